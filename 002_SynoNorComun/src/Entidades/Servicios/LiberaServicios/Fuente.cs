/*
 * Holds one source record as a plain serializable bag of values: each public property reads and
 * writes its own private field with no checks, so null, empty or repeated values are stored as
 * given. Cleanup follows the dispose pattern. Dispose() runs Dispose(true), which drops the string
 * references and the TimbreFiscalDigital object, and then suppresses finalization. The finalizer
 * runs Dispose(false), which only marks the instance. The disposed flag makes any later call a
 * no-op, and the properties stay readable afterwards, returning null for the cleared members.
 */
using System;
using System.Xml.Serialization;

namespace SynoNor.Comun.Entidades.Servicios.LiberaServicios
{
    [Serializable()]
    public class Fuente : IDisposable
    {
        /// <summary>
        /// Set once by either disposal path; Dispose(bool) checks it first, so the clearing block
        /// runs at most once per instance.
        /// </summary>
        private bool disposed = false;
        public Fuente()
        {

        }
        /// <summary>
        /// Runs only when Dispose() was never called, because Dispose() suppresses finalization; it
        /// passes false so no managed references are touched while finalizing.
        /// </summary>
        ~Fuente()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // Comes after Dispose(true) so the runtime skips the finalizer for an object already
            // cleaned up; if Dispose(true) throws, this line is not reached and the finalizer
            // still runs later.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// isDisposing is true when called from Dispose() and false when called from the finalizer;
        /// only the true path clears members, while Direccion, the enums and the bool flags keep
        /// their values on both paths.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
                    // No ObjectDisposedException is raised anywhere; after this block the cleared
                    // properties simply read back null, and the setters still accept new values.
                    this.TimbreFiscalDigital = null;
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

                // Sits outside the isDisposing branch so the finalizer path also records disposal.
                disposed = true;
            }
        }

        private TipoFuenteEnum tipoFuente;
        private string id;
        private string contenido;
        /// <summary>
        /// The explicit false matches the bool default, so EnvioPropio reads false until a caller
        /// assigns it.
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
}
