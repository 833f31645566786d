/*
 * Holds an email header, a custom message, a template path and a send flag. Explicit disposal
 * clears the header and the message.
 */
using System;

namespace SynoNor.Comun.Entidades.DeSistema.InterfazMultiEmpresa
{
    public class Correo_Electronico : IDisposable
    {
        public string Encabezado;
        public string MensajePersonalizado;
        public string RutaPlantilla;
        public bool Enviar;

        ~Correo_Electronico()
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
        /// Encabezado and MensajePersonalizado are the two fields Porcentaje counts for this
        /// section. The finalizer path only sets the flag.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
                    this.Encabezado = null;
                    this.MensajePersonalizado = null;
                }


                this.disposed = true;
            }
        }
    }
}
