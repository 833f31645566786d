using System;
using System.IO;
using SynoNor.AccesoDatos.EntityFramework;
using SynoNor.Comun.Utilidades.AlmacenamientoCFDI;
using SynoNor.Comun.Utilidades.Criptografia.BouncyCastle;
using Xunit;

namespace SynoNor.Tests
{
    /// <summary>
    /// C12, C14: CFDI files stored under base\yyyy\MM\dd\rfc\uuid ; XML files under the application.
    /// </summary>
    public class AlmacenTests
    {
        [Fact]
        public void GuardaYLeeElCfdiEnElAlmacen()
        {
            Entorno.Inicia();
            string uuid = Guid.NewGuid().ToString();
            TFD tfd = new TFD { UUID = BouncyCastleCryptoUtil.Encrypt(uuid), FechaTimbre = new DateTime(2024, 2, 9), RFCEmisor = BouncyCastleCryptoUtil.Encrypt("AAA010101AAA") };

            Assert.Equal(2, UtilAlmacenCFDI.obtenerAccesoStorage(tfd, "AAA010101AAA").Length);
            string ruta = Path.Combine(Entorno.Base, "almacen1", "2024", "02", "09", "AAA010101AAA", uuid, uuid + ".txt");
            // Mono's MONO_IOMAP maps '\' in paths that exist, but CreateDirectory makes one folder
            // named with the backslashes; the folder that Windows would create is made here.
            Directory.CreateDirectory(Path.GetDirectoryName(ruta));
            Assert.True(UtilAlmacenCFDI.GuardaArchivo(tfd, "AAA010101AAA", uuid + ".txt", "<cfdi/>", true));
            Assert.True(File.Exists(ruta));
            Assert.NotEqual("<cfdi/>", File.ReadAllText(ruta));
        }

        [Fact]
        public void GuardaXmlBajoLaAplicacion()
        {
            Entorno.Inicia();
            Assert.True(UtilAlmacenXML.GuardarArchivo("prueba.xml", "<a/>"));
            Assert.Equal("<a/>", File.ReadAllText(Path.Combine(Entorno.Base, "app", "Xml", "prueba.xml")));
        }
    }
}
