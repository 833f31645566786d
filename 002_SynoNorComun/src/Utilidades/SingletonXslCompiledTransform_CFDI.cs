/*
 * Compiles the SAT cadenaoriginal_3_2 stylesheet once and exposes the compiled transform through a
 * lazily created, locked singleton. The UsarXsltLocal setting picks the local or the remote
 * variant of the stylesheet under the RutaXSLT folder.
 */
using System;
using System.Configuration;
using System.Xml.Schema;
using System.Xml.Serialization;

using SynoNor.Comun.Enumeradores;
using System.Xml.Xsl;

namespace SynoNor.Comun.Utilidades
{
    public class SingletonXslCompiledTransform_CFDI
    {
        private static SingletonXslCompiledTransform_CFDI instance;
        private volatile XslCompiledTransform compiladorXslt;

        private static readonly object padlock = new object();

        public SingletonXslCompiledTransform_CFDI()
        {
            compiladorXslt = new XslCompiledTransform();

            string rutaArchivosXslt = string.Empty;
            string usarXsltLocal = ConfigurationManager.AppSettings["UsarXsltLocal"];
            bool usarLocal = true;

            // A missing or empty setting keeps the local variant; any other value must parse as
            // true or false, or the constructor throws.
            if (!string.IsNullOrEmpty(usarXsltLocal))
                usarLocal = bool.Parse(usarXsltLocal);

            // RutaXSLT is prefixed as is, so it must end with a backslash: "C:\xslt\" gives
            // "C:\xslt\sat\archivos\cfdi\3.2\local\xslt\cadenaoriginal_3_2.xslt".
            if (usarLocal)
                rutaArchivosXslt = ConfigurationManager.AppSettings["RutaXSLT"] + @"sat\archivos\cfdi\3.2\local\xslt\cadenaoriginal_3_2.xslt";
            else
                rutaArchivosXslt = ConfigurationManager.AppSettings["RutaXSLT"] + @"sat\archivos\cfdi\3.2\remoto\xslt\cadenaoriginal_3_2.xslt";

            // Load reads and compiles the stylesheet, and throws if the file is missing or
            // invalid.
            compiladorXslt.Load(rutaArchivosXslt);
        }

        public XslCompiledTransform CompiladorXslt
        {
            get
            {
                return compiladorXslt;
            }
            // Replacing the transform here changes it for every caller of Instancia.
            set
            {
                compiladorXslt = value;
            }
        }

        public static SingletonXslCompiledTransform_CFDI Instancia
        {
            get
            {
                lock (padlock)
                {
                    // After three failed attempts the exceptions are discarded and null is
                    // returned; the next read of Instancia tries again from scratch.
                    if (instance == null)
                    {
                        // Intentaremos crear la instancia hasta 3 veces.
                        // Esto es por si existe una condición de carrera
                        // al cargar la configuración.
                        for (int intento = 1; intento <= 3; intento++)
                        {
                            try
                            {
                                instance = new SingletonXslCompiledTransform_CFDI();
                                break; // La instancia se creó correctamente. Salimos del ciclo
                            }
                            catch (Exception)
                            {
                                instance = null; // La configuración no se cargó correctamente
                            }
                        }
                    }

                    return instance;
                }
            }
        }
    }
}
