/*
 * Builds one shared XmlReaderSettings that validates CFDI 3.2 against the SAT schema and the
 * complement schemas listed by Utiles, behind a locked singleton. Instancia takes its options from
 * app configuration and GeneraInstancia takes them from arguments; whichever succeeds first fixes
 * the instance. A reader that uses these settings throws a client SoapException at its first
 * validation error or warning.
 */
using System;
using System.Configuration;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using SynoNor.Comun.Enumeradores;
using SynoNor.Comun.Entidades.DeSistema;
using System.Collections.Generic;


namespace SynoNor.Comun.Utilidades
{
    public class SingletonValidadorXml
    {
        private static SingletonValidadorXml instance;
        private XmlReaderSettings configValidadorXml = null;
        private static readonly object padlock = new object();

        private SingletonValidadorXml()
        {
            // A missing key counts as "true"; any value other than true or false makes bool.Parse
            // throw, and Instancia turns that into a server SoapException.
            bool usarFileSystemXsd = bool.Parse(ConfigurationManager.AppSettings["UsarXsltLocal"] ?? "true");
            string urlHttpXsd = ConfigurationManager.AppSettings["HttpXsd"];
            string directorio_ArchivoSAT = ConfigurationManager.AppSettings["RutaXSLT"];
            // The configured flag goes to usarHttpLocal and usarFileSystemXsd is passed as false.
            // This path therefore adds cfdv32.xsd by URL: from HttpXsd when the flag is true, and
            // from the SAT site otherwise.
            CargarArchivosSAT(false, usarFileSystemXsd, urlHttpXsd, directorio_ArchivoSAT);
        }

        private SingletonValidadorXml(bool usarFileSystemXsd, bool usarHttpLocal, string urlHttpXsd, string directorio_ArchivoSAT)
        {
            CargarArchivosSAT(usarFileSystemXsd, usarHttpLocal, urlHttpXsd, directorio_ArchivoSAT);
        }

        /// <summary>
        /// Resets configValidadorXml and fills its schema set; any schema that cannot be fetched or
        /// compiled throws out of the constructor.
        /// </summary>
        private void CargarArchivosSAT(bool usarFileSystemXsd, bool usarHttpLocal, string urlHttpXsd, string directorio_ArchivoSAT)
        {
            configValidadorXml = new XmlReaderSettings();
            configValidadorXml.ValidationEventHandler += configValidadorXml_ValidationEventHandler;
            configValidadorXml.ValidationType = ValidationType.Schema;
            // The flags also honor inline schemas, report warnings as events and check key/unique
            // constraints, so all three reach the throwing handler.
            configValidadorXml.ValidationFlags = XmlSchemaValidationFlags.ProcessInlineSchema
                                                | XmlSchemaValidationFlags.ReportValidationWarnings
                                                | XmlSchemaValidationFlags.ProcessIdentityConstraints;

            if (usarFileSystemXsd)
            {
            }
            else
            {
                // urlHttpXsd is prefixed as is, so it must end with a slash for the path to join
                // correctly.
                if (usarHttpLocal)
                    configValidadorXml.Schemas.Add("http://www.sat.gob.mx/cfd/3", urlHttpXsd + "sat/archivos/cfdi/3.2/cfdv32.xsd");
                else
                    configValidadorXml.Schemas.Add("http://www.sat.gob.mx/cfd/3", "http://www.sat.gob.mx/sitio_internet/cfd/3/cfdv32.xsd");
            }

            List<ComplementoNameSpace> listaComplementos = null;
            List<ComplementoNameSpace> listaComplementosConcepto = null;
            // Both lists are requested for version "3.2"; the next two arguments pass
            // usarHttpLocal and the inverse of usarFileSystemXsd.
            listaComplementos = Utiles.obtenerListaComplementoNamespace("3.2", usarHttpLocal, !usarFileSystemXsd, urlHttpXsd, directorio_ArchivoSAT);
            listaComplementosConcepto = Utiles.obtenerListaComplementoConceptoNamespace("3.2", usarHttpLocal, !usarFileSystemXsd, urlHttpXsd, directorio_ArchivoSAT);            
            ComplementoNameSpace complementoActual = null;
            foreach (ComplementoNameSpace complemento in listaComplementos)
            {
                complementoActual = complemento;
                if (null != complementoActual)
                {
                    // A namespace that is already present, such as the main CFDI one, is skipped,
                    // so the first entry to register a namespace wins. Ruta is preferred, and
                    // LectorXML is used only when Ruta is null or empty.
                    if (!configValidadorXml.Schemas.Contains(complementoActual.NameSpaceElemento))
                        if (!string.IsNullOrEmpty(complementoActual.Ruta))
                            configValidadorXml.Schemas.Add(complementoActual.NameSpaceElemento, complementoActual.Ruta);
                        else
                            configValidadorXml.Schemas.Add(complementoActual.NameSpaceElemento, complementoActual.LectorXML);
                }
            }

            // Concept-level complements follow the same rule after the document-level ones, so a
            // namespace in both lists is loaded from the first list.
            foreach (ComplementoNameSpace complemento in listaComplementosConcepto)
            {
                complementoActual = complemento;
                if (!configValidadorXml.Schemas.Contains(complementoActual.NameSpaceElemento))
                    if (!string.IsNullOrEmpty(complementoActual.Ruta))
                        configValidadorXml.Schemas.Add(complementoActual.NameSpaceElemento, complementoActual.Ruta);
                    else
                        configValidadorXml.Schemas.Add(complementoActual.NameSpaceElemento, complementoActual.LectorXML);
            }
        }

        /// <summary>
        /// Takes the lock on every read. If construction fails, instance is reset and the error is
        /// rethrown as a server SoapException, so the next read tries again.
        /// </summary>
        public static SingletonValidadorXml Instancia
        {
            get
            {
                lock (padlock)
                {
                    try
                    {
                        if (instance == null)
                        {
                            instance = new SingletonValidadorXml();
                        }
                    }
                    catch (Exception excepcionCtor)
                    {
                        instance = null;
                        throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.ErrorComun_Configuracion_NoCargada, "SingletonValidadorXml error", excepcionCtor.ToString(), ManejadorExcepciones.EnumErrorDesde.Servidor);
                    }
                    return instance;
                }
            }
        }

        /// <summary>
        /// The arguments matter only when no instance exists yet; otherwise the existing one is
        /// returned unchanged, whatever its settings.
        /// </summary>
        public static SingletonValidadorXml GeneraInstancia(bool usarFileSystemXsd, bool usarHttpLocal, string urlHttpXsd, string directorio_ArchivoSAT)
        {
            lock (padlock)
            {
                try
                {
                    if (instance == null)
                    {
                        instance = new SingletonValidadorXml(usarFileSystemXsd, usarHttpLocal, urlHttpXsd, directorio_ArchivoSAT);
                    }
                }
                catch (Exception excepcionCtor)
                {
                    instance = null;
                    throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.ErrorComun_Configuracion_NoCargada, "SingletonValidadorXml error", excepcionCtor.ToString(), ManejadorExcepciones.EnumErrorDesde.Servidor);
                }
                return instance;
            }

        }

        public XmlReaderSettings XmlReaderSettings
        {
            get
            {
                return configValidadorXml;
            }
        }

        #region Metodos auxliaris

        void configValidadorXml_ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // Builds the detail from the event message and line number; throwing here aborts the
            // XmlReader read in progress.
            string mensajeDetail = string.Format("El xml es invalido: \"{0}\" en la linea: {1}", e.Message, e.Exception.LineNumber);
            throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.ErrorComun_XML_NoValido_Schema, "El XML no cumple con el estandar del SAT", mensajeDetail, ManejadorExcepciones.EnumErrorDesde.Cliente);
        }
        #endregion
    }
}
