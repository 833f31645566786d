/*
 * Holds a path and a password as public fields and sets both to null on explicit disposal, using
 * the same Dispose(bool) pattern as the other configuration sections.
 */
using System;

namespace SynoNor.Comun.Entidades.DeSistema.InterfazMultiEmpresa
{
    public class Certificado_Seguridad : IDisposable
    {
        public string Ruta;
        public string Contrasena;

        ~Certificado_Seguridad()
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
        /// The disposed flag turns repeated calls into no-ops, and the finalizer path clears
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
                    this.Ruta = null;
                    this.Contrasena = null;
                }
                
                
                this.disposed = true;
            }
        }
    }
}
