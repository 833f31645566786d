/*
 * Holds two integers, a count and a files-per-thread value, used by the provider sections. Its
 * disposal only sets the flag, because value-type fields hold nothing to release.
 */
using System;

namespace SynoNor.Comun.Entidades.DeSistema.InterfazMultiEmpresa
{
    public class Hilos : IDisposable
    {
        public int Cantidad;
        public int Archivos_Por_Hilo;

        ~Hilos()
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
        /// Providers call this on their Hilos member. Porcentaje counts each of the two fields only
        /// when it is non-zero.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
                }
                
                
                this.disposed = true;
            }
        }
    }
}
