/*
 * Response envelope implementing IInterfaz and IDisposable, with Xml, FirmaDigitalSeguridad and
 * NumeroCertificado as pass-through properties over private fields. Dispose nulls all three
 * through the setters on the explicit path only, and the disposed flag makes repeated calls do
 * nothing.
 */
using System;
using SynoNor.Comun.Entidades.Security;

namespace SynoNor.Comun.Entidades.Servicios.LiberaServicios
{
    [Serializable]
    public class InterfazLiberaServicioRespuesta : IInterfaz, IDisposable
    {
        private bool disposed = false;
        private string xml;
        private string firmaDigitalSeguridad;
        private string numeroCertificado;

        /// <summary>
        /// Public parameterless constructor, so serializers that create instances without arguments
        /// can build it.
        /// </summary>
        public InterfazLiberaServicioRespuesta() { }

        ~InterfazLiberaServicioRespuesta()
        {
            // No cambiar, este método es utilizado por FxCop
            // Es necesario limpiar recursos unmanagement, efecto de llamar al método Dispose original
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool isDisposing)
        {
            if (!disposed)
            {
                if (isDisposing)
                {
                    // Dispose de objetos anidados y propiedades
                    Xml = null;
                    FirmaDigitalSeguridad = null;
                    NumeroCertificado = null;
                }

                disposed = true;
            }
        }

        /// <summary>
        /// Named Xml here but XML on the request type, so code that finds either payload by element
        /// name has to use the matching case for each.
        /// </summary>
        public string Xml { 
           get
            {
                return xml;
            }
             set
            {
                xml = value;
            }
        }

        public string FirmaDigitalSeguridad { 

                  get
            {
                return firmaDigitalSeguridad;
            }
             set
            {
                firmaDigitalSeguridad = value;
            }
        }

        public string NumeroCertificado { 

                    get
            {
                return numeroCertificado;
            }
             set
            {
                numeroCertificado = value;
            }
        }
    }
}
