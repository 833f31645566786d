/*
 * Describes a cancellation provider through public fields. They hold assembly and class name
 * strings, a source directory, and lists of destination and processed directories, each with a
 * naming pattern. There is also an acknowledgement file pattern and thread settings.
 * ConfiguracionIME exposes Ensamblado and counts eight of these settings toward Porcentaje.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SynoNor.Comun.Entidades.DeSistema.InterfazMultiEmpresa
{
    public class Proveedor_Cancelacion : IDisposable
    {
        public string Ensamblado;
        public string Clase;
        public string Nomenclatura_ArchivoAcuseCancelacion;
        public string Directorio_Archivos_Fuente;
        /// <summary>
        /// Each list entry is serialized as a Directorio element inside the list's own element.
        /// </summary>
        [XmlArrayItem("Directorio", IsNullable = false)]
        public List<string> Directorios_Archivos_Destino;
        public string Nomenclatura_Directorio_Destino;
        [XmlArrayItem("Directorio", IsNullable = false)]
        public List<string> Directorios_Archivos_Procesados;
        public string Nomenclatura_Directorio_Procesado;
        public Hilos Hilos;

        ~Proveedor_Cancelacion()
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
        /// Explicit disposal sets the listed strings and both lists to null, then disposes Hilos
        /// while keeping the reference. The finalizer path only marks the object as disposed, and
        /// later calls return immediately.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
                    this.Ensamblado = null;
                    this.Clase = null;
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
