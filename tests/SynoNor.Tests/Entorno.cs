using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SynoNor.Tests
{
    /// <summary>
    /// Test data made at run time under the test's output folder: a root CA (in "raices"), a
    /// client certificate it signs, one it does not, and the PAC certificate (PAC_Pruebas, PFX
    /// password as SATConfiguracion has it).
    /// </summary>
    public static class Entorno
    {
        public const string PasswordPac = "<PFX_PASSWORD>";
        public static readonly string Base = AppDomain.CurrentDomain.BaseDirectory;
        // Fixed seed, so every run makes the same keys: Mono's PFX export loses about one random
        // key in fifty, and the tests export the client's.
        public static readonly SecureRandom Azar = Semilla();
        public static readonly AsymmetricCipherKeyPair LlaveRaiz = Llave();
        public static readonly Org.BouncyCastle.X509.X509Certificate Raiz = Certificado("CN=Raiz Pruebas", "CN=Raiz Pruebas", LlaveRaiz.Public, LlaveRaiz.Private, BigInteger.One, true);
        public static readonly AsymmetricCipherKeyPair LlaveCliente = Llave();
        public static readonly X509Certificate2 Cliente = ConLlave(Certificado("CN=Cliente Pruebas, OID.2.5.4.45=AAA010101AAA", "CN=Raiz Pruebas", LlaveCliente.Public, LlaveRaiz.Private, BigInteger.ValueOf(0x1F), false), LlaveCliente, "x");
        public static readonly AsymmetricCipherKeyPair LlaveAjeno = Llave();
        public static readonly X509Certificate2 Ajeno = ConLlave(Certificado("CN=Ajeno", "CN=Ajeno", LlaveAjeno.Public, LlaveAjeno.Private, BigInteger.ValueOf(7), false), LlaveAjeno, "x");
        public static readonly AsymmetricCipherKeyPair LlavePac = Llave();
        public static readonly Org.BouncyCastle.X509.X509Certificate CertPac = Certificado("CN=PAC Pruebas", "CN=Raiz Pruebas", LlavePac.Public, LlaveRaiz.Private, new BigInteger(1, System.Text.Encoding.ASCII.GetBytes("20001000000300022815")), false);

        static Entorno()
        {
            Directory.SetCurrentDirectory(Base);
            Directory.CreateDirectory(Path.Combine(Base, "raices"));
            File.WriteAllBytes(Path.Combine(Base, "raices", "raiz.cer"), Raiz.GetEncoded());
            Directory.CreateDirectory(Path.Combine(Base, "PAC_Pruebas"));
            File.WriteAllBytes(Path.Combine(Base, "PAC_Pruebas", "pac.pfx"), Pfx(CertPac, LlavePac, PasswordPac));
            File.WriteAllBytes(Path.Combine(Base, "PAC_Pruebas", "pac.cer"), CertPac.GetEncoded());
        }

        public static void Inicia()
        {
        }

        private static SecureRandom Semilla()
        {
            SecureRandom azar = SecureRandom.GetInstance("SHA256PRNG", false);
            azar.SetSeed(20241);
            return azar;
        }

        public static AsymmetricCipherKeyPair Llave()
        {
            RsaKeyPairGenerator generador = new RsaKeyPairGenerator();
            generador.Init(new Org.BouncyCastle.Crypto.KeyGenerationParameters(Azar, 1024));
            return generador.GenerateKeyPair();
        }

        public static Org.BouncyCastle.X509.X509Certificate Certificado(string sujeto, string emisor, AsymmetricKeyParameter publica, AsymmetricKeyParameter firmante, BigInteger serie, bool autoridad)
        {
            X509V3CertificateGenerator g = new X509V3CertificateGenerator();
            g.SetSerialNumber(serie);
            g.SetIssuerDN(new X509Name(emisor));
            g.SetSubjectDN(new X509Name(sujeto));
            g.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            g.SetNotAfter(DateTime.UtcNow.AddYears(1));
            g.SetPublicKey(publica);
            if (autoridad)
                g.AddExtension(X509Extensions.BasicConstraints, true, new BasicConstraints(true));
            return g.Generate(new Asn1SignatureFactory("SHA1WITHRSA", firmante, Azar));
        }

        public static byte[] Pfx(Org.BouncyCastle.X509.X509Certificate cert, AsymmetricCipherKeyPair llave, string password)
        {
            Pkcs12Store store = new Pkcs12StoreBuilder().Build();
            X509CertificateEntry entrada = new X509CertificateEntry(cert);
            store.SetCertificateEntry("cert", entrada);
            store.SetKeyEntry("cert", new AsymmetricKeyEntry(llave.Private), new[] { entrada });
            using (MemoryStream ms = new MemoryStream())
            {
                store.Save(ms, password.ToCharArray(), Azar);
                return Pkcs12Utilities.ConvertToDefiniteLength(ms.ToArray());
            }
        }

        public static X509Certificate2 ConLlave(Org.BouncyCastle.X509.X509Certificate cert, AsymmetricCipherKeyPair llave, string password)
        {
            return new X509Certificate2(Pfx(cert, llave, password), password, X509KeyStorageFlags.Exportable);
        }

        /// <summary>
        /// An ASP.NET application on the output folder (its settings as web.config), as the web
        /// server hosts the service.
        /// </summary>
        public static Aspnet NuevaAplicacionWeb()
        {
            string web = Path.Combine(Base, "web");
            Directory.CreateDirectory(Path.Combine(web, "bin"));
            Directory.CreateDirectory(Path.Combine(web, "PAC_Pruebas"));
            foreach (string archivo in Directory.GetFiles(Base, "*.dll"))
                File.Copy(archivo, Path.Combine(web, "bin", Path.GetFileName(archivo)), true);
            File.Copy(Path.Combine(Base, "PAC_Pruebas", "pac.pfx"), Path.Combine(web, "PAC_Pruebas", "pac.pfx"), true);
            File.Copy(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, Path.Combine(web, "web.config"), true);
            // Created from a domain of its own: starting an application host changes how Mono
            // reads settings in the domain that starts it.
            return NuevoAspnet().AplicacionWeb(web);
        }

        /// <summary>
        /// A new application domain (with the given settings file) for the host's part: once System.Web has a
        /// current request, Mono reads the settings from the web configuration for the rest of
        /// the domain's life.
        /// </summary>
        public static Aspnet NuevoAspnet(string archivoConfiguracion = null)
        {
            AppDomainSetup setup = AppDomain.CurrentDomain.SetupInformation;
            if (archivoConfiguracion != null)
                setup.ConfigurationFile = archivoConfiguracion;
            AppDomain dominio = AppDomain.CreateDomain("aspnet" + Guid.NewGuid(), null, setup);
            return (Aspnet)dominio.CreateInstanceAndUnwrap(typeof(Aspnet).Assembly.FullName, typeof(Aspnet).FullName);
        }
    }

    public class Aspnet : MarshalByRefObject
    {
        /// <summary>
        /// A current request whose application folder is the given one.
        /// </summary>
        public void HttpContextEn(string carpeta)
        {
            if (System.Web.Hosting.HostingEnvironment.IsHosted)
            {
                System.Web.HttpContext.Current = new System.Web.HttpContext(new System.Web.Hosting.SimpleWorkerRequest("x.aspx", "", new StringWriter()));
                return;
            }
            AppDomain.CurrentDomain.SetData(".appPath", carpeta);
            AppDomain.CurrentDomain.SetData(".appVPath", "/app");
            System.Web.HttpContext.Current = new System.Web.HttpContext(new System.Web.Hosting.SimpleWorkerRequest("/app", carpeta, "x.aspx", "", new StringWriter()));
        }

        /// <summary>
        /// Stamps a TFD as the service does, under a request when conPeticion. Returns the
        /// serialized TFD and its cadena original, or null and the fault's code.
        /// </summary>
        public string[] Timbra(string carpeta, string selloCFD, bool conPeticion)
        {
            if (conPeticion)
                HttpContextEn(carpeta);
            var configuracion = SynoNor.Comun.Utilidades.SATConfiguracion.Instancia;
            var manejador = new SynoNor.Comun.Utilidades.ManejadorCryptoTFD();
            try
            {
                var tfd = manejador.firmaTFD(null, selloCFD, configuracion, SynoNor.Comun.Enumeradores.TimbradoModoEnum.Pruebas, new SynoNor.AccesoDatos.EntityFramework.SegUsuarioWS(), "127.0.0.1");
                return new[] { SynoNor.Comun.Utilidades.Serializador.SerializaTFD(tfd), manejador.CadenaOriginalTFD };
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                return new[] { null, e.Detail.SelectSingleNode("Error/CodigoError").InnerText };
            }
        }

        /// <summary>
        /// Checks a signed ticket or Acceso Express request. These calls reach SynoNorEntities,
        /// and building a context under Mono starts System.Web's runtime in the domain (Entity
        /// Framework looks for an ASP.NET host), after which settings are read as a web
        /// application's: so they run here, one domain a call. Returns "ok", "no", or the fault's
        /// code.
        /// </summary>
        public string ValidaFirma(object peticion)
        {
            try
            {
                X509Certificate2 certificado;
                bool valida = peticion is SynoNor.Comun.Entidades.DeSistema.Tickets.TicketPeticion
                    ? SynoNor.Comun.Entidades.DeSistema.Tickets.TicketUtil.validaFirmaTicketPeticion((SynoNor.Comun.Entidades.DeSistema.Tickets.TicketPeticion)peticion, false)
                    : SynoNor.Comun.Entidades.DeSistema.AccesoExpress.AccesoExpressUtil.validaFirmaAccesoExpress((SynoNor.Comun.Entidades.DeSistema.AccesoExpress.AccesoExpressPeticion)peticion, out certificado);
                return valida ? "ok" : "no";
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                return e.Detail.SelectSingleNode("Error/CodigoError").InnerText;
            }
        }

        public Aspnet AplicacionWeb(string carpeta)
        {
            return (Aspnet)System.Web.Hosting.ApplicationHost.CreateApplicationHost(typeof(Aspnet), "/app", carpeta);
        }

        public string NombreServidor(bool incluyeDirVirtual, bool esLocal)
        {
            return SynoNor.Comun.Utilidades.Utiles.obtenerNombreServidor(System.Web.HttpContext.Current, incluyeDirVirtual, esLocal);
        }
    }
}
