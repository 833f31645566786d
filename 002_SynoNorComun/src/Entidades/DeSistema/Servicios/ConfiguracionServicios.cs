/*
 * Holds a service configuration as public fields, one per section object (Emisor, Certificado_SAT,
 * Comprobante, Correo_Electronico, Servicio_Interfaz, Certificado_Seguridad, Proveedor_Envio,
 * Proveedor_Cancelacion, Cuenta_WsTimbrado), which XmlSerializer can read and write as nested
 * elements named after the fields. The root's XmlIgnore properties derive display text and a
 * completion percentage from those sections, treating a null section or null string as empty.
 * Dispose runs top down: the root disposes each non-null section, the two provider sections
 * dispose their Hilos, and the sections set to null the fields listed in their own Dispose
 * methods. Every class keeps a private disposed flag so a second Dispose does nothing, and the
 * finalizer path only sets that flag.
 */
using System;

namespace SynoNor.Comun.Entidades.DeSistema.Servicios
{
    [Serializable]
    public class ConfiguracionServicios : IDisposable
    {
        /// <summary>
        /// Becomes true on the first Dispose(bool) call of either kind; later calls skip all work,
        /// so this object disposes its sections at most once.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Only a stored flag: HabilitadaTexto renders it as SI or NO, and Porcentaje ignores it.
        /// </summary>
        public bool Habilitada;
        /// <summary>
        /// Supplies the RFC property below and one Porcentaje point when its RFC is non-empty.
        /// </summary>
        public Emisor Emisor;
        /// <summary>
        /// Up to three Porcentaje points, one each for Ruta_Archivo_CER, Ruta_Archivo_KEY and
        /// Contrasena.
        /// </summary>
        public Certificado_SAT Certificado_SAT;
        /// <summary>
        /// Two Porcentaje points, for Ruta_Logo_Plantilla and Directorio_Plantilla_Rdlc; its two
        /// booleans aren't counted.
        /// </summary>
        public Comprobante Comprobante;
        /// <summary>
        /// Two Porcentaje points, for Encabezado and MensajePersonalizado; Enviar isn't counted.
        /// </summary>
        public Correo_Electronico Correo_Electronico;
        /// <summary>
        /// One Porcentaje point for Directorio_ArchivoSAT. When UsarFileSystemXsd is false it also
        /// adds one slot to the total and a possible point for UrlHttpXsd.
        /// </summary>
        public Servicio_Interfaz Servicio_Interfaz;
        /// <summary>
        /// Two Porcentaje points, for Ruta and Contrasena.
        /// </summary>
        public Certificado_Seguridad Certificado_Seguridad;
        /// <summary>
        /// Up to nine Porcentaje points, and the source of ProveedorEnvioCFDI.
        /// </summary>
        public Proveedor_Envio Proveedor_Envio;
        /// <summary>
        /// Up to eight Porcentaje points, and the source of ProveedorCancelacionCFDI.
        /// </summary>
        public Proveedor_Cancelacion Proveedor_Cancelacion;
        /// <summary>
        /// Two Porcentaje points, for Usuario and Contrasena; its Produccion flag decides the
        /// ModoTimbrado text.
        /// </summary>
        public Cuenta_WsTimbrado Cuenta_WsTimbrado;

        /// <summary>
        /// Finalizer path: Dispose(false) skips the section disposals and only marks this object
        /// disposed, since the sections are managed objects the garbage collector handles on its
        /// own.
        /// </summary>
        ~ConfiguracionServicios()
        {
            // No cambiar, este método es utilizado por FxCop
            // Es necesario limpiar recursos unmanagement, efecto de llamar al método Dispose original
            Dispose(false);
        }

        /// <summary>
        /// Explicit cleanup disposes the sections first. SuppressFinalize then takes this object
        /// off the finalization queue, so the finalizer never runs for it.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Shared by Dispose() and the finalizer, and isDisposing is true only when called from
        /// Dispose(). A derived class that overrides it replaces this cleanup unless it calls the
        /// base version.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!disposed)
            {
                // Each section is null-checked first because any of them may be absent, for
                // example when its element was missing from deserialized XML and the field stayed
                // null.
                if (isDisposing)
                {
                    // Dispose de objetos anidados y propiedades
                    if (this.Emisor != null)
                    this.Emisor.Dispose();
                    if (this.Certificado_SAT != null)
                    this.Certificado_SAT.Dispose();
                    if (this.Comprobante != null)
                    this.Comprobante.Dispose();
                    if (this.Correo_Electronico != null)
                    this.Correo_Electronico.Dispose();
                    if (this.Servicio_Interfaz != null)
                    this.Servicio_Interfaz.Dispose();
                    if (this.Certificado_Seguridad != null)
                    this.Certificado_Seguridad.Dispose();
                    if(this.Proveedor_Envio!=null)
                    this.Proveedor_Envio.Dispose();
                    if (this.Proveedor_Cancelacion != null)
                    this.Proveedor_Cancelacion.Dispose();
                    if (this.Cuenta_WsTimbrado != null)
                    this.Cuenta_WsTimbrado.Dispose();
                }
                // The flag is set on the finalizer path too. Section references are not cleared,
                // so the root's properties still read the disposed sections: RFC then returns an
                // empty string, while ModoTimbrado still returns Produccion or Pruebas because the
                // bool isn't touched.
                disposed = true;
            }
        }

        /// <summary>
        /// Never returns null: a null Emisor and a null Emisor.RFC both give an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string RFC
        {
            get
            {
                string Valor = String.Empty;

                if (this.Emisor != null)
                    Valor = this.Emisor.RFC ?? string.Empty;

                return Valor;
            }
        }

        /// <summary>
        /// Display text for Habilitada: true gives SI and false gives NO, so the result is never
        /// empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string HabilitadaTexto
        {
            get
            {
                return Habilitada ? "SI" : "NO";
            }
        }

        /// <summary>
        /// Three possible results: empty when Cuenta_WsTimbrado is null, Produccion when its
        /// Produccion flag is true, and Pruebas otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string ModoTimbrado
        {
            get
            {
                String Modo =String.Empty;

                if (this.Cuenta_WsTimbrado != null)
                    Modo = this.Cuenta_WsTimbrado.Produccion ? "Produccion" : "Pruebas";

                return Modo;
            }
        }

        /// <summary>
        /// Returns Proveedor_Envio.Ensamblado, or an empty string when the section or the value is
        /// null; Clase isn't part of the result.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string ProveedorEnvioCFDI
        {
            get
            {
                string Valor = String.Empty;

                if (this.Proveedor_Envio != null)
                    Valor = this.Proveedor_Envio.Ensamblado ?? string.Empty;

                return Valor;
            }
        }

        /// <summary>
        /// Same rule as ProveedorEnvioCFDI, applied to Proveedor_Cancelacion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string ProveedorCancelacionCFDI
        {
            get
            {
                string Valor = String.Empty;

                if (this.Proveedor_Cancelacion != null)
                    Valor = this.Proveedor_Cancelacion.Ensamblado ?? string.Empty;

                return Valor;
            }
        }

        /// <summary>
        /// Completion percentage of the configuration. hechos counts filled-in values and total is
        /// how many values can be counted; the result is hechos * 100 / total in integer
        /// arithmetic. A value counts when a string is non-null and non-empty, a list has at least
        /// one item, or a Hilos number is nonzero. Null sections add nothing and raise no
        /// exception.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Int32 Porcentaje
        {
            get 
            {
                // Equals the thirty unconditional checks below: 1 Emisor, 3 Certificado_SAT, 2
                // Comprobante, 2 Correo_Electronico, 1 Servicio_Interfaz, 2 Certificado_Seguridad,
                // 9 Proveedor_Envio, 8 Proveedor_Cancelacion and 2 Cuenta_WsTimbrado. If the
                // checks change without this number, a complete configuration no longer yields
                // exactly 100.
                Int32 total = 30;
                Int32 hechos = 0;

                if (this.Emisor != null)
                {
                    if (!string.IsNullOrEmpty(this.Emisor.RFC))
                        hechos++;
                }

                if (this.Certificado_SAT != null)
                {
                    if(!string.IsNullOrEmpty(this.Certificado_SAT.Ruta_Archivo_CER))
                        hechos++;
                    if (!string.IsNullOrEmpty(this.Certificado_SAT.Ruta_Archivo_KEY))
                        hechos++;
                    if (!string.IsNullOrEmpty(this.Certificado_SAT.Contrasena))
                        hechos++;
                }

                if (this.Comprobante != null)
                {
                    if(!string.IsNullOrEmpty(this.Comprobante.Ruta_Logo_Plantilla))
                        hechos++;
                    if (!string.IsNullOrEmpty(this.Comprobante.Directorio_Plantilla_Rdlc))
                        hechos++;
                }

                if (this.Correo_Electronico != null)
                {
                    if(!string.IsNullOrEmpty(this.Correo_Electronico.Encabezado))
                        hechos++;
                    if(!string.IsNullOrEmpty(this.Correo_Electronico.MensajePersonalizado))
                        hechos++;
                }

                if (this.Servicio_Interfaz != null)
                {
                     // UrlHttpXsd counts only when UsarFileSystemXsd is false, so this branch
                     // raises total to 31 as well as possibly adding its point. Example:
                     // everything else filled in but UrlHttpXsd empty gives 30 * 100 / 31 = 96.
                     if (!this.Servicio_Interfaz.UsarFileSystemXsd)
                     {
                         total++;
                         if (!string.IsNullOrEmpty(this.Servicio_Interfaz.UrlHttpXsd))
                             hechos++;
                     }
                     // Directorio_ArchivoSAT counts whatever the value of UsarFileSystemXsd.
                     if (!string.IsNullOrEmpty(this.Servicio_Interfaz.Directorio_ArchivoSAT))
                         hechos++;
                }

                if (this.Certificado_Seguridad != null)
                {
                    if(!string.IsNullOrEmpty(this.Certificado_Seguridad.Ruta))
                        hechos++;
                    if (!string.IsNullOrEmpty(this.Certificado_Seguridad.Contrasena))
                        hechos++;
                }

                if (this.Proveedor_Envio != null)
                {
                    if (!string.IsNullOrEmpty(this.Proveedor_Envio.Ensamblado))
                        hechos++;
                    if (!string.IsNullOrEmpty(this.Proveedor_Envio.Clase))
                        hechos++;
                    if (!string.IsNullOrEmpty(this.Proveedor_Envio.Directorio_Archivos_Fuente))
                        hechos++;
                    if(!string.IsNullOrEmpty(this.Proveedor_Envio.Nomenclatura_ArchivoPDF))
                        hechos++;
                    if(!string.IsNullOrEmpty(this.Proveedor_Envio.Nomenclatura_ArchivoXML))
                        hechos++;
                    // A list scores only when it holds at least one item, so a null list and an
                    // empty list both score nothing.
                    if (this.Proveedor_Envio.Directorios_Archivos_Destino != null)
                    {
                        if (System.Linq.Enumerable.Count(this.Proveedor_Envio.Directorios_Archivos_Destino) > 0)
                            hechos++;
                    }
                    if (this.Proveedor_Envio.Directorios_Archivos_Procesados != null)
                    {
                        if (System.Linq.Enumerable.Count(this.Proveedor_Envio.Directorios_Archivos_Procesados) > 0)
                            hechos++;
                    }
                    // Each Hilos number scores on its own when nonzero, so a negative value also
                    // counts as filled in; a null Hilos scores neither number.
                    if (this.Proveedor_Envio.Hilos != null)
                        if(this.Proveedor_Envio.Hilos.Cantidad != 0)
                            hechos++;
                    if (this.Proveedor_Envio.Hilos != null)
                        if (this.Proveedor_Envio.Hilos.Archivos_Por_Hilo != 0)
                            hechos++;
                }

                // Same checks as Proveedor_Envio, except that the PDF and XML naming pair is
                // replaced by one check on Nomenclatura_ArchivoAcuseCancelacion, for eight
                // possible points.
                if (this.Proveedor_Cancelacion != null)
                {
                    if (!string.IsNullOrEmpty(this.Proveedor_Cancelacion.Ensamblado))
                        hechos++;
                    if (!string.IsNullOrEmpty(this.Proveedor_Cancelacion.Clase))
                        hechos++;
                    if (!string.IsNullOrEmpty(this.Proveedor_Cancelacion.Directorio_Archivos_Fuente))
                        hechos++;
                    if (!string.IsNullOrEmpty(this.Proveedor_Cancelacion.Nomenclatura_ArchivoAcuseCancelacion))
                        hechos++;
                    if (this.Proveedor_Cancelacion.Directorios_Archivos_Destino != null)
                    {
                        if (System.Linq.Enumerable.Count(this.Proveedor_Cancelacion.Directorios_Archivos_Destino) > 0)
                            hechos++;
                    }
                    if (this.Proveedor_Cancelacion.Directorios_Archivos_Procesados != null)
                    {
                        if (System.Linq.Enumerable.Count(this.Proveedor_Cancelacion.Directorios_Archivos_Procesados) > 0)
                            hechos++;
                    }
                    if (this.Proveedor_Cancelacion.Hilos != null)
                        if (this.Proveedor_Cancelacion.Hilos.Cantidad != 0)
                            hechos++;
                    if (this.Proveedor_Cancelacion.Hilos != null)
                        if (this.Proveedor_Cancelacion.Hilos.Archivos_Por_Hilo != 0)
                            hechos++;
                }

                // Only the credentials count; Produccion is a bool and always has a value.
                if (this.Cuenta_WsTimbrado != null)
                {
                    if(!string.IsNullOrEmpty(this.Cuenta_WsTimbrado.Usuario))
                        hechos++;
                    if(!string.IsNullOrEmpty(this.Cuenta_WsTimbrado.Contrasena))
                        hechos++;
                }

                // Integer division truncates: 4 filled values out of 30 give 400 / 30 = 13. total
                // is at least 30, so it is never zero, and hechos never exceeds total, so the
                // result stays between 0 and 100.
                return hechos * 100 / total;
            }
        }

    }

    /// <summary>
    /// Section holding the RFC string. Dispose nulls it, after which the root's RFC reads empty and
    /// Porcentaje loses that point.
    /// </summary>
    public class Emisor : IDisposable
    {
        private bool disposed = false;


        public string RFC;

        ~Emisor()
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

        /// <summary>
        /// Same pattern as the root: the first call of either kind sets disposed, and only the
        /// explicit path clears RFC.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!disposed)
            {
                if (isDisposing)
                {
                    // Dispose de objetos anidados y propiedades
                    this.RFC = null;
                }

                disposed = true;
            }
        }
    }

    /// <summary>
    /// Two booleans that Porcentaje ignores and two strings that score one point each. Dispose
    /// nulls only the strings, so the booleans keep their values.
    /// </summary>
    public class Comprobante : IDisposable
    {
        private bool disposed = false;

        public bool Parsear_Fecha_Comprobante;
        public bool Validar_Estructura_XML;
        public string Ruta_Logo_Plantilla;
        public string Directorio_Plantilla_Rdlc;

        ~Comprobante()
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
                    this.Ruta_Logo_Plantilla = null;
                    this.Directorio_Plantilla_Rdlc = null;
                }

                disposed = true;
            }
        }
    }

    /// <summary>
    /// Its UsarFileSystemXsd flag changes the Porcentaje denominator. Dispose nulls UrlHttpXsd and
    /// Directorio_ArchivoSAT and leaves the four booleans as they are.
    /// </summary>
    public class Servicio_Interfaz : IDisposable
    {
        private bool disposed = false;

        public bool Log_XML_Envio;
        /// <summary>
        /// False makes Porcentaje count UrlHttpXsd and add one to its total; true drops that check
        /// entirely.
        /// </summary>
        public bool UsarFileSystemXsd;
        public bool UsarHttpLocal;
        public string UrlHttpXsd;
        public bool UsarXsltLocal;
        public string Directorio_ArchivoSAT;

        ~Servicio_Interfaz()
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
                    this.UrlHttpXsd = null;
                    this.Directorio_ArchivoSAT = null;
                }

                disposed = true;
            }
        }
    }

    /// <summary>
    /// Three strings, each worth one Porcentaje point; Dispose nulls all three on the explicit path
    /// only.
    /// </summary>
    public class Certificado_SAT : IDisposable
    {
        private bool disposed = false;

        public string Ruta_Archivo_CER;
        public string Ruta_Archivo_KEY;
        public string Contrasena;

        ~Certificado_SAT()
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
                    this.Ruta_Archivo_CER = null;
                    this.Ruta_Archivo_KEY = null;
                    this.Contrasena = null;
                }

                disposed = true;
            }
        }
    }

    /// <summary>
    /// Enviar is neither counted by Porcentaje nor touched by Dispose; the two strings are both
    /// counted and nulled.
    /// </summary>
    public class Correo_Electronico : IDisposable
    {
        private bool disposed = false;

        public string Encabezado;
        public string MensajePersonalizado;
        public bool Enviar;

        ~Correo_Electronico()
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
                    this.Encabezado = null;
                    this.MensajePersonalizado = null;
                }

                disposed = true;
            }
        }
    }

    /// <summary>
    /// Ruta and Contrasena each score one point and are nulled on explicit Dispose.
    /// </summary>
    public class Certificado_Seguridad : IDisposable
    {
        private bool disposed = false;

        public string Ruta;
        public string Contrasena;

        ~Certificado_Seguridad()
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
                    this.Ruta = null;
                    this.Contrasena = null;
                }

                disposed = true;
            }
        }
    }

    /// <summary>
    /// The section with the most Porcentaje checks, nine in all; Nomenclatura_Directorio_Destino
    /// and Nomenclatura_Directorio_Procesado are not among them. Its Ensamblado also feeds
    /// ProveedorEnvioCFDI on the root.
    /// </summary>
    public class Proveedor_Envio : IDisposable
    {
        private bool disposed = false;

        public string Ensamblado;
        public string Clase;
        public string Nomenclatura_ArchivoPDF;
        public string Nomenclatura_ArchivoXML;
        public string Directorio_Archivos_Fuente;
        /// <summary>
        /// Writes each list entry as a Directorio element nested inside the element named after the
        /// field; Directorios_Archivos_Procesados uses the same setting.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("Directorio", IsNullable = false)]
        public System.Collections.Generic.List<string> Directorios_Archivos_Destino;
        public string Nomenclatura_Directorio_Destino;
        [System.Xml.Serialization.XmlArrayItem("Directorio", IsNullable = false)]
        public System.Collections.Generic.List<string> Directorios_Archivos_Procesados;
        public string Nomenclatura_Directorio_Procesado;
        /// <summary>
        /// Cantidad and Archivos_Por_Hilo each score one Porcentaje point when nonzero.
        /// </summary>
        public Hilos Hilos;

        ~Proveedor_Envio()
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
                    this.Ensamblado = null;
                    this.Clase = null;
                    this.Nomenclatura_ArchivoPDF = null;
                    this.Nomenclatura_ArchivoXML = null;
                    this.Directorio_Archivos_Fuente = null;
                    this.Directorios_Archivos_Destino = null;
                    this.Nomenclatura_Directorio_Destino = null;
                    this.Directorios_Archivos_Procesados = null;
                    this.Nomenclatura_Directorio_Procesado = null;
                    // Hilos is disposed but the reference is kept. Because Hilos.Dispose clears
                    // nothing, its two numbers still count in Porcentaje after this section is
                    // disposed.
                    if(this.Hilos != null)
                    this.Hilos.Dispose();
                }

                disposed = true;
            }
        }
    }

    /// <summary>
    /// Mirrors Proveedor_Envio, with one naming field, Nomenclatura_ArchivoAcuseCancelacion, in
    /// place of the PDF and XML naming pair. It has eight possible Porcentaje points, and its
    /// Ensamblado feeds ProveedorCancelacionCFDI.
    /// </summary>
    public class Proveedor_Cancelacion : IDisposable
    {
        private bool disposed = false;

        public string Ensamblado;
        public string Clase;
        public string Nomenclatura_ArchivoAcuseCancelacion;
        public string Directorio_Archivos_Fuente;
        [System.Xml.Serialization.XmlArrayItem("Directorio", IsNullable = false)]
        public System.Collections.Generic.List<string> Directorios_Archivos_Destino;
        public string Nomenclatura_Directorio_Destino;
        [System.Xml.Serialization.XmlArrayItem("Directorio", IsNullable = false)]
        public System.Collections.Generic.List<string> Directorios_Archivos_Procesados;
        public string Nomenclatura_Directorio_Procesado;
        public Hilos Hilos;

        ~Proveedor_Cancelacion()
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
                    this.Ensamblado = null;
                    this.Clase = null;
                    this.Directorio_Archivos_Fuente = null;
                    this.Directorios_Archivos_Destino = null;
                    this.Nomenclatura_Directorio_Destino = null;
                    this.Directorios_Archivos_Procesados = null;
                    this.Nomenclatura_Directorio_Procesado = null;
                    if(this.Hilos != null)
                        this.Hilos.Dispose();
                }

                disposed = true;
            }
        }
    }

    /// <summary>
    /// Two counts that Porcentaje treats as filled in when nonzero, so the default 0 reads as
    /// unset. Dispose has no fields to clear and only sets the flag.
    /// </summary>
    public class Hilos : IDisposable {
        private bool disposed = false;
        public int Cantidad;
        public int Archivos_Por_Hilo;

        ~Hilos()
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
                }

                disposed = true;
            }
        }
    }


    /// <summary>
    /// Produccion alone selects the ModoTimbrado text and is left untouched by Dispose. Usuario and
    /// Contrasena score one point each and are nulled.
    /// </summary>
    public class Cuenta_WsTimbrado : IDisposable
    {
        private bool disposed = false;

        public string Usuario;
        public string Contrasena;
        public bool Produccion;

        ~Cuenta_WsTimbrado()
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
                    this.Usuario = null;
                    this.Contrasena = null;
                }

                disposed = true;
            }
        }
    }
}
