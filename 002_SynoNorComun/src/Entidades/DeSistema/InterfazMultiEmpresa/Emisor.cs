/*
 * Wraps the RFC string, which ConfiguracionIME exposes through its RFC property and counts toward
 * Porcentaje.
 */
using System;

namespace SynoNor.Comun.Entidades.DeSistema.InterfazMultiEmpresa
{
    public class Emisor : IDisposable
    {
        public string RFC;

        ~Emisor()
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
        /// Explicit disposal sets RFC to null once, and the finalizer path changes only the flag.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
                    this.RFC = null;
                }


                this.disposed = true;
            }
        }
    }
}
