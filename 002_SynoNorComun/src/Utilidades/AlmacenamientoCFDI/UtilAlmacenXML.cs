/*
 * Writes text content as UTF-8 to a file in an Xml folder under the application path. That path
 * comes from RutaAppPath or, when the key is empty, from the current web request. Any failure is
 * logged and reported as false.
 */
using System;
using System.Text;
using System.Configuration;
using System.IO;
using System.Web;

namespace SynoNor.Comun.Utilidades.AlmacenamientoCFDI
{
    public class UtilAlmacenXML
    {
        /// <summary>
        /// Overwrites an existing file of the same name; passing Encoding.UTF8 to WriteAllText
        /// writes a byte order mark first. Outside a web request, with no RutaAppPath,
        /// HttpContext.Current is null and the call returns false.
        /// </summary>
        public static bool GuardarArchivo(string nombreArchivo, string contenido)
        {
            bool Retorno = false;

            Logs logs = new Logs();

            try
            {

                string AppPath = ConfigurationManager.AppSettings["RutaAppPath"];

                if (string.IsNullOrEmpty(AppPath))
                {
                    AppPath = HttpContext.Current.Request.PhysicalApplicationPath;
                }

                string sPath = Path.Combine(AppPath, "Xml");

                string RutaArchivoSQLCompleta = Path.Combine(sPath, string.Format("{0}", nombreArchivo));

                if (!Directory.Exists(sPath))
                    Directory.CreateDirectory(sPath);

                File.WriteAllText(RutaArchivoSQLCompleta, contenido, Encoding.UTF8);

                Retorno = true;

            }
            catch (Exception ex)
            {
                logs.GuardaLog("Logs", string.Format("UtilAlmacenXML.GuardarArchivo: Archivo {0} Excepcion: {1}", nombreArchivo, ex.ToString()));
            }

            return Retorno;

        }

    }
}
