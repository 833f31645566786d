/*
 * Checks that a CFDI saved with GuardaArchivo lands encrypted in almacen1 only, under the year,
 * month, day, RFC and UUID folder. It also checks that reads find comments kept in almacen2.
 * Stamping is checked to write an encrypted .sql copy beside the CFDI plus a RegistraTimbreEmitido
 * script under inserts, and UtilAlmacenXML to write under app/Xml. Carpeta prepares each storage
 * folder before the library is called. Each test uses a fresh GUID so its folders never meet
 * another run's, and tests run one at a time because Entorno turns off parallelization.
 */
using System;
using System.IO;
using SynoNor.AccesoDatos.EntityFramework;
using SynoNor.Comun.Utilidades.AlmacenamientoCFDI;
using SynoNor.Comun.Utilidades.Criptografia.BouncyCastle;
using Xunit;

namespace SynoNor.Tests
{
    /// <summary>
    /// CFDI files stored under base\yyyy\MM\dd\rfc\uuid in the numbered storages and read
    /// back; the TFD insert script; XML files under the application.
    /// </summary>
    public class AlmacenTests
    {
        /// <summary>
        /// Binds libc's symlink(target, linkpath), which returns 0 or -1; Carpeta ignores the
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libc")]
        private static extern int symlink(string destino, string enlace);

        /// <summary>
        /// The code builds the folder with '\' (Windows); under Mono that is one name, so the
        /// folder Windows would use is made and the '\' name links to it.
        /// </summary>
        private static string Carpeta(string almacen, string uuid)
        {
            // Year, month, day and RFC are the ones the tests give the TFD, so this is the same
            // relative folder the library computes from FechaTimbre and the decrypted RFCEmisor.
            string real = Path.Combine(almacen, "2024", "02", "09", "AAA010101AAA", uuid);
            Directory.CreateDirectory(Path.Combine(Entorno.Base, real));
            // The link name is the relative path with '/' swapped for '\', which is a single entry
            // in Base. Writes made through it reach the real folder, which the asserts then read
            // directly.
            symlink(Path.Combine(Entorno.Base, real), Path.Combine(Entorno.Base, real.Replace('/', '\\')));
            return Path.Combine(Entorno.Base, real);
        }

        [Fact]
        public void GuardaYLeeElCfdiEnLosAlmacenes()
        {
            Entorno.Inicia();
            string uuid = Guid.NewGuid().ToString();
            TFD tfd = new TFD { UUID = BouncyCastleCryptoUtil.Encrypt(uuid), FechaTimbre = new DateTime(2024, 2, 9), RFCEmisor = BouncyCastleCryptoUtil.Encrypt("AAA010101AAA") };
            string almacen1 = Carpeta("almacen1", uuid);
            string almacen2 = Carpeta("almacen2", uuid);
            // The storages come back in order, and the test expects exactly almacen1 then
            // almacen2.
            Assert.Equal(new[] { "almacen1", "almacen2" }, Array.ConvertAll(UtilAlmacenCFDI.obtenerAccesoStorage(tfd, "AAA010101AAA"), a => a.RutaStorage));

            // With true, the file appears only in almacen1 and is not plain text, while
            // ObtenerArchivoCFDI with true returns the plain text. So the content is encoded on
            // write and decoded on read.
            Assert.True(UtilAlmacenCFDI.GuardaArchivo(tfd, "AAA010101AAA", uuid + ".txt", "<cfdi/>", true));
            Assert.NotEqual("<cfdi/>", File.ReadAllText(Path.Combine(almacen1, uuid + ".txt")));
            Assert.False(File.Exists(Path.Combine(almacen2, uuid + ".txt")));
            Assert.Equal("<cfdi/>", UtilAlmacenCFDI.ObtenerArchivoCFDI(tfd, true));

            // No comments file exists yet, so the result is null. Once an encrypted one is placed
            // only in almacen2 it is found, so reads search past the first storage.
            Assert.Null(UtilAlmacenCFDI.ObtenerArchivoComentarios(tfd, true));
            File.WriteAllText(Path.Combine(almacen2, uuid + ".Comentarios.txt"), BouncyCastleCryptoUtil.Encrypt("pagada"));
            Assert.Equal("pagada", UtilAlmacenCFDI.ObtenerArchivoComentarios(tfd, true));

            Assert.True(UtilAlmacenCFDI.GuardaArchivo(tfd, "AAA010101AAA", "Cancelacion_AcuseRespuesta_1.xml", "<acuse/>", true));
            Assert.Equal("<acuse/>", UtilAlmacenCFDI.ObtenerArchivoAcuseCancelacion(tfd, true));

            // Same date and RFC but an unknown UUID gives an empty string, not null as the missing
            // comments file did above.
            TFD otro = new TFD { UUID = BouncyCastleCryptoUtil.Encrypt(Guid.NewGuid().ToString()), FechaTimbre = tfd.FechaTimbre, RFCEmisor = tfd.RFCEmisor };
            Assert.Equal(string.Empty, UtilAlmacenCFDI.ObtenerArchivoCFDI(otro, true));
        }

        [Fact]
        public void GuardaLaCopiaYElScriptDelTimbre()
        {
            Entorno.Inicia();
            string uuid = Guid.NewGuid().ToString();
            TFD tfd = new TFD
            {
                UUID = BouncyCastleCryptoUtil.Encrypt(uuid), FechaTimbre = new DateTime(2024, 2, 9, 8, 30, 0), RFCEmisor = BouncyCastleCryptoUtil.Encrypt("AAA010101AAA"),
                HashSinTimbre = BouncyCastleCryptoUtil.Encrypt("HASH" + uuid), Total = 1160.50m, Serie = "O'A"
            };
            string almacen = Carpeta("almacen1", uuid);
            // The script is named after the decrypted HashSinTimbre and written under
            // Base/inserts, so that folder is made first.
            Directory.CreateDirectory(Path.Combine(Entorno.Base, "inserts"));

            Assert.True(UtilAlmacenInsertTxt.GuardarArchivo(tfd, new SegUsuarioWS(), "<cfdi/>"));
            // The copy beside the CFDI is named uuid.sql and decrypts back to the XML.
            Assert.Equal("<cfdi/>", BouncyCastleCryptoUtil.Decrypt(File.ReadAllText(Path.Combine(almacen, uuid + ".sql")), true, ""));
            string script = File.ReadAllText(Path.Combine(Entorno.Base, "inserts", "HASH" + uuid + ".sql"));
            Assert.StartsWith("exec RegistraTimbreEmitido '" + tfd.UUID + "',", script);
            // Serie O'A is written with its quote doubled, the stamp time as ISO without a zone,
            // Total with a point and both decimals, and the UUID still encrypted. The tail is 0
            // followed by nine nulls.
            Assert.Contains(",'O''A',", script);
            Assert.Contains(",'2024-02-09T08:30:00',", script);
            Assert.Contains(",1160.50,", script);
            Assert.EndsWith(",0,null,null,null,null,null,null,null,null,null", script);
        }

        [Fact]
        public void GuardaXmlBajoLaAplicacion()
        {
            Entorno.Inicia();
            // Outside any web request, the file is expected in app/Xml under Base.
            Assert.True(UtilAlmacenXML.GuardarArchivo("prueba.xml", "<a/>"));
            Assert.Equal("<a/>", File.ReadAllText(Path.Combine(Entorno.Base, "app", "Xml", "prueba.xml")));
        }
    }
}
