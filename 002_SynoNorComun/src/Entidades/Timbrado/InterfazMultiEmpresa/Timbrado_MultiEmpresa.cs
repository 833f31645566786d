/*
 * Defines the entities of the InterfazMultiEmpresa namespace. Fuente has the same source-record
 * fields and dispose pattern as the LiberaServicios Fuente, plus XmlTimbreFiscalDigital, a string
 * kept next to the TimbreFiscalDigital object. Info holds a single public NumeroReferencia field.
 * In both classes Dispose() runs Dispose(true), which nulls the reference members, and then
 * suppresses finalization. The finalizer runs Dispose(false), which only sets the disposed flag,
 * so repeated calls do nothing.
 */
using System;
using System.Xml.Serialization;

namespace SynoNor.Comun.Entidades.Timbrado.InterfazMultiEmpresa
{
    [Serializable()]
    public class Fuente : IDisposable
    {
        /// <summary>
        /// Checked first in Dispose(bool) so the clearing happens only once; it is set by both the
        /// explicit path and the finalizer path.
        /// </summary>
        private bool disposed = false;
        public Fuente()
        {

        }
        /// <summary>
        /// Runs only if Dispose() was not called; passing false skips the member clearing.
        /// </summary>
        ~Fuente()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Clears the string members and both forms of the stamp, XmlTimbreFiscalDigital and
        /// TimbreFiscalDigital; Direccion, the enums and the bool flags keep their values.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
                    this.TimbreFiscalDigital = null;
                    this.XmlTimbreFiscalDigital = null;
                    this.Contenido1 = null;
                    this.Datos1 = null;
                    this.Datos2 = null;
                    this.Datos3 = null;
                    this.RutaDestinoPDF = null;
                    this.RutaDestinoXML = null;
                    this.Error = null;
                    this.Id = null;
                    this.timbreFiscalDigital = null;
                }

                // Set whatever the value of isDisposing, so the finalizer path also marks the
                // object.
                disposed = true;
            }
        }

        private TipoFuenteEnum tipoFuente;
        private string id;
        private string contenido;
        /// <summary>
        /// Starts as false explicitly; EnvioPropio reads false until assigned.
        /// </summary>
        private bool envioPropio = false;
        private ModoEnum modo;
        private string direccion;
        private string error;
        private TipoProceso tipoProceso;
        private string datos1;
        private string datos2;
        private string datos3;
        private string rutasDestinoPDF;
        private string rutasDestinoXML;
        private bool guardoPDF;
        private bool guardoXML;
        private SynoNor.Comun.Entidades.DeSistema.Version30.TimbreFiscalDigital timbreFiscalDigital;
        private bool actualizoBD;
        /// <summary>
        /// Stored apart from timbreFiscalDigital; the class does not keep the two in step, so
        /// setting one leaves the other unchanged.
        /// </summary>
        private string xmlTimbreFiscalDigital;

        public string Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
        public string Datos1
        {
            get
            {
                return datos1;
            }
            set
            {
                datos1 = value;
            }
        }
        public string Datos2
        {
            get
            {
                return datos2;
            }
            set
            {
                datos2 = value;
            }
        }
        public string Datos3
        {
            get
            {
                return datos3;
            }
            set
            {
                datos3 = value;
            }
        }
        public string Direccion
        {
            get
            {
                return direccion;
            }
            set
            {
                direccion = value;
            }
        }
        public string Contenido1
        {
            get
            {
                return contenido;
            }
            set
            {
                contenido = value;
            }
        }
        public bool EnvioPropio
        {
            get
            {
                return envioPropio;
            }
            set
            {
                envioPropio = value;
            }
        }
        public ModoEnum Modo
        {
            get
            {
                return modo;
            }
            set
            {
                modo = value;
            }
        }
        public string Error
        {
            get
            {
                return error;
            }
            set
            {
                error = value;
            }
        }
        public TipoProceso TipoProceso
        {
            get
            {
                return tipoProceso;
            }
            set
            {
                tipoProceso = value;
            }
        }
        public string RutaDestinoPDF
        {
            get
            {
                return rutasDestinoPDF;
            }
            set
            {
                rutasDestinoPDF = value;
            }
        }
        public string RutaDestinoXML
        {
            get
            {
                return rutasDestinoXML;
            }
            set
            {
                rutasDestinoXML = value;
            }
        }
        public bool GuardoXML
        {
            get
            {
                return guardoXML;
            }
            set
            {
                guardoXML = value;
            }
        }
        public bool GuardoPDF
        {
            get
            {
                return guardoPDF;
            }
            set
            {
                guardoPDF = value;
            }
        }
        public TipoFuenteEnum TipoFuente
        {
            get
            {
                return tipoFuente;
            }
            set
            {
                tipoFuente = value;
            }
        }
        public SynoNor.Comun.Entidades.DeSistema.Version30.TimbreFiscalDigital TimbreFiscalDigital
        {
            get
            {
                return timbreFiscalDigital;
            }
            set
            {
                timbreFiscalDigital = value;
            }
        }
        /// <summary>
        /// Plain string storage; no parsing or XML validation happens on set.
        /// </summary>
        public string XmlTimbreFiscalDigital
        {
            get
            {
                return xmlTimbreFiscalDigital;
            }
            set
            {
                xmlTimbreFiscalDigital = value;
            }
        }
        /// <summary>
        /// A bare flag; nothing in this class sets it, so it stays false until a caller assigns it.
        /// </summary>
        public bool ActualizoBD
        {
            get
            {
                return actualizoBD;
            }
            set
            {
                actualizoBD = value;
            }
        }
    }

    /// <summary>
    /// Not marked [Serializable], unlike Fuente. NumeroReferencia is a public field rather than a
    /// property, so callers read and write it directly.
    /// </summary>
    public class Info : IDisposable
    {
        private bool disposed = false;
        public string NumeroReferencia;

        ~Info()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The true path nulls NumeroReferencia; the field stays writable afterwards, and nothing
        /// in the class blocks reuse after disposal.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
                    this.NumeroReferencia = null;
                }

                disposed = true;
            }
        }
    }

}
