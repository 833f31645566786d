/*
 * Compiles the SAT cadenaoriginal_TFD_1_0 stylesheet for the fiscal digital stamp once, and hands
 * the compiled transform to callers through a locked, lazily built singleton. Unlike the CFDI
 * variant, the path depends only on RutaXSLT.
 */
using System;
using System.Configuration;
using System.Xml.Schema;
using System.Xml.Serialization;

using SynoNor.Comun.Enumeradores;
using System.Xml.Xsl;

namespace SynoNor.Comun.Utilidades
{
    public class SingletonXslCompiledTransform_TFD
    {
        private static SingletonXslCompiledTransform_TFD instance;
        private XslCompiledTransform compiladorXslt;

        private static readonly object padlock = new object();

        public SingletonXslCompiledTransform_TFD()
        {
            compiladorXslt = new XslCompiledTransform();

            string rutaArchivosXslt = string.Empty;
            string usarXsltLocal = ConfigurationManager.AppSettings["UsarXsltLocal"];

            // RutaXSLT is prefixed as is, so it must end with a backslash for the path to join.
            rutaArchivosXslt = ConfigurationManager.AppSettings["RutaXSLT"] + @"sat\archivos\TFD\1.0\cadenaoriginal_TFD_1_0.xslt";

            // A missing or invalid stylesheet throws here; Instancia catches the error and
            // retries.
            compiladorXslt.Load(rutaArchivosXslt);
        }

        public XslCompiledTransform CompiladorXslt
        {
            get
            {
                return compiladorXslt;
            }
            // The setter swaps the transform for every caller that shares the instance.
            set
            {
                compiladorXslt = value;
            }
        }

        public static SingletonXslCompiledTransform_TFD Instancia
        {
            get
            {
                lock (padlock)
                {
                    // Up to three attempts are made. If all of them throw, the errors are
                    // discarded and null is returned, so callers must handle null; the next read
                    // retries.
                    if (instance == null)
                    {
                        // Intentaremos crear la instancia hasta 3 veces.
                        // Esto es por si existe una condición de carrera
                        // al cargar la configuración.
                        for (int intento = 1; intento <= 3; intento++)
                        {
                            try
                            {
                                instance = new SingletonXslCompiledTransform_TFD();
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
