namespace SynoNor.Comun.Utilidades
{
    using System;
    using System.Web;
    using Enumeradores;
    using System.IO;
    using SAT.CFDI.Cliente.Procesamiento;
    using System.Security.Cryptography.X509Certificates;


    /// <summary>
    /// Fachada de configuración del SAT singleton. Contiene datos globales de la aplicación
    /// </summary>
   public class SATConfiguracionFachada
   {
        #region Propiedades de la clase
        /// <summary>
        /// Instancia de la fachada de datos
        /// </summary>
       private static SATConfiguracionFachada instancia;
        
        private TimbradoModoEnum modoTimbrado;
       private string rutaEjecucion;
       private string requestUrl;

       private bool firmarTFD_Luna;

       
        private bool usarXsltLocal;
        private X509Certificate2 certificado_Publico = null;
       
        /// <summary>
        /// Modo producción
        /// </summary>
        private bool modoProduccion;


        private String notificacion_EmailRemitente;

        private bool enviarCorreoNotificacion;
       
        /// <summary>
        /// blob del Certificado que se enviará al PAC para realizar el timbrado
        /// </summary>        
        private byte[] blobCertificado_Publico;
        /// <summary>
        /// blob del Certificado pruebas que se enviará al PAC para realizar el timbrado
        /// </summary>        

        private byte[] blobCertificado_PfxPruebas;


        /// <summary>
        /// Reads every setting and certificate once; Instancia caches the result, so this instance
        /// never rereads later changes to the configuration or the certificate files.
        /// </summary>
        private SATConfiguracionFachada()
        {
            //Cargar configuración del archivo
            if (System.Web.HttpContext.Current != null)
            {

                // Under ASP.NET a configured RutaAppPath wins; the application's physical root is
                // used only when the setting is missing or empty.
                this.RutaEjecucion = System.Configuration.ConfigurationManager.AppSettings["RutaAppPath"];

                //Validar que la ruta no es del web.config
                if (String.IsNullOrEmpty(rutaEjecucion))
                {
                    this.RutaEjecucion = System.Web.HttpContext.Current.Request.PhysicalApplicationPath;
                }

                // Holds the URL of whichever request first created the singleton; it is not
                // updated for later requests.
                this.RequestUrl = System.Web.HttpContext.Current.Request.Url.AbsoluteUri;
               

            }
            else
            {
              

                this.RutaEjecucion = System.Configuration.ConfigurationManager.AppSettings["RutaAppPath"];

                //Validar que la ruta no es del web.config
                if (String.IsNullOrEmpty(rutaEjecucion))
                {
                    // Outside a web context the path comes from the executing assembly's location,
                    // without its last folder when that folder is "bin".
                    this.RutaEjecucion = SATConfiguracion.RutaEnsamblado();
                }

                // Only this branch forces a trailing backslash; Path.Combine below accepts the
                // path either way.
                if (!this.RutaEjecucion.EndsWith("\\")) this.RutaEjecucion += "\\";
                this.RequestUrl = string.Empty;
            }


            // Boolean.Parse throws when FirmarTFD_Luna, UsarXsltLocal or ModoProduccion is missing
            // or is not "true" or "false", and then no instance is created.
            this.firmarTFD_Luna = Boolean.Parse(System.Configuration.ConfigurationManager.AppSettings["FirmarTFD_Luna"]);
           
             this.usarXsltLocal = Boolean.Parse(System.Configuration.ConfigurationManager.AppSettings["UsarXsltLocal"]);
             this.modoProduccion = Boolean.Parse(System.Configuration.ConfigurationManager.AppSettings["ModoProduccion"]);

             this.notificacion_EmailRemitente = System.Configuration.ConfigurationManager.AppSettings["Notificacion_EmailRemitente"];

             // Unlike the flags above, a missing EnviarCorreoNotificacion defaults to true.
             this.enviarCorreoNotificacion = Boolean.Parse(System.Configuration.ConfigurationManager.AppSettings["EnviarCorreoNotificacion"] ?? "true");
            

                // The test PFX is read in every mode; if the file is absent, ReadAllBytes throws
                // and construction fails.
                String certificadoPath = Path.Combine( rutaEjecucion,"PAC_Pruebas\\pac.pfx");
                this.blobCertificado_PfxPruebas = File.ReadAllBytes(certificadoPath);

                // When FirmarTFD_Luna is true, only a .cer certificate is loaded, from the
                // production or the test folder depending on ModoProduccion.
                if (this.firmarTFD_Luna)
                {
                    if (modoProduccion)
                    {
                        certificadoPath = Path.Combine(rutaEjecucion, "PAC_SynoNor\\00001000000201455572.cer");
                        byte[] blobCertificado = File.ReadAllBytes(certificadoPath);
                        this.certificado_Publico = new X509Certificate2(blobCertificado);
                        // GetRawCertData gives the DER bytes of the certificate alone, and those
                        // bytes are what BlobCertificado_Publico exposes.
                        blobCertificado_Publico = this.certificado_Publico.GetRawCertData();

                    }
                    else
                    {
                        certificadoPath = Path.Combine(rutaEjecucion, "PAC_Pruebas\\pac.cer");
                        byte[] blobCertificado = File.ReadAllBytes(certificadoPath);
                        this.certificado_Publico = new X509Certificate2(blobCertificado);
                        blobCertificado_Publico = this.certificado_Publico.GetRawCertData();

                    }

                }
                else
                {

                    // Here certificadoPath still points at the test PFX, so this branch imports
                    // that certificate together with its private key.
                    if (File.Exists(certificadoPath))
                    {
                        try
                        {
                            byte[] blobCertificado = File.ReadAllBytes(certificadoPath);
                            // MachineKeySet and PersistKeySet keep the imported key in the machine
                            // key store, and Exportable allows that key to be exported later.
                            this.certificado_Publico = new X509Certificate2(blobCertificado, "PFX_PASSWORD_PLACEHOLDER", X509KeyStorageFlags.PersistKeySet | X509KeyStorageFlags.Exportable | X509KeyStorageFlags.MachineKeySet);
                            blobCertificado_Publico = this.certificado_Publico.GetRawCertData();

                        }
                        catch (Exception exCert)
                        {
                            // The exception is rewrapped so that its message names the file that
                            // could not be imported.
                            throw new Exception(String.Format("No pudo leer el archivo: {0} Exepcion: {1} ", certificadoPath, exCert.ToString()));

                        }

                    }
                    else throw new Exception(String.Format("El archivo {0} no existe.", certificadoPath));


                }

        }
        #endregion

        #region Propiedades


        public byte[] BlobCertificado_Publico
        {
            get { return blobCertificado_Publico; }
            set { blobCertificado_Publico = value; }
        }

        /// <summary>
        /// Uri de la URL request actual
        /// </summary>
        public string RequestUrl
        {
            get { return requestUrl; }
            set { requestUrl = value; }
        }
        /// <summary>
        /// Ruta de ejecución de la aplicación
        /// </summary>
        public string RutaEjecucion
        {
            get { return rutaEjecucion; }
            set { rutaEjecucion = value; }
        }


        /// <summary>
        /// Modo de timbrado de la aplicación
        /// </summary>
        public TimbradoModoEnum ModoTimbrado
        {
            // Not loaded from configuration; it holds the enum's default value until a caller
            // assigns it.
            get { return modoTimbrado; }
            set { modoTimbrado = value; }
        }

        #endregion
        #region metodos
        /// <summary>
        /// Crea y devuelve una instancia de la fachada de configuración de datos
        /// </summary>
        public static SATConfiguracionFachada Instancia
        {
            get
            {
                // The instance is created under the lock, so at most one is built; if the
                // constructor throws, instancia stays null and the next access tries again.
                lock(syncRoot)
                {
                    if (instancia == null)
                    {
                        instancia = new SATConfiguracionFachada();
                    }
                }
                return instancia;
            }
        }

        public bool FirmarTFD_Luna
        {
            get { return firmarTFD_Luna; }
        }

       
        public bool UsarXsltLocal
        {
            get { return usarXsltLocal; }
        }

        public X509Certificate2 Certificado_Publico
        {
            get { return certificado_Publico; }
        }

     
        public string Notificacion_EmailRemitente
        {
            get { return notificacion_EmailRemitente; }
        }

        public bool EnviarCorreoNotificacion
        {
            get { return enviarCorreoNotificacion; }
        }

        public byte[] BlobCertificado_PfxPruebas
        {
            get { return blobCertificado_PfxPruebas; }
            set { blobCertificado_PfxPruebas = value; }
        }
        #endregion


        //  Declare lockobject as private to ensure 'ownership' of it within the class. 
        private static object syncRoot = new Object();
   }
}
