/*
 * Builds the XmlReaderSettings used to validate CFDI 3.2 documents once per process and hands it
 * out through the XmlReaderSettings property. The settings hold the main schema plus every
 * complement schema returned by the helper lists. Instancia reads where the schemas come from in
 * the application settings, and GeneraInstancia takes the same choices as arguments. Both share
 * padlock and create the object only while instance is null, so whichever succeeds first fixes the
 * configuration. A failed load leaves instance null and is rethrown as
 * ErrorCargarXsdSingletonValidadorXml. During validation, any schema error or warning reaches the
 * handler, which throws and ends the read.
 */
namespace SynoNor.Comun.Utilidades
{
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Schema;
    using SAT.CFDI.Cliente.Procesamiento;
    using System;
    using System.Collections.Generic;
    using SynoNor.Comun.Enumeradores;
    using System.Linq;

    #region Validador XML Singleton

    /// <summary>
    /// Validador de XML singleton
    /// </summary>
    public sealed class SingletonValidadorXmlCFDI
    {
        #region Propiedades y constructores

        /// <summary>
        /// Written only while padlock is held; it stays null until a load succeeds, and every later
        /// caller receives this same object.
        /// </summary>
        public static volatile SingletonValidadorXmlCFDI instance;

        private XmlReaderSettings configValidadorXml = null;
        /// <summary>
        /// Constructor privado para que no se puedan crear instancias del singleton
        /// </summary>
        private SingletonValidadorXmlCFDI()
        {
            // A missing UsarXsltLocal key counts as "true". Any value bool.Parse cannot read
            // (anything but true or false, case ignored) throws FormatException, which Instancia
            // reports as a loading error.
            bool usarHttpLocal = bool.Parse(System.Configuration.ConfigurationManager.AppSettings["UsarXsltLocal"] ?? "true");
            String urlHttpXsd = System.Configuration.ConfigurationManager.AppSettings["HttpXsd"];
            String satDirectory = System.Configuration.ConfigurationManager.AppSettings["RutaXSLT"];

            // HttpXsd must be present, because EndsWith on a null value throws. The added slash
            // lets CargarArchivosSAT append relative paths directly, as in base/ +
            // sat/archivos/cfdi/3.2/cfdv32.xsd.
            if (!urlHttpXsd.EndsWith("/")) urlHttpXsd += "/";
            String xsdConfiguracion_setting = System.Configuration.ConfigurationManager.AppSettings["CargarXsdsDesdeConfiguracion"];
            // An empty or missing value becomes "true". bool.TryParse then yields false for text
            // it cannot read, so a value like "si" turns the option off instead of failing.
            if (string.IsNullOrEmpty(xsdConfiguracion_setting)) xsdConfiguracion_setting = "true";
            bool archivosXsdDesdeConfiguracion = true;
            bool.TryParse(xsdConfiguracion_setting, out archivosXsdDesdeConfiguracion);

            String fileSystemXsd = System.Configuration.ConfigurationManager.AppSettings["XsdFileSystem"];
            // Without XsdFileSystem the schemas are loaded by URI rather than read from disk; an
            // unparsable value also ends up false.
            if (string.IsNullOrEmpty(fileSystemXsd)) fileSystemXsd = "false";
            bool usarFileSystemXsd = false;
            bool.TryParse(fileSystemXsd, out usarFileSystemXsd);

            CargarArchivosSAT(usarFileSystemXsd, usarHttpLocal, urlHttpXsd, satDirectory, archivosXsdDesdeConfiguracion);
        }

        /// <summary>
        /// Called only from GeneraInstancia, which passes four arguments, so
        /// archivosXsdDesdeConfiguracion is always true on that path.
        /// </summary>
        private SingletonValidadorXmlCFDI(bool usarFileSystemXsd, bool usarHttpLocal, string urlHttpXsd, string directorio_ArchivoSAT, bool archivosXsdDesdeConfiguracion = true)
        {
            CargarArchivosSAT(usarFileSystemXsd, usarHttpLocal, urlHttpXsd, directorio_ArchivoSAT, archivosXsdDesdeConfiguracion);
        }

        private void CargarArchivosSAT(bool usarFileSystemXsd, bool usarHttpLocal, string urlHttpXsd, string directorio_ArchivoSAT, bool archivosXsdDesdeConfiguracion)
        {
            // Both the reader resolver and the schema-set resolver are cleared before the first
            // schema is added to the set.
            configValidadorXml = new XmlReaderSettings();
            configValidadorXml.XmlResolver = null;
            // With DtdProcessing.Ignore, the DTD of a document is skipped rather than rejected.
            configValidadorXml.DtdProcessing = DtdProcessing.Ignore;
            configValidadorXml.Schemas.XmlResolver = null;

            //Como no se cambia dentro de las configuraciones la validación, siempre manda los eventos en caso de error => asi que le puse la validación del xml en la carga de archivos.
            configValidadorXml.ValidationEventHandler += new ValidationEventHandler(configValidadorXml_ValidationEventHandler);
            configValidadorXml.ValidationType = ValidationType.Schema;
            // Warnings are reported as well, and because the handler throws on every event, a
            // warning rejects a document just as an error does. ProcessIdentityConstraints adds
            // the checks for key, unique and keyref declarations.
            configValidadorXml.ValidationFlags = System.Xml.Schema.XmlSchemaValidationFlags.ProcessInlineSchema |
                System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings |
                System.Xml.Schema.XmlSchemaValidationFlags.ProcessIdentityConstraints;

            if (usarFileSystemXsd)
            {
                // For example, a directory of D:\datos gets its trailing backslash and the file
                // read is D:\datos\sat\archivos\cfdi\3.2\cfdv32.xsd. Its text is re-encoded as
                // UTF-8 into memory and parsed from there.
                if (!directorio_ArchivoSAT.EndsWith("\\")) directorio_ArchivoSAT += "\\";
                configValidadorXml.Schemas.Add("http://www.sat.gob.mx/cfd/3", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.2\cfdv32.xsd", directorio_ArchivoSAT))))));
            }
            else
            {
                // Otherwise the main schema is fetched by URI, either below the configured HttpXsd
                // base or from the public schema location, depending on usarHttpLocal.
                if (usarHttpLocal) configValidadorXml.Schemas.Add("http://www.sat.gob.mx/cfd/3", urlHttpXsd + "sat/archivos/cfdi/3.2/cfdv32.xsd");
                else configValidadorXml.Schemas.Add("http://www.sat.gob.mx/cfd/3", "http://www.sat.gob.mx/sitio_internet/cfd/3/cfdv32.xsd");
            }




            List<SynoNor.Comun.Entidades.DeSistema.ComplementoNameSpace> ListaComplementos = null;
            List<SynoNor.Comun.Entidades.DeSistema.ComplementoNameSpace> ListaComplementosConcepto = null;
            // Both helpers receive the same version, base URL, directory and configuration flag,
            // with usarFileSystemXsd passed inverted.
            ListaComplementos = Utiles.obtenerListaComplementoNamespace("3.2", usarHttpLocal, !usarFileSystemXsd, urlHttpXsd, directorio_ArchivoSAT, archivosXsdDesdeConfiguracion);
            ListaComplementosConcepto = Utiles.obtenerListaComplementoConceptoNamespace("3.2", usarHttpLocal, !usarFileSystemXsd, urlHttpXsd, directorio_ArchivoSAT, archivosXsdDesdeConfiguracion);

            // Null entries in this list are skipped.
            foreach (SynoNor.Comun.Entidades.DeSistema.ComplementoNameSpace complemento in ListaComplementos)
            {
                if (complemento != null)
                {
                    // A namespace already in the set keeps its first schema, so no complement can
                    // replace the main CFDI schema or an earlier complement. A non-empty Ruta is
                    // loaded by URI; otherwise the entry's LectorXML reader is used.
                    if (!configValidadorXml.Schemas.Contains(complemento.NameSpaceElemento))
                        if (!string.IsNullOrEmpty(complemento.Ruta))
                            configValidadorXml.Schemas.Add(complemento.NameSpaceElemento, complemento.Ruta);
                        else configValidadorXml.Schemas.Add(complemento.NameSpaceElemento, complemento.LectorXML);

                }

            }

            // Concept-level complements follow the same first-wins rule, so namespaces added by
            // the main schema or by the previous loop are left as they are.
            foreach (SynoNor.Comun.Entidades.DeSistema.ComplementoNameSpace complemento in ListaComplementosConcepto)
            {
                if (!configValidadorXml.Schemas.Contains(complemento.NameSpaceElemento))
                    if (!string.IsNullOrEmpty(complemento.Ruta))
                        configValidadorXml.Schemas.Add(complemento.NameSpaceElemento, complemento.Ruta);
                    else configValidadorXml.Schemas.Add(complemento.NameSpaceElemento, complemento.LectorXML);

            }

            // Compiling resolves references between the schemas now. A broken set therefore fails
            // inside the constructor, where the entry points turn it into a loading error, instead
            // of on the first document read.
            configValidadorXml.Schemas.Compile();




        }
        #endregion

        /// <summary>
        /// Shared by Instancia and GeneraInstancia, so neither can build a second instance while
        /// the other is running.
        /// </summary>
        public static object padlock = new object();

        /// <summary>
        /// Obtiene la instancia por default
        /// </summary>
        /// <returns>Instancia del singleton</returns>
        public static SingletonValidadorXmlCFDI Instancia
        {
            get
            {
                lock (padlock)
                {
                    try
                    {


                        // Only the first successful call pays for downloading or reading and
                        // compiling the schemas; later calls return the stored object.
                        if (instance == null)
                        {
                            instance = new SingletonValidadorXmlCFDI();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Leaves the field null after a failed load, so the next call tries again.
                        // The original exception text travels inside the wrapped error.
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
        public static SingletonValidadorXmlCFDI GeneraInstancia(bool usarFileSystemXsd, bool usarHttpLocal, String urlHttpXsd, String directorio_ArchivoSAT)
        {
            lock (padlock)
            {
                try
                {
                    // If an instance already exists, built by either entry point, it is returned
                    // unchanged and these arguments are ignored.
                    if (instance == null)
                    {
                        instance = new SingletonValidadorXmlCFDI(usarFileSystemXsd, usarHttpLocal, urlHttpXsd, directorio_ArchivoSAT);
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
        /// Every caller gets the same settings object, with its schemas and throwing handler, so a
        /// change made through it affects all later validations.
        /// </summary>
        public XmlReaderSettings XmlReaderSettings
        {
            get { return configValidadorXml; }
        }


        #region Metodos
        private void configValidadorXml_ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // The message combines the validator's description with the line of the offending node
            // in the document being read, e.g. "... en la linea: 12".
            String infoError = String.Format("El xml es invalido: \"{0}\" en la linea: {1}", e.Message, ((XmlSchemaException)e.Exception).LineNumber);
            // Throwing inside the handler stops the XmlReader at the first problem, so each
            // document reports a single client-side Error301.
            throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.Error301, "El XML no cumple con el estandar del SAT", infoError, ManejadorExcepciones.EnumErrorDesde.Cliente);


        }
        #endregion

    }

    #endregion

}
