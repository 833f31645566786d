/*
 * Has the same layout as the sending provider, without RequerirArchivoBAN and
 * iNominaConfiguracion. ConfiguracionIME exposes its Ensamblado, but Porcentaje does not count any
 * of its settings.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SynoNor.Comun.Entidades.DeSistema.InterfazMultiEmpresa
{
    public class Proveedor_Reprocesamiento_PDF : IDisposable
    {
        public string Ensamblado;
        public string Clase;
        public string Nomenclatura_ArchivoPDF;
        public string Nomenclatura_ArchivoXML;
        public string Directorio_Archivos_Fuente;
        /// <summary>
        /// List entries are serialized as Directorio elements, for both the destination and the
        /// processed directories.
        /// </summary>
        [XmlArrayItem("Directorio", IsNullable = false)]
        public List<string> Directorios_Archivos_Destino;
        public string Nomenclatura_Directorio_Destino;
        [XmlArrayItem("Directorio", IsNullable = false)]
        public List<string> Directorios_Archivos_Procesados;
        public string Nomenclatura_Directorio_Procesado;
        public Hilos Hilos;
        /// <summary>
        /// Stays true when the serialized data has no value for it, because the initializer runs
        /// before the serializer assigns members.
        /// </summary>
        public bool GuardarAddendaIOXmlDestino = true;

        ~Proveedor_Reprocesamiento_PDF()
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
        /// Explicit disposal sets to null the PDF pattern, the source directory, both lists and
        /// both directory patterns, and disposes Hilos. Ensamblado, Clase and
        /// Nomenclatura_ArchivoXML keep their values.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
                    this.Nomenclatura_ArchivoPDF = null;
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
}
