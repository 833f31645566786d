/*
 * Holds the stamping account's user and password, plus a Produccion flag that ConfiguracionIME
 * shows as "Produccion" or "Pruebas". Disposal clears the user and password.
 */
using System;

namespace SynoNor.Comun.Entidades.DeSistema.InterfazMultiEmpresa
{
    public class Cuenta_WsTimbrado : IDisposable
    {
        public string Usuario;
        public string Contrasena;
        public bool Produccion;
        
        ~Cuenta_WsTimbrado()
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
        /// Only an explicit Dispose sets the strings to null, and repeated calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
                    this.Usuario = null;
                    this.Contrasena = null;
                }

                this.disposed = true;
            }
        }
    }
}
