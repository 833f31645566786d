// Example: a caller of both libraries, as the stamping web service uses them. It builds a small
// CFDI 3.2, validates it, computes its cadena original, stamps a TFD with the PAC key, inserts
// the TFD, stores the stamped XML and reads it back, then shows the fault of an invoice that lacks
// a required attribute. The keys and certificates are made at run time.
//   mono Ejemplo.exe <folder>   (run with MONO_IOMAP=all; <folder> is the web application's folder)
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using SynoNor.AccesoDatos.EntityFramework;
using SynoNor.Comun.Entidades.DeSistema.Version30;
using SynoNor.Comun.Entidades.DeSistema.Version32;
using SynoNor.Comun.Enumeradores;
using SynoNor.Comun.Utilidades;
using SynoNor.Comun.Utilidades.AlmacenamientoCFDI;
using SynoNor.Comun.Utilidades.Criptografia.BouncyCastle;
using SynoNor.Comun.Utilidades.Timbrado;

namespace SynoNor.Ejemplo
{
    /// <summary>
    /// Prepares an ASP.NET application folder and hosts Servicio in it, so the libraries run under
    /// a request as they do in the web service.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exit code 2 means bad usage, and nothing is written to disk before this check.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("uso: Ejemplo.exe <carpeta>");
                return 2;
            }
            // The path is made absolute before the current directory changes, so a relative
            // argument resolves against the caller's folder.
            string carpeta = Path.GetFullPath(args[0]);
            string binarios = AppDomain.CurrentDomain.BaseDirectory;
            Directory.SetCurrentDirectory(binarios);

            // The web application's folder: its bin, its web.config and the PAC certificate.
            Directory.CreateDirectory(Path.Combine(carpeta, "bin"));
            // CreateApplicationHost loads the hosted type from the application's bin folder, so
            // every DLL and Ejemplo.exe (which holds Servicio) is copied there. Passing true
            // overwrites copies left by an earlier run.
            foreach (string archivo in Directory.GetFiles(binarios, "*.dll"))
                File.Copy(archivo, Path.Combine(carpeta, "bin", Path.GetFileName(archivo)), true);
            File.Copy(Path.Combine(binarios, "Ejemplo.exe"), Path.Combine(carpeta, "bin", "Ejemplo.exe"), true);
            // The executable's own config becomes web.config, so the hosted application reads the
            // same settings.
            File.Copy(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, Path.Combine(carpeta, "web.config"), true);
            Directory.CreateDirectory(Path.Combine(carpeta, "PAC_Pruebas"));
            // A new PAC key and certificate are generated on every run and overwrite the previous
            // pfx.
            File.WriteAllBytes(Path.Combine(carpeta, "PAC_Pruebas", "pac.pfx"), Certificados.PfxPac());

            // Servicio is a MarshalByRefObject living in the new application domain, so this cast
            // gives a proxy. The value Ejecuta returns becomes the process exit code.
            Servicio servicio = (Servicio)System.Web.Hosting.ApplicationHost.CreateApplicationHost(typeof(Servicio), "/", carpeta);
            return servicio.Ejecuta(binarios);
        }
    }

    /// <summary>
    /// Runs inside the ASP.NET application, under a request, as the service's pages do.
    /// </summary>
    public class Servicio : MarshalByRefObject
    {
        /// <summary>
        /// binarios comes from the caller because this domain's base directory is the application
        /// folder, not the executable's.
        /// </summary>
        public int Ejecuta(string binarios)
        {
            Directory.SetCurrentDirectory(binarios);
            // Code that reads HttpContext.Current now finds a request for timbrado.aspx, and the
            // page output is discarded into the StringWriter.
            System.Web.HttpContext.Current = new System.Web.HttpContext(new System.Web.Hosting.SimpleWorkerRequest("timbrado.aspx", "", new StringWriter()));

            // The issuer key is new each run and only signs the seal; no certificate for it goes
            // into the invoice.
            RSA llaveEmisor = RSA.Create();
            Comprobante32 factura = Factura();
            // The cadena original is taken from a serialization without a seal. The seal is then
            // set, and the invoice serialized again at the next step, so that xml carries it.
            string cadena = Utiles.obtieneCadenaOriginal(Utiles.EnumTipoXlst.Cfdi, Serializador.Serializa(factura));
            // The seal is an RSA PKCS#1 v1.5 SHA-1 signature over the UTF-8 bytes of the cadena,
            // in base64.
            factura.sello = Convert.ToBase64String(llaveEmisor.SignData(Encoding.UTF8.GetBytes(cadena), HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1));
            string xml = Serializador.Serializa(factura);
            Console.WriteLine("1. CFDI serializado: {0} caracteres", xml.Length);
            Console.WriteLine("2. Cadena original: {0}", cadena);

            // Valida throws on a schema error, so reaching the next line means the XML is valid.
            Valida(xml);
            Console.WriteLine("3. Validado contra el XSD de CFDI 3.2");

            ManejadorCryptoTFD manejador = new ManejadorCryptoTFD();
            // The TFD is signed in test mode by this handler, and its cadena original is read back
            // from the same handler on the next lines.
            TimbreFiscalDigital timbre = manejador.firmaTFD(null, factura.sello, SATConfiguracion.Instancia, TimbradoModoEnum.Pruebas, new SegUsuarioWS(), "127.0.0.1");
            Console.WriteLine("4. Timbre: UUID {0}, FechaTimbrado {1:s}, noCertificadoSAT {2}", timbre.UUID, timbre.FechaTimbrado, timbre.noCertificadoSAT);
            Console.WriteLine("   Cadena original del TFD: {0}", manejador.CadenaOriginalTFD);
            Console.WriteLine("   selloSAT: {0}", timbre.selloSAT);

            string timbrado = Serializador.Serializa(TimbradoUtil.insertaTFDAlComprobante(factura, timbre));
            // This is a plain text search for the prefixed element name in the stamped XML.
            Console.WriteLine("5. TFD insertado en el Complemento: {0}", timbrado.Contains("tfd:TimbreFiscalDigital"));

            // The UUID and the issuer RFC go into the record encrypted, and the storage utilities
            // work out the folder from this record and the plain RFC.
            TFD registro = new TFD { UUID = BouncyCastleCryptoUtil.Encrypt(timbre.UUID), FechaTimbre = timbre.FechaTimbrado, RFCEmisor = BouncyCastleCryptoUtil.Encrypt(factura.Emisor.rfc) };
            // The storage path is built with '\' (Windows). Mono maps '\' only in paths that
            // exist, so the folder Windows would create is made here and the '\' name links to it.
            string carpetaCfdi = UtilAlmacenCFDI.obtenerAccesoStorage(registro, factura.Emisor.rfc)[0].RutaDirectorioFinal;
            Directory.CreateDirectory(carpetaCfdi.Replace('\\', '/'));
            // libc symlink takes the existing target first and the new link's path second. Here
            // the link's name keeps its backslashes as ordinary characters.
            symlink(Path.GetFullPath(carpetaCfdi.Replace('\\', '/')), Path.GetFullPath(carpetaCfdi));
            bool guardado = UtilAlmacenCFDI.GuardaArchivo(registro, factura.Emisor.rfc, timbre.UUID + ".txt", timbrado, true);
            // The file is located again from the record alone, and the comparison below is an
            // exact string comparison with what was saved.
            string leido = UtilAlmacenCFDI.ObtenerArchivoCFDI(registro, true);
            Console.WriteLine("6. Guardado: {0} en {1}", guardado, Path.GetFullPath(Path.Combine(carpetaCfdi.Replace('\\', '/'), timbre.UUID + ".txt")));
            Console.WriteLine("   Leido de vuelta igual al guardado: {0}", leido == timbrado);

            // Only the issuer RFC differs from a valid invoice. XmlSerializer omits a null
            // attribute, so the schema sees a required attribute missing; the copied seal plays no
            // part, because this check uses only the schema.
            Comprobante32 incompleta = Factura();
            incompleta.sello = factura.sello;
            incompleta.Emisor.rfc = null;
            try
            {
                Valida(Serializador.Serializa(incompleta));
                Console.WriteLine("7. La factura sin RFC del emisor paso la validacion");
                // If validation passed, the example fails with 1.
                return 1;
            }
            catch (SoapException e)
            {
                // The fault is expected as a SoapException whose Detail holds Error/CodigoError
                // and Error/MensajeExcepcionReal. If either node were absent, SelectSingleNode
                // would give null and InnerText would throw.
                Console.WriteLine("7. Factura sin RFC del emisor: falla {0}, codigo {1}: {2}", e.Code.Name, e.Detail.SelectSingleNode("Error/CodigoError").InnerText, e.Detail.SelectSingleNode("Error/MensajeExcepcionReal").InnerText);
            }
            // The exit code is 0 only when the file was saved and read back unchanged. The
            // invalid-invoice case has already returned 1 above if it passed.
            return guardado && leido == timbrado ? 0 : 1;
        }

        /// <summary>
        /// This binds to the Unix C library, so the call works only where libc exists, as under
        /// Mono on Linux.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libc")]
        private static extern int symlink(string destino, string enlace);

        private static void Valida(string xml)
        {
            // Validation happens while the reader advances, so the whole document must be read.
            // Errors come through the settings of the shared validator instance.
            using (XmlReader lector = XmlReader.Create(new StringReader(xml), SingletonValidadorXmlCFDI.Instancia.XmlReaderSettings))
                while (lector.Read()) { }
        }

        private static Comprobante32 Factura()
        {
            // Formatting fecha with "s" and parsing it back drops the fractions of a second, so
            // 10:15:30.482 becomes 10:15:30. The amounts agree: 1 × 100 = importe 100 = subTotal,
            // and 16% IVA gives 16, so total is 116.
            return new Comprobante32
            {
                serie = "A", folio = "1", fecha = DateTime.Parse(DateTime.Now.ToString("s")), formaDePago = "Pago en una sola exhibicion",
                noCertificado = "30001000000300023708", subTotal = 100m, total = 116m, tipoDeComprobante = ComprobanteTipoDeComprobante.ingreso,
                metodoDePago = "Efectivo", LugarExpedicion = "Monterrey, Nuevo Leon",
                Emisor = new ComprobanteEmisor { rfc = "AAA010101AAA", nombre = "Emisor de Ejemplo", RegimenFiscal = new[] { new ComprobanteEmisorRegimenFiscal { Regimen = "601" } } },
                Receptor = new ComprobanteReceptor { rfc = "XAXX010101000" },
                Conceptos = new[] { new ComprobanteConcepto { cantidad = 1, unidad = "SERVICIO", descripcion = "Consultoria", valorUnitario = 100m, importe = 100m } },
                Impuestos = new ComprobanteImpuestos { Traslados = new[] { new ComprobanteImpuestosTraslado { impuesto = "IVA", tasa = 16m, importe = 16m } } }
            };
        }
    }

    /// <summary>
    /// The PAC certificate of this example, made at run time (RSA 1024, self-signed), as a PFX
    /// with the password SATConfiguracion opens it with.
    /// </summary>
    public static class Certificados
    {
        public static byte[] PfxPac()
        {
            SecureRandom azar = new SecureRandom();
            RsaKeyPairGenerator generador = new RsaKeyPairGenerator();
            generador.Init(new KeyGenerationParameters(azar, 1024));
            AsymmetricCipherKeyPair llave = generador.GenerateKeyPair();
            X509V3CertificateGenerator g = new X509V3CertificateGenerator();
            // BigInteger(1, bytes) reads the ASCII codes of the 20 digits as a positive big-endian
            // number, so the serial's bytes are those digit characters.
            g.SetSerialNumber(new BigInteger(1, Encoding.ASCII.GetBytes("20001000000300022815")));
            g.SetIssuerDN(new X509Name("CN=PAC de Ejemplo"));
            g.SetSubjectDN(new X509Name("CN=PAC de Ejemplo"));
            // The start date is set a day back so the certificate is already valid when it is
            // used.
            g.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            g.SetNotAfter(DateTime.UtcNow.AddYears(1));
            g.SetPublicKey(llave.Public);
            // The certificate is self-signed: the issuer and subject are the same, and it is
            // signed with its own private key using SHA1withRSA.
            Org.BouncyCastle.X509.X509Certificate certificado = g.Generate(new Asn1SignatureFactory("SHA1WITHRSA", llave.Private, azar));
            Pkcs12Store store = new Pkcs12StoreBuilder().Build();
            X509CertificateEntry entrada = new X509CertificateEntry(certificado);
            // The private key is stored under the alias "pac" with a chain of one certificate.
            store.SetKeyEntry("pac", new AsymmetricKeyEntry(llave.Private), new[] { entrada });
            using (MemoryStream ms = new MemoryStream())
            {
                store.Save(ms, "<PFX_PASSWORD>".ToCharArray(), azar);
                // BouncyCastle writes PKCS#12 with indefinite-length BER, and this re-encodes it
                // with definite lengths so that the .NET X509 loaders can read the file.
                return Pkcs12Utilities.ConvertToDefiniteLength(ms.ToArray());
            }
        }
    }
}
