/*
 * Asks a local authentication service on port 47530 for a SAT token and checks three things. The
 * base64 token's text ends with the PAC certificate's thumbprint, the service received that same
 * certificate, and the cached signature header holds a Created timestamp. The request and the
 * response are traced into WCF_Soaps, named by the UUID. After the service is disposed, the same
 * call returns an empty string instead of throwing.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using SynoNor.Comun.Enumeradores;
using SynoNor.Comun.Utilidades;
using SynoNor.Comun.Utilidades.AutenticacionSAT;
using SynoNor.StandIns;
using Xunit;

namespace SynoNor.Tests
{
    /// <summary>
    /// The SAT authentication token, against the stand-in of SAT's authentication service.
    /// </summary>
    public class AutenticacionTests
    {
        [Fact]
        public void GeneraToken_ConEncabezadoFirmadoPorElPac()
        {
            Entorno.Inicia();
            SATConfiguracion configuracion = SATConfiguracion.Instancia;
            // The trace folder must exist before the call; trailing separators are trimmed so a
            // path ending in '\' or '/' gets exactly one '/'.
            string trazas = configuracion.RutaEjecucion.TrimEnd('\\', '/') + "/WCF_Soaps";
            Directory.CreateDirectory(trazas);
            string uuid = Guid.NewGuid().ToString();
            string pac = new System.Security.Cryptography.X509Certificates.X509Certificate2(Entorno.CertPac.GetEncoded()).Thumbprint;

            string url;
            using (AutenticacionSatStandIn sat = new AutenticacionSatStandIn(47530))
            {
                url = sat.Url;
                string token = ManejadorAutenticacion.GeneraTokenAutenticacion("Timbrado", null, url, TimbradoModoEnum.Pruebas, configuracion, uuid);
                Assert.NotEqual(string.Empty, token);
                Assert.EndsWith("&cer=" + pac, Encoding.UTF8.GetString(Convert.FromBase64String(token)));
                Assert.Equal(pac, sat.UltimoCertificadoValido.Thumbprint);
                Assert.Contains("<u:Created>", AutenticacionSingleton<AutenticacionCryptoSECLAN>.Instancia.XmlCacheSignatureHeader);
            }
            string[] archivos = Directory.GetFiles(trazas, uuid + "_Auth_Timbrado_*").Select(Path.GetFileName).ToArray();
            Assert.Contains(archivos, a => a.Contains("_Peticion_"));
            Assert.Contains(archivos, a => a.Contains("_Respuesta_"));

            Assert.Equal(string.Empty, ManejadorAutenticacion.GeneraTokenAutenticacion("Timbrado", null, url, TimbradoModoEnum.Pruebas, configuracion, uuid));
        }
    }
}
