/*
 * Holds one process-wide XslCompiledTransform for retention documents, compiled once from an XSLT
 * file and handed out through Instancia or InstanciaIME. Both accessors fill the same static
 * instance field under padlock, so whichever runs first decides which stylesheet every later
 * caller gets.
 */
using System.Security.Cryptography.X509Certificates;
namespace SynoNor.Comun.Utilidades
{
    public sealed class SingletonXslCompiledTransform_RETENCIONES
    {
        #region Singleton
        public static readonly object padlock = new object();
        public static volatile SingletonXslCompiledTransform_RETENCIONES instance;

        private volatile System.Xml.Xsl.XslCompiledTransform compiladorXslt;

        public SingletonXslCompiledTransform_RETENCIONES()
        {
            compiladorXslt = new System.Xml.Xsl.XslCompiledTransform();
            string ubicacionXSLT = string.Empty;

            string usarXsltLocal = System.Configuration.ConfigurationManager.AppSettings["UsarXsltLocal"];
            bool usarXSLTLocal = true;
            // UsarXsltLocal defaults to true when missing or empty; any other value must parse as
            // a boolean, or bool.Parse throws FormatException.
            if (!string.IsNullOrEmpty(usarXsltLocal))
                usarXSLTLocal = bool.Parse(usarXsltLocal);

            if (usarXSLTLocal)
                ubicacionXSLT = System.IO.Path.Combine(System.Configuration.ConfigurationManager.AppSettings["RutaXSLT"], @"sat\archivos\Retencion\1.0\local\xslt\retenciones.xslt");
            else
                ubicacionXSLT = System.IO.Path.Combine(System.Configuration.ConfigurationManager.AppSettings["RutaXSLT"], @"sat\archivos\Retencion\1.0\local\xslt\retenciones.xslt");

            // Load reads and compiles the stylesheet immediately, so a missing file or invalid
            // XSLT makes the constructor fail.
            this.compiladorXslt.Load(ubicacionXSLT);
        }

        public SingletonXslCompiledTransform_RETENCIONES(string rutaXslt)
        {
            this.compiladorXslt = new System.Xml.Xsl.XslCompiledTransform();
            this.compiladorXslt.Load(rutaXslt);
        }
        
        #endregion
        #region "Properties"

        public System.Xml.Xsl.XslCompiledTransform CompiladorXslt
        {
            get { return compiladorXslt; }
            set { compiladorXslt = value; }
        }

        #endregion

        #region Instancia Singleton

        public static SingletonXslCompiledTransform_RETENCIONES Instancia
        {
            get
            {
                lock (padlock)
                {
                    // If the constructor throws, instance stays null and the next access tries
                    // again.
                    if (instance == null)
                    {
                        instance = new SingletonXslCompiledTransform_RETENCIONES();
                    }
                }

                return instance;
            }
        }

        public static SingletonXslCompiledTransform_RETENCIONES InstanciaIME(string rutaXslt)
        {
            lock (padlock)
            {
                // rutaXslt is used only when no instance exists yet. Once Instancia has run, this
                // returns the existing transform and ignores the path.
                if (instance == null)
                {
                    instance = new SingletonXslCompiledTransform_RETENCIONES(rutaXslt);
                }
            }
            return instance;
        }
        #endregion
    }
}
