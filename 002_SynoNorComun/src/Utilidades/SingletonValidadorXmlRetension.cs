/*
 * Keeps one shared XmlReaderSettings that validates retention documents (version 1.0). It checks
 * them against their main schema, the catalog schema and the complement schemas from
 * Utiles.GetRetencionComplementList. Instancia takes the schema sources from application settings
 * and GeneraInstancia takes them as arguments. Both build under the same padlock and only while
 * instance is null, so the first successful call decides where the schemas come from. A failed
 * load surfaces as ErrorCargarXsdSingletonValidadorXml and leaves instance null. Once built, any
 * validation error or warning makes the handler throw.
 */
namespace SynoNor.Comun.Utilidades
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Schema;
    using SynoNor.Comun.Enumeradores;

    #region Validador XML Retenciones Singleton

    /// <summary>
    /// Validador de XML de retenciones singleton
    /// </summary>
    public sealed class SingletonValidadorXmlRetension
    {
        #region Propiedades y constructores

        /// <summary>
        /// Assigned only under padlock; it remains null until a load succeeds and is then returned
        /// to every caller.
        /// </summary>
        public static volatile SingletonValidadorXmlRetension instance;

        private XmlReaderSettings xmlReaderSettings = null;
        /// <summary>
        /// Constructor privado para que no se puedan crear instancias del singleton
        /// </summary>
        private SingletonValidadorXmlRetension()
        {
            // UsarXsltLocal defaults to "true" when absent. A value bool.Parse cannot read throws,
            // which Instancia turns into a loading error.
            bool usarHttpLocal = bool.Parse(System.Configuration.ConfigurationManager.AppSettings["UsarXsltLocal"] ?? "true");
            String urlHttpXsd = System.Configuration.ConfigurationManager.AppSettings["HttpXsd"];
            String satDirectory = System.Configuration.ConfigurationManager.AppSettings["RutaXSLT"];

            // HttpXsd is required here, since a null value fails at EndsWith. The added '/' lets
            // the later concatenation produce
            // base/sat/archivos/retencion/1.0/local/xsd/retencionpagov1.xsd.
            if (!urlHttpXsd.EndsWith("/")) urlHttpXsd += "/";
            String xsdConfiguracion_setting = System.Configuration.ConfigurationManager.AppSettings["CargarXsdsDesdeConfiguracion"];
            // Missing or empty means "true". TryParse returns false for unreadable text, so a typo
            // turns the option off rather than raising an error.
            if (string.IsNullOrEmpty(xsdConfiguracion_setting)) xsdConfiguracion_setting = "true";
            bool archivosXsdDesdeConfiguracion = true;
            bool.TryParse(xsdConfiguracion_setting, out archivosXsdDesdeConfiguracion);

            String fileSystemXsd = System.Configuration.ConfigurationManager.AppSettings["XsdFileSystem"];
            // An absent or unparsable XsdFileSystem value selects loading by URI instead of
            // reading files from disk.
            if (string.IsNullOrEmpty(fileSystemXsd)) fileSystemXsd = "false";
            bool usarFileSystemXsd = false;
            bool.TryParse(fileSystemXsd, out usarFileSystemXsd);

            CargarArchivosSAT(usarFileSystemXsd, usarHttpLocal, urlHttpXsd, satDirectory, archivosXsdDesdeConfiguracion);
        }

        /// <summary>
        /// Reached only from GeneraInstancia, which does not pass the last argument, so
        /// archivosXsdDesdeConfiguracion is true there.
        /// </summary>
        private SingletonValidadorXmlRetension(bool usarFileSystemXsd, bool usarHttpLocal, string urlHttpXsd, string directorio_ArchivoSAT, bool archivosXsdDesdeConfiguracion = true)
        {
            CargarArchivosSAT(usarFileSystemXsd, usarHttpLocal, urlHttpXsd, directorio_ArchivoSAT, archivosXsdDesdeConfiguracion);
        }

        private void CargarArchivosSAT(bool usarFileSystemXsd, bool usarHttpLocal, string urlHttpXsd, string satDirectory, bool archivosXsdDesdeConfiguracion)
        {
            xmlReaderSettings = new XmlReaderSettings();
            // The reader resolver and the schema-set resolver are both cleared before the first
            // schema is added.
            xmlReaderSettings.XmlResolver = null;
            // With DtdProcessing.Ignore, documents that carry a DTD are read rather than rejected,
            // but the DTD itself is skipped.
            xmlReaderSettings.DtdProcessing = DtdProcessing.Ignore;
            xmlReaderSettings.Schemas.XmlResolver = null;

            xmlReaderSettings.ValidationEventHandler += new ValidationEventHandler(configValidadorXml_ValidationEventHandler);
            xmlReaderSettings.ValidationType = ValidationType.Schema;
            // Warnings are reported too, and since the handler throws on every event, a warning is
            // as fatal as an error. ProcessIdentityConstraints enables key, unique and keyref
            // checks.
            xmlReaderSettings.ValidationFlags = System.Xml.Schema.XmlSchemaValidationFlags.ProcessInlineSchema |
                System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings |
                System.Xml.Schema.XmlSchemaValidationFlags.ProcessIdentityConstraints;

            if (usarFileSystemXsd)
            {
                // Example: a directory of D:\datos becomes D:\datos\. The files read are then
                // D:\datos\sat\archivos\retencion\1.0\local\xsd\retencionpagov1.xsd and
                // catalogos\catRetenciones.xsd in the same folder, each parsed from a UTF-8 memory
                // copy of its text.
                if (!satDirectory.EndsWith("\\")) satDirectory += "\\";
                xmlReaderSettings.Schemas.Add("http://www.sat.gob.mx/esquemas/retencionpago/1", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\retencion\1.0\local\xsd\retencionpagov1.xsd", satDirectory))))));
                xmlReaderSettings.Schemas.Add("http://www.sat.gob.mx/esquemas/retencionpago/1/catalogos", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\retencion\1.0\local\xsd\catalogos\catRetenciones.xsd", satDirectory))))));
            }
            else
            {
                if (usarHttpLocal)
                {
                    // The main schema and the catalog schema each get their own namespace entry,
                    // both taken below the local HTTP base.
                    xmlReaderSettings.Schemas.Add("http://www.sat.gob.mx/esquemas/retencionpago/1", urlHttpXsd + "sat/archivos/retencion/1.0/local/xsd/retencionpagov1.xsd");
                    xmlReaderSettings.Schemas.Add("http://www.sat.gob.mx/esquemas/retencionpago/1/catalogos", urlHttpXsd + "sat/archivos/retencion/1.0/local/xsd/catalogos/catRetenciones.xsd");
                }
                else
                {
                    // Without local HTTP, both schemas are fetched from their published public
                    // locations.
                    xmlReaderSettings.Schemas.Add("http://www.sat.gob.mx/esquemas/retencionpago/1", "http://www.sat.gob.mx/esquemas/retencionpago/1/retencionpagov1.xsd");
                    xmlReaderSettings.Schemas.Add("http://www.sat.gob.mx/esquemas/retencionpago/1/catalogos", "http://www.sat.gob.mx/esquemas/retencionpago/1/catalogos/catRetenciones.xsd");
                }
            }

            List<SynoNor.Comun.Entidades.DeSistema.ComplementoNameSpace> ListaComplementos = null;
            // The helper gets version "1.0" and the same sources, with the file-system flag passed
            // inverted.
            ListaComplementos = Utiles.GetRetencionComplementList("1.0", usarHttpLocal, !usarFileSystemXsd, urlHttpXsd, satDirectory, archivosXsdDesdeConfiguracion);

            // Null entries in the complement list are skipped.
            foreach (SynoNor.Comun.Entidades.DeSistema.ComplementoNameSpace complemento in ListaComplementos)
            {
                if (complemento != null)
                {
                    // The first schema added for a namespace wins, so a complement cannot replace
                    // the main or catalog schema. A non-empty Ruta is loaded by URI; otherwise
                    // LectorXML supplies the schema.
                    if (!xmlReaderSettings.Schemas.Contains(complemento.NameSpaceElemento))
                        if (!string.IsNullOrEmpty(complemento.Ruta))
                            xmlReaderSettings.Schemas.Add(complemento.NameSpaceElemento, complemento.Ruta);
                        else xmlReaderSettings.Schemas.Add(complemento.NameSpaceElemento, complemento.LectorXML);
                }
            }

            // Compiling here resolves references between all added schemas, so a broken set fails
            // during construction rather than on the first document.
            xmlReaderSettings.Schemas.Compile();
        }
        #endregion

        /// <summary>
        /// Shared lock for both entry points, so only one of them can be creating the instance at a
        /// time.
        /// </summary>
        public static object padlock = new object();

        /// <summary>
        /// Obtiene la instancia por default
        /// </summary>
        /// <returns>Instancia del singleton</returns>
        public static SingletonValidadorXmlRetension Instancia
        {
            get
            {
                lock (padlock)
                {
                    try
                    {
                        // Only the first successful call reads and compiles the schemas; later
                        // calls reuse the stored object.
                        if (instance == null)
                        {
                            instance = new SingletonValidadorXmlRetension();
                        }
                    }
                    catch (Exception ex)
                    {
                        // The field stays null after a failure, so a later call retries the whole
                        // load.
                        instance = null;
                        throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.ErrorCargarXsdSingletonValidadorXml, "SingletonValidadorXml error", ex.ToString(), ManejadorExcepciones.EnumErrorDesde.Servidor);
                    }
                }

                return instance;
            }
        }

        /// <summary>
        /// Obtiene la instancia por default o nueva dependiendo del mensaje.
        /// </summary>
        /// <param name="usarFileSystemXsd">Usar File System Xsd</param>
        /// <param name="usarHttpLocal">Usar Http Local</param>
        /// <returns>Singleton</returns>
        public static SingletonValidadorXmlRetension GeneraInstancia(bool usarFileSystemXsd, bool usarHttpLocal, String urlHttpXsd, String directorio_ArchivoSAT)
        {
            lock (padlock)
            {
                try
                {
                    // When an instance already exists, it is returned unchanged and these
                    // arguments have no effect.
                    if (instance == null)
                    {
                        instance = new SingletonValidadorXmlRetension(usarFileSystemXsd, usarHttpLocal, urlHttpXsd, directorio_ArchivoSAT);
                    }
                }
                catch (Exception ex)
                {
                    instance = null;
                    throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.ErrorCargarXsdSingletonValidadorXml, "SingletonValidadorXml error", ex.ToString(), ManejadorExcepciones.EnumErrorDesde.Servidor);
                }
            }

            return instance;
        }

        /// <summary>
        /// The same settings object goes to every caller, so changes made through it apply to all
        /// later validations.
        /// </summary>
        public XmlReaderSettings XmlReaderSettings
        {
            get { return xmlReaderSettings; }
        }


        #region Metodos
        private void configValidadorXml_ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // ValidationEventArgs.Exception already exposes LineNumber, giving messages such as
            // "... en la linea: 7".
            String infoError = String.Format("El xml es invalido: \"{0}\" en la linea: {1}", e.Message, e.Exception.LineNumber);
            // Throwing from the handler aborts the reader at the first problem and reports it as a
            // client-side Error301.
            throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.Error301, "El XML no cumple con el estandar del SAT", infoError, ManejadorExcepciones.EnumErrorDesde.Cliente);
        }
        #endregion

    }

    #endregion

}
