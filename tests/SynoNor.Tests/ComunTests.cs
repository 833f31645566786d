/*
 * Checks the shared utilities against the certificates Entorno generates. The areas covered are
 * encryption with the configured key, PFX assembly from a certificate and encrypted key,
 * certificate chain checks against the raices folder, and SOAP fault building and reading. It also
 * covers helpers for hashing, compression, images, server names, PDF merging, amounts in words and
 * value mapping. Errors are checked by the code in Detail's Error/CodigoError node.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using SynoNor.Comun.Entidades.DeSistema;
using SynoNor.Comun.Entidades.DeSistema.InterfazMultiEmpresa;
using SynoNor.Comun.Entidades.DeSistema.Version30;
using SynoNor.Comun.Entidades.DeSistema.Version32;
using SynoNor.Comun.Enumeradores;
using SynoNor.Comun.Excepciones.Detail;
using SynoNor.Comun.Excepciones.Helpers;
using SynoNor.Comun.Utilidades;
using SynoNor.Comun.Utilidades.Criptografia;
using SynoNor.Comun.Utilidades.Criptografia.BouncyCastle;
using Xunit;

namespace SynoNor.Tests
{
    /// <summary>
    /// Encryption, certificates, faults and small utilities.
    /// </summary>
    public class ComunTests
    {
        /// <summary>
        /// Forces Entorno's static initialization, so the keys and certificate files exist before a
        /// test uses Cliente, Ajeno or the raices folder.
        /// </summary>
        public ComunTests()
        {
            Entorno.Inicia();
        }

        [Fact]
        public void Cifrado_IdaYVuelta_ConLaLlaveDeConfiguracion()
        {
            // Encryption is deterministic for a given key. The one-argument overload and
            // MassiveCryptoManager produce the same text, and another key produces different text.
            string cifrado = BouncyCastleCryptoUtil.Encrypt("AAA010101AAA");
            Assert.NotEqual("AAA010101AAA", cifrado);
            Assert.Equal("AAA010101AAA", BouncyCastleCryptoUtil.Decrypt(cifrado, true, ""));
            Assert.Equal(cifrado, MassiveCryptoManager.GetInstance().Encrypt("AAA010101AAA"));
            Assert.NotEqual(cifrado, BouncyCastleCryptoUtil.Encrypt("AAA010101AAA", "otra-llave"));

            // Input that is not Base64 makes Decrypt throw SoapException, whose code is the
            // numeric value of ErrorAlDesencriptar.
            SoapException error = Assert.Throws<SoapException>(() => BouncyCastleCryptoUtil.Decrypt("no es base64!", true, ""));
            Assert.Equal(((int)EnumErroresSynoNor.ErrorAlDesencriptar).ToString(), error.Detail.SelectSingleNode("Error/CodigoError").InnerText);
        }

        [Fact]
        public void GenerarPFX_DeCertificadoYLlaveCifrada()
        {
            // Encrypts the client's private key with the password clave, in the form GenerarPFX
            // takes next to the certificate's DER bytes.
            byte[] cifrada = Org.BouncyCastle.Security.PrivateKeyFactory.EncryptKey("1.2.840.113549.1.12.1.3", "clave".ToCharArray(), new byte[8], 1000, Entorno.LlaveCliente.Private);
            byte[] pfx = BouncyCastleCryptoUtil.GenerarPFX(Entorno.Cliente.RawData, cifrada, "clave");
            // Opening the result with the same password must give a private key and the client's
            // thumbprint. A wrong password makes GenerarPFX fail with some exception.
            X509Certificate2 abierto = new X509Certificate2(pfx, "clave", X509KeyStorageFlags.Exportable);
            Assert.True(abierto.HasPrivateKey);
            Assert.Equal(Entorno.Cliente.Thumbprint, abierto.Thumbprint);
            Assert.ThrowsAny<Exception>(() => BouncyCastleCryptoUtil.GenerarPFX(Entorno.Cliente.RawData, cifrada, "mala"));
        }

        [Fact]
        public void Certificados_CadenaAlaRaizYApertura()
        {
            // Cliente is signed by the root that Entorno writes to raices, so validation returns
            // without throwing. Ajeno is self-signed and gives fault 308 with the Client code.
            BouncyCastleCryptoUtil.validaCertificadoSAT(Entorno.Cliente);
            SoapException error = Assert.Throws<SoapException>(() => BouncyCastleCryptoUtil.validaCertificadoSAT(Entorno.Ajeno));
            Assert.Equal("308", error.Detail.SelectSingleNode("Error/CodigoError").InnerText);
            Assert.Equal("Client", error.Code.Name);

            // The PFX exported with password clave, Base64-encoded, is the input both openers
            // take. A wrong password gives code 5008 from abreCertificadoEmisor.
            string pfx64 = Convert.ToBase64String(Entorno.Cliente.Export(X509ContentType.Pfx, "clave"));
            Assert.True(BouncyCastleCryptoUtil.AbrirCertificado(pfx64, "clave").HasPrivateKey);
            Assert.True(ManejadorCryptoTFD.abreCertificadoEmisor(pfx64, "clave").HasPrivateKey);
            SoapException mal = Assert.Throws<SoapException>(() => ManejadorCryptoTFD.abreCertificadoEmisor(pfx64, "mala"));
            Assert.Equal("5008", mal.Detail.SelectSingleNode("Error/CodigoError").InnerText);
            // extraerRFC reads the RFC from the OID.2.5.4.45 subject attribute that Entorno gives
            // the client certificate.
            Assert.Equal("AAA010101AAA", Utiles.extraerRFC(Entorno.Cliente));
        }

        [Fact]
        public void ThrowException_FallaSoapConDetalle()
        {
            // ThrowException returns the SoapException instead of throwing it. The Servidor origin
            // gives ServerFaultCode, and the detail carries the enum's number, the message and the
            // underlying exception text.
            SoapException servidor = ManejadorExcepciones.ThrowException(EnumErroresSynoNor.E5007_ServicioNoDisponible, "no disponible", "timeout", ManejadorExcepciones.EnumErrorDesde.Servidor);
            Assert.Equal(SoapException.ServerFaultCode, servidor.Code);
            Assert.Equal("5007", servidor.Detail.SelectSingleNode("Error/CodigoError").InnerText);
            Assert.Equal("no disponible", servidor.Detail.SelectSingleNode("Error/MensajeError").InnerText);
            Assert.Equal("timeout", servidor.Detail.SelectSingleNode("Error/MensajeExcepcionReal").InnerText);
            Assert.Equal("timeout", new ManejadorExcepciones(servidor).MensajeExcepcionReal);

            // Without an origin argument, the fault code is Client.
            SoapException cliente = ManejadorExcepciones.ThrowException(EnumErroresSynoNor.Error301, "xml invalido");
            Assert.Equal(SoapException.ClientFaultCode, cliente.Code);
            Assert.Equal("301", new ManejadorExcepciones(cliente).CodigoError);
        }

        [Fact]
        public void ExceptionHelper_DetalleQueSeLeeDeVuelta()
        {
            XmlNode detalle = ExceptionHelper.InitializeDetail();
            ExceptionDetail io = new ExceptionDetail();
            io.AddErrorEntry(500, "primero");
            io.AddErrorEntry(301, "segundo", "Clase", "Metodo");
            // Adding the same detail twice still reads back as two errors, not four.
            detalle.AddIODetailNode(io);
            detalle.AddIODetailNode(io);
            detalle.AddUser("usuario");
            detalle.AddHost("servidor");

            ExceptionDetail leido = detalle.GetIODetail();
            Assert.Equal(2, leido.Errors.Length);
            Assert.Equal("segundo", leido.Errors[1].Message);
            // The second entry added reads back with Level 2.
            Assert.Equal("2", leido.Errors[1].Level.ToString());
            Assert.Equal("usuario", leido.User);
            Assert.Equal("servidor", leido.Host);
        }

        [Fact]
        public void Utilerias_HashCompresionEImagenes()
        {
            // generaHash returns the upper-case hex of a 20-byte digest, the same length
            // generaHashBytes returns.
            Assert.Equal("AAF4C61DDCC5E8A2DABEDE0F3B482CD9AEA9434D", Utiles.generaHash("hello"));
            Assert.Equal(20, Utiles.generaHashBytes("hello").Length);
            string texto = "Factura electrónica ñandú " + new string('x', 500);
            // Compression round-trips non-ASCII text and a long run of characters. null compresses
            // to an empty string.
            Assert.Equal(texto, Utiles.DecomprimeString(Utiles.ComprimeString(texto)));
            Assert.Equal(string.Empty, Utiles.ComprimeString(null));

            using (Bitmap grande = new Bitmap(1000, 500))
            {
                // The second argument limits height and the third limits width, and both sides
                // shrink by the smaller ratio. For 1000x500 with limits 300 and 400, that ratio is
                // 400/1000 = 0.4, giving 400x200. The extension is accepted in upper case.
                Image escalada = Utiles.EscalaImagen(grande, 300, 400, ".PNG");
                Assert.Equal(new Size(400, 200), escalada.Size);
                // When the image already fits both limits, the result is null.
                Assert.Null(Utiles.EscalaImagen(grande, 2000, 2000, ".png"));
                Assert.Equal(new Size(1000, 500), Utiles.Base64AImagen(Utiles.ImagenABase64(grande)).Size);
            }
            // Each side against its own maximum, and the result fits both.
            using (Bitmap ancha = new Bitmap(500, 100))
                Assert.Equal(new Size(400, 80), Utiles.EscalaImagen(ancha, 600, 400, ".png").Size);
            // For 500x450 with limits 300 and 400, the ratios are 300/450 = 0.667 and 400/500 =
            // 0.8. The smaller applies, so the width 500 * 0.667 = 333.3 becomes 333 and the
            // height is 300.
            using (Bitmap alta = new Bitmap(500, 450))
                Assert.Equal(new Size(333, 300), Utiles.EscalaImagen(alta, 300, 400, ".png").Size);
            using (Bitmap color = new Bitmap(2, 1))
            {
                color.SetPixel(0, 0, Color.FromArgb(255, 30, 60, 90));
                // The grey value of 60 for (30, 60, 90) equals the mean of the three channels, and
                // blue equals red.
                Color gris = Utiles.BlackAndWhite(color).GetPixel(0, 0);
                Assert.Equal(60, gris.R);
                Assert.Equal(gris.R, gris.B);
            }
            // Hex digits are read in pairs, 41 and 42 giving A and B, and the trailing odd digit
            // is dropped.
            Assert.Equal("AB", Utiles.HexadecimalACadena("41427"));
            Assert.Equal(8, Utiles.RegenearContraseña.Length);
        }

        [Fact]
        public void NombreDelServidor_DesdeLaPeticionYDesdeConfiguracion()
        {
            // The host runs in a new application domain, so the HttpContext and .appPath data set
            // there do not change how this domain reads settings.
            Aspnet host = Entorno.NuevoAspnet();
            host.HttpContextEn(Entorno.Base);
            Assert.Equal("http://localhost/app/", host.NombreServidor(true, true));
            Assert.Equal("http://127.0.0.1/", host.NombreServidor(false, false));
            Assert.Equal("http://127.0.0.1:8080/SynoNor/", Utiles.obtenerNombreServidorConfig());
        }

        [Fact]
        public void MergePDF_UneTodasLasPaginas()
        {
            MergePDF merge = new MergePDF();
            merge.AddFile(Pdf(2));
            merge.AddFile(Pdf(1));
            // Execute returns the merged bytes: 2 + 1 = 3 pages, ending with %%EOF and a line
            // feed.
            byte[] unido = merge.Execute();
            Assert.Equal(3, new iTextSharp.text.pdf.PdfReader(unido).NumberOfPages);
            Assert.EndsWith("%%EOF\n", System.Text.Encoding.ASCII.GetString(unido), StringComparison.Ordinal);
        }

        /// <summary>
        /// Builds a PDF with one paragraph on each of the given number of pages. NewPage on the
        /// still-empty document adds no blank page, as the three-page total confirms. Close must
        /// run before ToArray so the writer finishes the file.
        /// </summary>
        private static byte[] Pdf(int paginas)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                var doc = new iTextSharp.text.Document();
                iTextSharp.text.pdf.PdfWriter.GetInstance(doc, ms);
                doc.Open();
                for (int i = 0; i < paginas; i++)
                {
                    doc.NewPage();
                    doc.Add(new iTextSharp.text.Paragraph("pagina " + i));
                }
                doc.Close();
                return ms.ToArray();
            }
        }

        [Fact]
        public void ImporteEnLetraYMapeo()
        {
            // Amounts come out in lower case, with the cents as a fraction over 100. The double
            // space before Pesos for 1250.50 and 25300 is part of the expected text.
            Assert.Equal("un mil doscientos cincuenta  Pesos 50/100 M.N.", IMEUtiles.ImporteEnLetra("1250.50"));
            Assert.Equal("veinticinco mil trescientos  Pesos 00/100 M.N.", IMEUtiles.ImporteEnLetra("25300"));
            // Zero gives a capitalized Cero. Three decimals, as in 1.005, give a fraction over
            // 1000.
            Assert.Equal("Cero Pesos 00/100 M.N.", IMEUtiles.ImporteEnLetra("0.00"));
            Assert.Equal("dos mil uno Pesos 00/100 M.N.", IMEUtiles.ImporteEnLetra("2001"));
            Assert.Equal("uno Pesos 5/1000 M.N.", IMEUtiles.ImporteEnLetra("1.005"));

            string ruta = Path.Combine(Entorno.Base, "mapa.txt");
            // Each mapping line is key|value. The mapa.default.txt file beside it holds the value
            // returned for keys not listed.
            File.WriteAllText(ruta, "PUE|1\nPPD|2\n");
            File.WriteAllText(Path.Combine(Entorno.Base, "mapa.default.txt"), "9\n");
            IOMapeador mapa = new IOMapeador(ruta);
            Assert.True(mapa.Cargado);
            Assert.Equal("2", IMEUtiles.MapeaValor(mapa, "PPD"));
            Assert.Equal("9", IMEUtiles.MapeaValor(mapa, "OTRO"));
            // A mapping file that does not exist maps any key to an empty string.
            Assert.Equal(string.Empty, IMEUtiles.MapeaValor(new IOMapeador(Path.Combine(Entorno.Base, "no-existe.txt")), "PPD"));
        }

        [Fact]
        public void PorcentajeDeConfiguracionYVersionDelObjeto()
        {
            // Porcentaje is zero for an empty configuration and rises once an emisor RFC is set.
            Assert.Equal(0, new ConfiguracionIME().Porcentaje);
            ConfiguracionIME conf = new ConfiguracionIME { Emisor = new Emisor { RFC = "AAA010101AAA" } };
            Assert.True(conf.Porcentaje > 0);
            // VersionObjeto gives 3.2 for Comprobante32 and an empty string for the base
            // comprobante and retencion classes.
            Assert.Equal("3.2", new Comprobante32().VersionObjeto());
            Assert.Equal(string.Empty, new ComprobanteBase().VersionObjeto());
            Assert.Equal(string.Empty, new RetencionBase().VersionObjeto());
        }
    }
}
