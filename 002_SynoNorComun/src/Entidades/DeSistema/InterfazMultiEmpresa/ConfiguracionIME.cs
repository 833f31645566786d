/*
 * Gathers one company's configuration as a tree of section objects, each a public field that an
 * XML serializer can fill. It also exposes read-only summary properties derived from those
 * sections. The summaries are marked XmlIgnore, so they are computed on read and are never written
 * to or read from the XML. Each getter copes with a missing section by returning an empty string.
 * Porcentaje scores how many of the counted settings are filled in. Disposing the object disposes
 * each non-null section named in its Dispose method, and each of those clears its own fields.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.IO;

namespace SynoNor.Comun.Entidades.DeSistema.InterfazMultiEmpresa
{
    [Serializable]
    public class ConfiguracionIME : IDisposable
    {
        /// <summary>
        /// Shown to callers as "SI" or "NO" through HabilitadaTexto.
        /// </summary>
        public bool Habilitada;
        public Emisor Emisor;
        public Certificado_SAT Certificado_SAT;
        public Comprobante Comprobante;
        public Correo_Electronico Correo_Electronico;
        public Servicio_Interfaz Servicio_Interfaz;
        public Certificado_Seguridad Certificado_Seguridad;
        public Proveedor_Envio Proveedor_Envio;
        public Proveedor_Cancelacion Proveedor_Cancelacion;
        public Cuenta_WsTimbrado Cuenta_WsTimbrado;
        /// <summary>
        /// Its Ensamblado is exposed through ProveedorReprocesamientoPDF, and Porcentaje does not
        /// count any of its settings.
        /// </summary>
        public Proveedor_Reprocesamiento_PDF Proveedor_ReprocesamientoPDF;

        ~ConfiguracionIME()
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
        /// Runs once. On explicit disposal, each listed non-null section is disposed in turn, and
        /// null sections are skipped. The section references themselves are kept, so the getters
        /// below still reach the cleared objects. From the finalizer nothing is touched, since
        /// other managed objects must not be used from a finalizer.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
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

                    if (this.Proveedor_Envio != null)
                        this.Proveedor_Envio.Dispose();

                    if (this.Proveedor_Cancelacion != null)
                        this.Proveedor_Cancelacion.Dispose();

                    if (this.Cuenta_WsTimbrado != null)
                        this.Cuenta_WsTimbrado.Dispose();
                }


                this.disposed = true;
            }
        }




        /// <summary>
        /// Returns Emisor.RFC, or an empty string when Emisor or its RFC is null, so the result is
        /// never null.
        /// </summary>
        [XmlIgnore]
        public string RFC
        {
            get
            {
                string RetVal = string.Empty;
                if (this.Emisor != null)
                    RetVal = this.Emisor.RFC ?? string.Empty;

                return RetVal;
            }
        }

        /// <summary>
        /// Returns "SI" when Habilitada is true and "NO" otherwise.
        /// </summary>
        [XmlIgnore]
        public string HabilitadaTexto
        {
            get
            {
                return this.Habilitada ? "SI" : "NO";
            }
        }

        /// <summary>
        /// Returns "Produccion" when the account's Produccion flag is set and "Pruebas" when it is
        /// clear. Returns an empty string when there is no Cuenta_WsTimbrado section.
        /// </summary>
        [XmlIgnore]
        public string ModoTimbrado
        {
            get
            {
                string RetVal = string.Empty;
                if (this.Cuenta_WsTimbrado != null)
                    RetVal = this.Cuenta_WsTimbrado.Produccion ? "Produccion" : "Pruebas";

                return RetVal;
            }
        }

        /// <summary>
        /// Returns the send provider's Ensamblado, or an empty string when the section or the value
        /// is null.
        /// </summary>
        [XmlIgnore]
        public string ProveedorEnvioCFDI
        {
            get
            {
                string RetVal = string.Empty;
                if (this.Proveedor_Envio != null)
                    RetVal = this.Proveedor_Envio.Ensamblado ?? string.Empty;

                return RetVal;
            }
        }

        /// <summary>
        /// Returns the cancellation provider's Ensamblado, with the same empty-string fallback as
        /// ProveedorEnvioCFDI.
        /// </summary>
        [XmlIgnore]
        public string ProveedorCancelacionCFDI
        {
            get
            {
                string RetVal = string.Empty;
                if (this.Proveedor_Cancelacion != null)
                    RetVal = this.Proveedor_Cancelacion.Ensamblado ?? string.Empty;

                return RetVal;
            }
        }

        /// <summary>
        /// Returns the PDF reprocessing provider's Ensamblado, or an empty string when that section
        /// or value is null.
        /// </summary>
        [XmlIgnore]
        public string ProveedorReprocesamientoPDF
        {
            get
            {
                string RetVal = string.Empty;
                if (this.Proveedor_ReprocesamientoPDF != null)
                    RetVal = this.Proveedor_ReprocesamientoPDF.Ensamblado ?? string.Empty;

                return RetVal;
            }
        }


        /// <summary>
        /// Returns only the file-name part of the CER path, so C:\certs\a.cer gives a.cer. A null
        /// or empty path, or a missing section, gives an empty string.
        /// </summary>
        [XmlIgnore]
        public string ArchivoCER
        {
            get
            {
                string RetVal = string.Empty;
                if (this.Certificado_SAT != null)
                {
                    if (!string.IsNullOrEmpty(this.Certificado_SAT.Ruta_Archivo_CER))
                        RetVal = Path.GetFileName(this.Certificado_SAT.Ruta_Archivo_CER);
                }

                return RetVal;
            }
        }

        /// <summary>
        /// Works the same way as ArchivoCER, applied to Ruta_Archivo_KEY.
        /// </summary>
        [XmlIgnore]
        public string ArchivoKEY
        {
            get
            {
                string RetVal = string.Empty;
                if (this.Certificado_SAT != null)
                {
                    if (!string.IsNullOrEmpty(this.Certificado_SAT.Ruta_Archivo_KEY))
                        RetVal = Path.GetFileName(this.Certificado_SAT.Ruta_Archivo_KEY);
                }

                return RetVal;
            }
        }

        /// <summary>
        /// Returns the stamping account's Usuario. The IsNullOrEmpty check only turns a null value
        /// into an empty string.
        /// </summary>
        [XmlIgnore]
        public string CuentaTimbrado
        {
            get
            {
                string RetVal = string.Empty;
                if (this.Cuenta_WsTimbrado != null)
                {
                    if (!string.IsNullOrEmpty(this.Cuenta_WsTimbrado.Usuario))
                        RetVal = this.Cuenta_WsTimbrado.Usuario;
                }

                return RetVal;
            }
        }

        /// <summary>
        /// Counts filled settings against a base of 30. That base equals the number of checks that
        /// can score when UsarFileSystemXsd is true. When it is false, the URL becomes one more
        /// required setting, giving 31 with one matching extra check, so a fully filled
        /// configuration reaches 100 either way.
        /// </summary>
        [XmlIgnore]
        public int Porcentaje
        {
            get
            {
                int TotalParametrosExigidos = 30;
                int TotalParametrosIgresadosPorClienteHastaAhora = 0;

                // Each non-null, non-empty string scores one point, and a missing section simply
                // scores nothing for its settings.
                if (this.Emisor != null)
                    if (!string.IsNullOrEmpty(this.Emisor.RFC))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;

                if (this.Certificado_SAT != null)
                {
                    if (!string.IsNullOrEmpty(this.Certificado_SAT.Ruta_Archivo_CER))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;

                    if (!string.IsNullOrEmpty(this.Certificado_SAT.Ruta_Archivo_KEY))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;

                    if (!string.IsNullOrEmpty(this.Certificado_SAT.Contrasena))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;
                }

                if (this.Comprobante != null)
                {
                    if (!string.IsNullOrEmpty(this.Comprobante.Ruta_Logo_Plantilla))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;

                    if (!string.IsNullOrEmpty(this.Comprobante.Directorio_Plantilla_Rdlc))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;
                }

                if (this.Correo_Electronico != null)
                {
                    if (!string.IsNullOrEmpty(this.Correo_Electronico.Encabezado))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;

                    if (!string.IsNullOrEmpty(this.Correo_Electronico.MensajePersonalizado))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;
                }

                // Turning UsarFileSystemXsd off raises the denominator before UrlHttpXsd is
                // checked, so a missing URL lowers the score. With it on, UrlHttpXsd is ignored
                // entirely.
                if (this.Servicio_Interfaz != null)
                {
                    if (!this.Servicio_Interfaz.UsarFileSystemXsd)
                    {
                        TotalParametrosExigidos += 1;
                        if (!string.IsNullOrEmpty(this.Servicio_Interfaz.UrlHttpXsd))
                            TotalParametrosIgresadosPorClienteHastaAhora += 1;
                    }

                    if (!string.IsNullOrEmpty(this.Servicio_Interfaz.Directorio_ArchivoSAT))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;
                }

                if (this.Certificado_Seguridad != null)
                {
                    if (!string.IsNullOrEmpty(this.Certificado_Seguridad.Ruta))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;

                    if (!string.IsNullOrEmpty(this.Certificado_Seguridad.Contrasena))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;
                }

                if (this.Proveedor_Envio != null)
                {
                    if (!string.IsNullOrEmpty(this.Proveedor_Envio.Ensamblado))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;

                    if (!string.IsNullOrEmpty(this.Proveedor_Envio.Clase))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;

                    if (!string.IsNullOrEmpty(this.Proveedor_Envio.Directorio_Archivos_Fuente))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;

                    if (!string.IsNullOrEmpty(this.Proveedor_Envio.Nomenclatura_ArchivoPDF))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;

                    if (!string.IsNullOrEmpty(this.Proveedor_Envio.Nomenclatura_ArchivoXML))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;

                    // A directory list scores once if it has at least one entry, however many it
                    // holds.
                    if (this.Proveedor_Envio.Directorios_Archivos_Destino != null)
                    {
                        if (0 < this.Proveedor_Envio.Directorios_Archivos_Destino.Count())
                            TotalParametrosIgresadosPorClienteHastaAhora += 1;
                    }

                    if (this.Proveedor_Envio.Directorios_Archivos_Procesados != null)
                    {
                        if (0 < this.Proveedor_Envio.Directorios_Archivos_Procesados.Count())
                            TotalParametrosIgresadosPorClienteHastaAhora += 1;
                    }

                    // Thread settings score when non-zero, so a negative value also counts. A null
                    // Hilos scores neither point.
                    if(this.Proveedor_Envio.Hilos != null)
                        if (this.Proveedor_Envio.Hilos.Cantidad != 0)
                            TotalParametrosIgresadosPorClienteHastaAhora += 1;

                    if(this.Proveedor_Envio.Hilos != null)
                        if (this.Proveedor_Envio.Hilos.Archivos_Por_Hilo != 0)
                            TotalParametrosIgresadosPorClienteHastaAhora += 1;
                }

                // Applies the same checks as the send section, with
                // Nomenclatura_ArchivoAcuseCancelacion in place of the two file-name patterns, for
                // at most eight points.
                if (this.Proveedor_Cancelacion != null)
                {
                    if (!string.IsNullOrEmpty(this.Proveedor_Cancelacion.Ensamblado))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;

                    if (!string.IsNullOrEmpty(this.Proveedor_Cancelacion.Clase))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;

                    if (!string.IsNullOrEmpty(this.Proveedor_Cancelacion.Directorio_Archivos_Fuente))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;

                    if (!string.IsNullOrEmpty(this.Proveedor_Cancelacion.Nomenclatura_ArchivoAcuseCancelacion))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;

                    if (this.Proveedor_Cancelacion.Directorios_Archivos_Destino != null)
                    {
                        if (0 < this.Proveedor_Cancelacion.Directorios_Archivos_Destino.Count())
                            TotalParametrosIgresadosPorClienteHastaAhora += 1;
                    }

                    if (this.Proveedor_Cancelacion.Directorios_Archivos_Procesados != null)
                    {
                        if (0 < this.Proveedor_Cancelacion.Directorios_Archivos_Procesados.Count())
                            TotalParametrosIgresadosPorClienteHastaAhora += 1;
                    }

                    if (this.Proveedor_Cancelacion.Hilos != null)
                        if (this.Proveedor_Cancelacion.Hilos.Cantidad != 0)
                            TotalParametrosIgresadosPorClienteHastaAhora += 1;

                    if (this.Proveedor_Cancelacion.Hilos != null)
                        if (this.Proveedor_Cancelacion.Hilos.Archivos_Por_Hilo != 0)
                            TotalParametrosIgresadosPorClienteHastaAhora += 1;
                }

                // The stamping account adds up to two points, for user and password.
                if (this.Cuenta_WsTimbrado != null)
                {
                    if (!string.IsNullOrEmpty(this.Cuenta_WsTimbrado.Usuario))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;

                    if (!string.IsNullOrEmpty(this.Cuenta_WsTimbrado.Contrasena))
                        TotalParametrosIgresadosPorClienteHastaAhora += 1;
                }

                // Integer arithmetic truncates. For example, 15 of 30 gives 1500 / 30 = 50, while
                // 15 of 31 gives 1500 / 31 = 48. The denominator is at least 30, so it is never
                // zero.
                return (((TotalParametrosIgresadosPorClienteHastaAhora) * 100) / TotalParametrosExigidos);
            }
        }
    }
}
