/*
 * Carries two flags and two path strings for the configuration's Comprobante section. Disposal
 * clears only the strings, because the bools hold no references.
 */
using System;

namespace SynoNor.Comun.Entidades.DeSistema.InterfazMultiEmpresa
{
    public class Comprobante : IDisposable
    {
        public bool Parsear_Fecha_Comprobante;
        public bool Validar_Estructura_XML;
        public string Ruta_Logo_Plantilla;
        public string Directorio_Plantilla_Rdlc;

        ~Comprobante()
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
        /// Explicit disposal sets Ruta_Logo_Plantilla and Directorio_Plantilla_Rdlc to null. When
        /// reached from the finalizer, only the flag changes, and a second call returns at once.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
                    this.Ruta_Logo_Plantilla = null;
                    this.Directorio_Plantilla_Rdlc = null;
                }


                this.disposed = true;
            }
        }
    }
}
