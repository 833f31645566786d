/*
 * Keeps one compiled XSLT stylesheet, the test cadena original transform for CFDI 3.2 found under
 * RutaXSLT, and shares it through Instancia.
 */
namespace SynoNor.Comun.Utilidades
{
    using System;
    using System.IO;
    using System.Xml.Xsl;
    using SAT.CFDI.Cliente.Procesamiento;
    using System.Xml.Schema;

    public sealed class SingletonXslCompiledTransform_CFDI_Prueba
    {
        /* Constructor */
        public SingletonXslCompiledTransform_CFDI_Prueba() 
        {
            compiladorXslt = new XslCompiledTransform();
            string rutaXslt = string.Empty;
            string usarXsltLocalConfig = System.Configuration.ConfigurationManager.AppSettings["UsarXsltLocal"];
            bool usarXsltLocal = true;
            // A missing or empty UsarXsltLocal means true and selects the local\xslt folder;
            // otherwise Boolean.Parse decides, throwing on unreadable text.
            if (!string.IsNullOrEmpty(usarXsltLocalConfig)) usarXsltLocal = Boolean.Parse(usarXsltLocalConfig);
            if (usarXsltLocal) rutaXslt = Path.Combine(System.Configuration.ConfigurationManager.AppSettings["RutaXSLT"], @"sat\archivos\cfdi\3.2\local\xslt\cadenaoriginal_3_2_Prueba.xslt");
            else rutaXslt = Path.Combine(System.Configuration.ConfigurationManager.AppSettings["RutaXSLT"], @"sat\archivos\cfdi\3.2\remoto\xslt\cadenaoriginal_3_2_Prueba.xslt");
            // Load compiles the stylesheet. A missing file or compile error propagates out of
            // Instancia uncaught, leaving instance null so the next call retries.
            compiladorXslt.Load(rutaXslt);
        }

        /* EL PADLOCK ES PARA COLOCAR EL LOCK AL SINGLETON */
        public static readonly object padlock = new object();

        /* INSTANCIA ÚNICA DEL SINGLETON */
        public static volatile SingletonXslCompiledTransform_CFDI_Prueba instance;

        /* PROPIEDAD DEL SINGLETON */
        volatile XslCompiledTransform compiladorXslt;

        /* ACCESSOR */
        public XslCompiledTransform CompiladorXslt
        {
            get { return compiladorXslt; }
            set { compiladorXslt = value; }
        }

        public static SingletonXslCompiledTransform_CFDI_Prueba Instancia
        {
            get
            {
                // The constructor is public, so separate instances can also be created; only this
                // property hands out the shared one.
                lock (padlock)
                {
                    if (instance == null)
                    {
                        instance = new SingletonXslCompiledTransform_CFDI_Prueba();
                    }
                }
                return instance;
            }
        }

    }
}
