/*
 * Builds a shared XmlReaderSettings that validates CFDI 3.2 documents. It adds the main schema,
 * then the complement and concept-complement schemas from Utiles, keeping the first schema
 * supplied for each namespace. Instancia always loads by URI using application settings, while
 * GeneraInstancia lets the caller choose file system or URI loading and the locations. Both work
 * under padlock and create the object only while instance is null, so arguments passed after that
 * have no effect. Loading failures leave instance null and are reported under the name
 * SingletonValidadorXml_Prueba. Validation errors and warnings make the handler throw.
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

    #region Validador XML Singleton Prueba

    /// <summary>
    /// Validador de XML singleton
    /// </summary>
    public sealed class SingletonValidadorXml_Prueba
    {
        #region Propiedades y constructores

        /// <summary>
        /// Assigned only under padlock and null until a load succeeds.
        /// </summary>
        public static volatile SingletonValidadorXml_Prueba instance;

        private XmlReaderSettings configValidadorXml = null;
        /// <summary>
        /// Constructor privado para que no se puedan crear instancias del singleton
        /// </summary>
        private SingletonValidadorXml_Prueba()
        {
            // A missing UsarXsltLocal counts as "true"; unreadable text makes bool.Parse throw,
            // which Instancia reports as a loading error.
            bool usarHttpLocal = bool.Parse(System.Configuration.ConfigurationManager.AppSettings["UsarXsltLocal"] ?? "true");
            // HttpXsd is used exactly as read, so it needs a trailing '/' for relative paths such
            // as sat/archivos/cfdi/3.2/cfdv32.xsd to be appended correctly.
            String urlHttpXsd = System.Configuration.ConfigurationManager.AppSettings["HttpXsd"];
            String satDirectory = System.Configuration.ConfigurationManager.AppSettings["RutaXSLT"];

            // This constructor always passes false for file-system loading, so RutaXSLT only
            // reaches the complement helpers.
            CargarArchivosSAT(false, usarHttpLocal, urlHttpXsd, satDirectory);
        }

        /// <summary>
        /// Used by GeneraInstancia, where the caller decides between file-system and URI loading.
        /// </summary>
        private SingletonValidadorXml_Prueba(bool usarFileSystemXsd, bool usarHttpLocal, string urlHttpXsd, string directorio_ArchivoSAT)
        {
            CargarArchivosSAT(usarFileSystemXsd, usarHttpLocal, urlHttpXsd, directorio_ArchivoSAT);
        }

        private void CargarArchivosSAT(bool usarFileSystemXsd, bool usarHttpLocal, string urlHttpXsd, string directorio_ArchivoSAT)
        {
            configValidadorXml = new XmlReaderSettings();

            //Como no se cambia dentro de las configuraciones la validación, siempre manda los eventos en caso de error => asi que le puse la validación del xml en la carga de archivos.
            configValidadorXml.ValidationEventHandler += new ValidationEventHandler(configValidadorXml_ValidationEventHandler);
            configValidadorXml.ValidationType = ValidationType.Schema;
            // Warnings reach the handler too, and it throws on every event, so a warning rejects
            // the document. ProcessIdentityConstraints adds key, unique and keyref checks.
            configValidadorXml.ValidationFlags = System.Xml.Schema.XmlSchemaValidationFlags.ProcessInlineSchema |
                System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings |
                System.Xml.Schema.XmlSchemaValidationFlags.ProcessIdentityConstraints;

            if (usarFileSystemXsd)
            {
                // For example, D:\datos becomes D:\datos\ and the file read is
                // D:\datos\sat\archivos\cfdi\3.2\cfdv32.xsd, parsed from a UTF-8 memory copy of
                // its text.
                if (!directorio_ArchivoSAT.EndsWith("\\")) directorio_ArchivoSAT += "\\";
                configValidadorXml.Schemas.Add("http://www.sat.gob.mx/cfd/3", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.2\cfdv32.xsd", directorio_ArchivoSAT))))));
            }
            else
            {
                // By URI, the main schema comes either from below the configured base or from the
                // public schema location.
                if (usarHttpLocal) configValidadorXml.Schemas.Add("http://www.sat.gob.mx/cfd/3", urlHttpXsd + "sat/archivos/cfdi/3.2/cfdv32.xsd");
                else configValidadorXml.Schemas.Add("http://www.sat.gob.mx/cfd/3", "http://www.sat.gob.mx/sitio_internet/cfd/3/cfdv32.xsd");
            }





            List<SynoNor.Comun.Entidades.DeSistema.ComplementoNameSpace> ListaComplementos = null;
            List<SynoNor.Comun.Entidades.DeSistema.ComplementoNameSpace> ListaComplementosConcepto = null;
            // The last argument is fixed at true here, and the file-system flag is passed inverted
            // to both helpers.
            ListaComplementos = Utiles.obtenerListaComplementoNamespace("3.2", usarHttpLocal, !usarFileSystemXsd, urlHttpXsd, directorio_ArchivoSAT, true);
            ListaComplementosConcepto = Utiles.obtenerListaComplementoConceptoNamespace("3.2", usarHttpLocal, !usarFileSystemXsd, urlHttpXsd, directorio_ArchivoSAT, true);

            // Null entries in the complement list are skipped.
            foreach (SynoNor.Comun.Entidades.DeSistema.ComplementoNameSpace complemento in ListaComplementos)
            {
                if (complemento != null)
                {
                    // A namespace already present keeps its first schema. A non-empty Ruta is
                    // loaded by URI; otherwise the LectorXML reader is used.
                    if (!configValidadorXml.Schemas.Contains(complemento.NameSpaceElemento))
                        if (!string.IsNullOrEmpty(complemento.Ruta))
                            configValidadorXml.Schemas.Add(complemento.NameSpaceElemento, complemento.Ruta);
                        else configValidadorXml.Schemas.Add(complemento.NameSpaceElemento, complemento.LectorXML);

                }

            }

            // Concept complements follow the same first-wins rule against everything added before
            // them.
            foreach (SynoNor.Comun.Entidades.DeSistema.ComplementoNameSpace complemento in ListaComplementosConcepto)
            {
                if (!configValidadorXml.Schemas.Contains(complemento.NameSpaceElemento))
                    if (!string.IsNullOrEmpty(complemento.Ruta))
                        configValidadorXml.Schemas.Add(complemento.NameSpaceElemento, complemento.Ruta);
                    else configValidadorXml.Schemas.Add(complemento.NameSpaceElemento, complemento.LectorXML);

            }









        }
        #endregion

        /// <summary>
        /// Shared by both entry points so that only one instance can ever be created at a time.
        /// </summary>
        public static object padlock = new object();

        /// <summary>
        /// Obtiene la instancia por default
        /// </summary>
        /// <returns>Instancia del singleton</returns>
        public static SingletonValidadorXml_Prueba Instancia
        {
            get
            {
                lock (padlock)
                {
                    try
                    {
                        // Only the first successful call loads the schemas; afterwards the stored
                        // object is returned.
                        if (instance == null)
                        {
                            instance = new SingletonValidadorXml_Prueba();
                        }
                    }
                    catch (Exception ex)
                    {
                        // The field stays null after a failure, so the next call retries.
                        instance = null;
                        throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.ErrorCargarXsdSingletonValidadorXml, "SingletonValidadorXml_Prueba error", ex.ToString(), ManejadorExcepciones.EnumErrorDesde.Servidor);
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
        public static SingletonValidadorXml_Prueba GeneraInstancia(bool usarFileSystemXsd, bool usarHttpLocal, String urlHttpXsd, String directorio_ArchivoSAT)
        {
            lock (padlock)
            {
                try
                {
                    // An existing instance is returned unchanged, whatever arguments are passed.
                    if (instance == null)
                    {
                        instance = new SingletonValidadorXml_Prueba(usarFileSystemXsd, usarHttpLocal, urlHttpXsd, directorio_ArchivoSAT);
                    }
                }
                catch (Exception ex)
                {
                    instance = null;
                    throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.ErrorCargarXsdSingletonValidadorXml, "SingletonValidadorXml_Prueba error", ex.ToString(), ManejadorExcepciones.EnumErrorDesde.Servidor);
                }

            }

            return instance;
        }

        /// <summary>
        /// Every caller receives the same settings object, handler included.
        /// </summary>
        public XmlReaderSettings XmlReaderSettings
        {
            get { return configValidadorXml; }
        }


        #region Metodos
        private void configValidadorXml_ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // The cast exposes the line number of the offending node, giving messages such as "...
            // en la linea: 12".
            String infoError = String.Format("El xml es invalido: \"{0}\" en la linea: {1}", e.Message, ((XmlSchemaException)e.Exception).LineNumber);
            // Throwing here stops the reader at the first problem, reported as a client-side
            // Error301.
            throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.Error301, "El XML no cumple con el estandar del SAT", infoError, ManejadorExcepciones.EnumErrorDesde.Cliente);
        }
        #endregion

    }

    #endregion

}
