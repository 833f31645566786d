/*
 * Describes the sending provider through public fields. They hold assembly and class names, PDF
 * and XML file-name patterns, and source, destination and processed directories. There are also
 * thread settings, two flags that default to true, and a nested iNomina_Configuracion.
 * ConfiguracionIME exposes Ensamblado and counts nine of these settings toward Porcentaje.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SynoNor.Comun.Entidades.DeSistema.InterfazMultiEmpresa
{
    public class Proveedor_Envio : IDisposable
    {
        public string Ensamblado;
        public string Clase;
        public string Nomenclatura_ArchivoPDF;
        public string Nomenclatura_ArchivoXML;
        public string Directorio_Archivos_Fuente;
        /// <summary>
        /// Each destination entry is written as a Directorio element, and the processed list below
        /// uses the same element name.
        /// </summary>
        [XmlArrayItem("Directorio", IsNullable = false)]
        public List<string> Directorios_Archivos_Destino;
        public string Nomenclatura_Directorio_Destino;
        [XmlArrayItem("Directorio", IsNullable = false)]
        public List<string> Directorios_Archivos_Procesados;
        public string Nomenclatura_Directorio_Procesado;
        public Hilos Hilos;
        /// <summary>
        /// The initializer keeps the value true when the serialized data omits the element, because
        /// the serializer assigns only the members it reads.
        /// </summary>
        public bool RequerirArchivoBAN = true;
        public bool GuardarAddendaIOXmlDestino = true;
        public iNomina_Configuracion iNominaConfiguracion;
        
        ~Proveedor_Envio()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private bool disposed = false;

        /// <summary>
        /// Explicit disposal sets the strings and both lists to null and disposes Hilos. The two
        /// flags and iNominaConfiguracion keep their values. A second call does nothing.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
                    this.Ensamblado = null;
                    this.Clase = null;
                    this.Nomenclatura_ArchivoPDF = null;
                    this.Nomenclatura_ArchivoXML = null;
                    this.Directorio_Archivos_Fuente = null;
                    this.Directorios_Archivos_Destino = null;
                    this.Nomenclatura_Directorio_Destino = null;
                    this.Directorios_Archivos_Procesados = null;
                    this.Nomenclatura_Directorio_Procesado = null;
                    if (this.Hilos != null)
                        this.Hilos.Dispose();
                }
                
                
                this.disposed = true;
            }
        }
    }

    /// <summary>
    /// Holds a single ModoGuardado value. It is not disposable and is left as is when
    /// Proveedor_Envio is disposed.
    /// </summary>
    public class iNomina_Configuracion
    {
        public iNominaModoGuardadoEnum ModoGuardado;
    }
}
