/*
 * Exercises the digital-stamp signing done by the web application and by the service, each
 * returning the stamp XML together with the chain it signed, which Verifica checks against the PAC
 * certificate. xUnit builds a new instance for each test, so Entorno.Inicia runs before every
 * test. One test switches the service configuration to sign through an HSM listener. Another
 * drives certificate opening through a shell script placed under the executable name the code
 * runs.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using SynoNor.Comun.Entidades.DeSistema.Version30;
using SynoNor.Comun.Utilidades;
using SynoNor.StandIns;
using Xunit;

namespace SynoNor.Tests
{
    /// <summary>
    /// The SAT/PAC settings and the TFD stamp, with the PAC key and with the HSM.
    /// </summary>
    public class TimbradoTests
    {
        public TimbradoTests()
        {
            Entorno.Inicia();
        }

        /// <summary>
        /// resultado[0] is the serialized stamp and resultado[1] the signed chain; the chain is
        /// rebuilt from the parsed UUID and date and must match exactly, and the signature is then
        /// verified with SHA-1 and PKCS#1 v1.5.
        /// </summary>
        private static TimbreFiscalDigital Verifica(string[] resultado, DateTime antes)
        {
            Assert.NotNull(resultado[0]);
            TimbreFiscalDigital tfd = Serializador.DeSerializa<TimbreFiscalDigital>(resultado[0]);
            Assert.Equal("1.0", tfd.version);
            Assert.True(Guid.TryParse(tfd.UUID, out _));
            // Stamp dates carry whole seconds, so each test takes its lower bound one second
            // early; otherwise a date truncated to the second could fall before it.
            Assert.Equal(0, tfd.FechaTimbrado.Millisecond);
            Assert.InRange(tfd.FechaTimbrado, antes, DateTime.Now);
            Assert.Equal("20001000000300022815", tfd.noCertificadoSAT);
            Assert.Equal(string.Format("||1.0|{0}|{1:yyyy-MM-ddTHH:mm:ss}|c2VsbG8=|20001000000300022815||", tfd.UUID, tfd.FechaTimbrado), resultado[1]);
            RSA publica = new X509Certificate2(Entorno.CertPac.GetEncoded()).GetRSAPublicKey();
            Assert.True(publica.VerifyData(Encoding.UTF8.GetBytes(resultado[1]), Convert.FromBase64String(tfd.selloSAT), HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1));
            return tfd;
        }

        [Fact]
        public void FirmaTFD_ConLaLlaveDelPac()
        {
            DateTime antes = DateTime.Now.AddSeconds(-1);
            Verifica(Entorno.NuevaAplicacionWeb().Timbra(Path.Combine(Entorno.Base, "web"), "c2VsbG8=", true), antes);
        }

        [Fact]
        public void FirmaTFD_ConElHsm()
        {
            string config = Path.Combine(Entorno.Base, "luna.config");
            XmlDocument doc = new XmlDocument();
            doc.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            ((XmlElement)doc.SelectSingleNode("//add[@key='FirmarTFD_Luna']")).SetAttribute("value", "true");
            doc.Save(config);
            Aspnet servicio = Entorno.NuevoAspnet(config);

            DateTime antes = DateTime.Now.AddSeconds(-1);
            // The listener holds the PAC private key, so its signatures verify against the same
            // certificate as the key-based path does.
            using (HsmStandIn hsm = new HsmStandIn(47511, Org.BouncyCastle.Security.DotNetUtilities.ToRSA((Org.BouncyCastle.Crypto.Parameters.RsaPrivateCrtKeyParameters)Entorno.LlavePac.Private)))
            {
                Verifica(servicio.Timbra(Entorno.Base, "c2VsbG8=", false), antes);
                Assert.StartsWith("000077CCCC1103V0008PACPRUEBAN00100101000040", hsm.Comandos[0]);
            }
            // Once the using block has disposed the listener, stamping yields no stamp and the
            // code "5007".
            Assert.Equal(new[] { null, "5007" }, servicio.Timbra(Entorno.Base, "c2VsbG8=", false));
        }

        [Fact]
        public void AbreCertificadoEmisor_DeCerYLlavePemConOpenssl()
        {
            string ruta = Path.Combine(Entorno.Base, "emisor") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(Path.Combine(ruta, "temp"));
            Directory.CreateDirectory(Path.Combine(ruta, "bin", "open_ssl"));
            // The OpenSSL host program under the name the code runs: Debian's openssl, with the
            // PKCS#12 algorithms of the OpenSSL 1.x the code was written for (Mono reads no other).
            string openssl = Path.Combine(ruta, "bin", "open_ssl", "openssl.exe");
            // For pkcs12, the 3DES and SHA-1 options are appended to the command; every other
            // command passes through unchanged.
            File.WriteAllText(openssl, "#!/bin/sh\n[ \"$1\" = pkcs12 ] && exec /usr/bin/openssl \"$@\" -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1\nexec /usr/bin/openssl \"$@\"\n");
            // The script has to be executable before the code under test can start it.
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("chmod", "+x " + openssl) { UseShellExecute = false }).WaitForExit();
            // MONO_IOMAP does not reach the working folder of a started process: the code's
            // "temp\" is given as a link to temp.
            symlink("temp", ruta + "temp\\");

            string cer64 = Convert.ToBase64String(Entorno.Cliente.RawData);
            X509Certificate2 abierto = ManejadorCryptoTFD.abreCertificadoEmisor(cer64, Pem(Entorno.LlaveCliente), ruta);
            Assert.True(abierto.HasPrivateKey);
            Assert.Equal(Entorno.Cliente.Thumbprint, abierto.Thumbprint);
            // A key that does not match the certificate yields null rather than an exception.
            Assert.Null(ManejadorCryptoTFD.abreCertificadoEmisor(cer64, Pem(Entorno.LlaveAjeno), ruta));
            // Neither call may leave files behind in temp.
            Assert.Empty(Directory.GetFiles(Path.Combine(ruta, "temp")));
        }

        [System.Runtime.InteropServices.DllImport("libc")]
        private static extern int symlink(string destino, string enlace);

        /// <summary>
        /// Produces the PEM text of the private key, then encodes that text as Base64, which is the
        /// form abreCertificadoEmisor receives.
        /// </summary>
        private static string Pem(Org.BouncyCastle.Crypto.AsymmetricCipherKeyPair llave)
        {
            StringWriter texto = new StringWriter();
            new Org.BouncyCastle.OpenSsl.PemWriter(texto).WriteObject(llave.Private);
            return Convert.ToBase64String(Encoding.ASCII.GetBytes(texto.ToString()));
        }
    }
}
