/*
 * Request envelope implementing IInterfaz. Its public properties pass straight through to private
 * fields holding the XML payload, the certificate number, the signature text and an Info block,
 * which XmlSerializer writes under the property names. Fuente and ValidarSignature are XmlIgnore,
 * so they exist only in memory and keep their defaults after deserialization. Dispose clears the
 * strings, disposes Info and Fuente when present, and drops the Fuente reference.
 */
using System;
using System.Xml.Serialization;
using SynoNor.Comun.Entidades.Security;
using System.Security.Cryptography;
using System.Xml.Schema;
using System.Security.Cryptography.X509Certificates;

namespace SynoNor.Comun.Entidades.Servicios.LiberaServicios
{
    [Serializable]
    public class InterfazLiberaServicioPeticion : IInterfaz
    {
        private bool disposed = false;
        private string xml;
        private string firmaDigitalSeguridad;
        private string numeroCertificado;
        private Fuente fuente;
        private Info infoAdicional;
        /// <summary>
        /// Defaults to true. Since ValidarSignature is XmlIgnore, a deserialized request keeps true
        /// unless code sets it to false.
        /// </summary>
        private bool validarSignature = true;

        /// <summary>
        /// Public parameterless constructor, which XmlSerializer needs to create instances.
        /// </summary>
        public InterfazLiberaServicioPeticion() { }

        ~InterfazLiberaServicioPeticion()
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
                // Info is disposed but InfoAdicional still returns it, now with NumeroReferencia
                // null. fuente, by contrast, is disposed first and then cleared through the Fuente
                // setter.
                if (isDisposing)
                {
                    // Dispose de objetos anidados y propiedades
                    this.XML = null;
                    this.NumeroCertificado = null;
                    this.FirmaDigitalSeguridad = null;
                    if(this.infoAdicional != null)
                        this.infoAdicional.Dispose();
                    if(this.fuente != null)
                    this.fuente.Dispose();
                    this.Fuente = null;
                }

                disposed = true;
            }
        }

        /// <summary>
        /// Serialized as an element named XML, while the response type names its property Xml, so
        /// the two payload elements differ in case.
        /// </summary>
        public string XML { 

               get
            {
                return xml;
            }
             set
            {
                xml = value;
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

        public Info InfoAdicional { 
    
                get
            {
                return infoAdicional;
            }
             set
            {
                infoAdicional = value;
            }
        }

        [XmlIgnore]
        public Fuente Fuente {
                  get
            {
                return fuente;
            }
             set
            {
                fuente = value;
            }
        }

        /// <summary>
        /// Bandera para los servicios web, cuando no viene esa información en el request
        /// </summary>
        [XmlIgnore]
        public bool ValidarSignature{

            get
            {
                return validarSignature;
            }
            set
            {
                validarSignature = value;
            }
        }
    }


    /// <summary>
    /// Optional block serialized inside the InfoAdicional element with a NumeroReferencia child.
    /// The finalizer only marks it disposed, while explicit Dispose also nulls the reference
    /// number.
    /// </summary>
    public class Info : IDisposable
    {

        public string NumeroReferencia;
        private bool disposed = false;
        public Info() { }

        ~Info()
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
                    this.NumeroReferencia = null;
                }

                disposed = true;
            }
        }
    }
}
