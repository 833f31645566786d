/*
 * Holds the paths of a .CER and a .KEY file and a password as public fields, and sets them to null
 * when disposed explicitly.
 */
using System;

namespace SynoNor.Comun.Entidades.DeSistema.InterfazMultiEmpresa
{
    public class Certificado_SAT : IDisposable
    {
        public string Ruta_Archivo_CER;
        public string Ruta_Archivo_KEY;
        public string Contrasena;

        ~Certificado_SAT()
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
        /// A call from the finalizer passes false and only sets the flag. The three fields are set
        /// to null only when Dispose() is called directly, and any later call does nothing.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
                    this.Ruta_Archivo_CER = null;
                    this.Ruta_Archivo_KEY = null;
                    this.Contrasena = null;
                }
                
                
                this.disposed = true;
            }
        }
    }
}
