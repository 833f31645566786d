/*
 * Describes a request for contracted services as an object tree. ServiciosContratadosPeticion owns
 * an array of ServicioPeticion items and one Emisor, and its Dispose(true) passes Dispose on to
 * each of them before marking itself. All three classes repeat the same dispose pattern: a
 * disposed flag, a finalizer calling Dispose(false), and a public Dispose() that calls
 * Dispose(true) and then suppresses finalization. Only the outer class carries [Serializable]; the
 * child classes are plain classes whose properties store values without checks.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;


namespace SynoNor.Comun.Entidades.Servicios
{
    [Serializable()]
    public class ServiciosContratadosPeticion : IDisposable
    {
        /// <summary>
        /// Guards Dispose(bool) so the cascade to the child objects happens at most once, even if
        /// Dispose() is called repeatedly.
        /// </summary>
        private bool disposed = false;
        public ServiciosContratadosPeticion()
        {

        }

        ~ServiciosContratadosPeticion()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The request treats its children as owned: disposing it disposes every ServicioPeticion
        /// and the Emisor, so any child shared with another request is disposed as well. The
        /// finalizer's false path leaves the children alone, since they may already have been
        /// finalized.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
                    // A null array is skipped, but each element must be non-null: a null entry
                    // makes item.Dispose() throw NullReferenceException, which leaves the
                    // remaining items, the Emisor and the disposed flag untouched.
                    if (this.servicios != null)
                    {
                        foreach (ServicioPeticion item in this.servicios)
                        {
                            item.Dispose();
                        }
                    }

                    if (this.emisor != null)
                        this.emisor.Dispose();

                }

                disposed = true;
            }
        }

        /// <summary>
        /// Exposed directly through Servicios, so callers can replace the array or change its
        /// elements; disposal covers whatever array is held at that moment.
        /// </summary>
        private ServicioPeticion[] servicios;
        private Emisor emisor;

        public ServicioPeticion[] Servicios
        {
            get
            {
                return servicios;
            }
            set
            {
                servicios = value;
            }
        }
        public Emisor Emisor
        {
            get
            {
                return emisor;
            }
            set
            {
                emisor = value;
            }
        }
    }//ServiciosContratadosPeticion

    /// <summary>
    /// Declares no constructor, so C# gives it a public parameterless default constructor.
    /// </summary>
    public class Emisor : IDisposable
    {
        private bool disposed = false;
        ~Emisor()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The true path sets all eleven string fields to null; afterwards the properties read back
        /// null and no ObjectDisposedException is raised.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
                    this.rfc = null;
                    this.nombrePersona = null;
                    this.razonSocial = null;
                    this.calle = null;
                    this.numeroExterior = null;
                    this.numeroInterior = null;
                    this.colonia = null;
                    this.cp = null;
                    this.telefono = null;
                    this.version = null;
                    this.correo = null;
                }

                disposed = true;
            }
        }

        private string rfc;
        private string nombrePersona;
        private string razonSocial;
        private string calle;
        private string numeroExterior;
        private string numeroInterior;
        private string colonia;
        private string cp;
        private string telefono;
        private string version;
        private string correo;

        public string RFC
        {
            get
            {
                return rfc;
            }
            set
            {
                rfc = value;
            }
        }
        public string NombrePersona
        {
            get
            {
                return nombrePersona;
            }
            set
            {
                nombrePersona = value;
            }
        }
        public string RazonSocial
        {
            get
            {
                return razonSocial;
            }
            set
            {
                razonSocial = value;
            }
        }
        public string Calle
        {
            get
            {
                return calle;
            }
            set
            {
                calle = value;
            }
        }
        public string NumeroExterior
        {
            get
            {
                return numeroExterior;
            }
            set
            {
                numeroExterior = value;
            }
        }
        public string NumeroInterior
        {
            get
            {
                return numeroInterior;
            }
            set
            {
                numeroInterior = value;
            }
        }
        public string Colonia
        {
            get
            {
                return colonia;
            }
            set
            {
                colonia = value;
            }
        }
        public string CP
        {
            get
            {
                return cp;
            }
            set
            {
                cp = value;
            }
        }
        public string Telefono
        {
            get
            {
                return telefono;
            }
            set
            {
                telefono = value;
            }
        }
        public string Version
        {
            get
            {
                return version;
            }
            set
            {
                version = value;
            }
        }
        public string Correo
        {
            get
            {
                return correo;
            }
            set
            {
                correo = value;
            }
        }
    }

    /// <summary>
    /// One requested service line, made of a ClaveServicio string and a decimal Cantidad.
    /// </summary>
    public class ServicioPeticion : IDisposable
    {
        ~ServicioPeticion()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
                    this.claveServicio = null;
                    // Cantidad is a value type, so it is reset to 0 instead of null; a disposed
                    // item reads back ClaveServicio as null and Cantidad as 0.
                    this.cantidad = 0;
                }

                disposed = true;
            }
        }
        /// <summary>
        /// Declared after Dispose(bool); member order has no effect in C#, and the flag still
        /// starts as false.
        /// </summary>
        private bool disposed = false;
        private string claveServicio;
        private decimal cantidad;

        public string ClaveServicio
        {
            get
            {
                return claveServicio;
            }
            set
            {
                claveServicio = value;
            }
        }
        public decimal Cantidad
        {
            get
            {
                return cantidad;
            }
            set
            {
                cantidad = value;
            }
        }

    }
}
