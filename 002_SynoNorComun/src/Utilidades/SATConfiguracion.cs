/*
 * Loads application settings and a certificate once and serves them through a lazily created,
 * process-wide singleton. The first read of Instancia runs the private constructor under a lock,
 * which resolves the execution folder from the web request or the assembly location, reads
 * appSettings keys, and loads the certificate file chosen by FirmarTFD_Luna and ModoProduccion.
 * Later reads return the same object, so later edits to the settings are not reread. Most values
 * are read-only; RutaEjecucion, RequestUrl, ModoTimbrado and BlobCertificado_Publico have setters,
 * and a change made by one caller is seen by every other caller.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Configuration;
using System.IO;

using SynoNor.Comun.Enumeradores;

namespace SynoNor.Comun.Utilidades
{
	public class SATConfiguracion
	{
		/// <summary>
		/// Cached singleton; null until Instancia is first read successfully, then never reset.
		/// </summary>
		private static SATConfiguracion instancia;
		/// <summary>
		/// The constructor never sets it, so it holds the enum's default until a caller assigns
		/// ModoTimbrado.
		/// </summary>
		private TimbradoModoEnum modoTimbrado;
		private string rutaEjecucion;
		private string requestUrl;
		private string hsm_Produccion_IP;
		private string hsm_Produccion_PUERTO;
		private string hsm_Produccion_ETQ;
		private string hsm_Produccion_NOCERT;
		private string hsm_Prueba_IP;
		private string hsm_Prueba_PUERTO;
		private string hsm_Prueba_ETQ;
		private string hsm_Prueba_NOCERT;
		private bool firmarTFD_Luna;
		private int numeroHorasValidasEnviarSAT;
		private bool usarXsltLocal;
		private X509Certificate2 certificado_Publico;
		private bool modoProduccion;
		private string notificacion_EmailRemitente;
		private bool satEnviarDirecto;
		private bool switchEdicom;
		private bool switchEdicom_ModoProduccion;
		private int minutosParaReintentoReenvioSAT;
		private bool enviarCorreoNotificacion;
		private bool log_Hilos;
		private byte[] blobCertificado_Publico;

		/// <summary>
		/// The folder of this assembly, without its last folder when that folder is "bin".
		/// </summary>
		internal static string RutaEnsamblado()
		{
			// CodeBase is a file URI; Uri.LocalPath turns it into a local path before its
			// directory is taken.
			string rutaEnsamblado = System.IO.Path.GetDirectoryName(new System.Uri( System.Reflection.Assembly.GetExecutingAssembly().CodeBase).LocalPath);
			// Example: C:\app\bin becomes C:\app\ by cutting the three characters of bin, keeping
			// the separator. The match is case-sensitive, so a folder named Bin is left in place.
			if (System.IO.Path.GetFileName(rutaEnsamblado) == "bin")
				rutaEnsamblado = rutaEnsamblado.Substring(0, rutaEnsamblado.Length - "bin".Length);
			return rutaEnsamblado;
		}

		private SATConfiguracion()
		{
			// Under ASP.NET the application root and current URL come from the request; elsewhere
			// the assembly folder is used and RequestUrl is empty.
			if (null != HttpContext.Current)
			{
				this.RutaEjecucion = HttpContext.Current.Request.PhysicalApplicationPath;
				this.RequestUrl = HttpContext.Current.Request.Url.AbsoluteUri;
			}
			else
			{
				this.RutaEjecucion = RutaEnsamblado();
				// Keeps the path ending in a backslash; the bin-trimmed form already does, the
				// untrimmed one may not.
				if (!this.RutaEjecucion.EndsWith("\\"))
					this.RutaEjecucion += "\\";
				this.RequestUrl = string.Empty;
			}


			// A missing HSM key leaves its field null; no check is made here.
			this.hsm_Produccion_IP = ConfigurationManager.AppSettings["HSM_Produccion_IP"];
			this.hsm_Produccion_PUERTO = ConfigurationManager.AppSettings["HSM_Produccion_PUERTO"];
			this.hsm_Produccion_ETQ = ConfigurationManager.AppSettings["HSM_Produccion_ETQ"];
			this.hsm_Produccion_NOCERT = ConfigurationManager.AppSettings["HSM_Produccion_NOCERT"];
			this.hsm_Prueba_IP = ConfigurationManager.AppSettings["HSM_Prueba_IP"];
			this.hsm_Prueba_PUERTO = ConfigurationManager.AppSettings["HSM_Prueba_PUERTO"];
			this.hsm_Prueba_ETQ = ConfigurationManager.AppSettings["HSM_Prueba_ETQ"];
			this.hsm_Prueba_NOCERT = ConfigurationManager.AppSettings["HSM_Prueba_NOCERT"];
			// bool.Parse and Int32.Parse throw when a key is missing or malformed, so the first
			// Instancia read fails for these required settings.
			this.firmarTFD_Luna = bool.Parse(ConfigurationManager.AppSettings["FirmarTFD_Luna"]);
			this.numeroHorasValidasEnviarSAT = Int32.Parse(ConfigurationManager.AppSettings["NumeroHorasValidasEnviarSAT"]);
			this.usarXsltLocal = bool.Parse(ConfigurationManager.AppSettings["UsarXsltLocal"]);
			this.modoProduccion = bool.Parse(ConfigurationManager.AppSettings["ModoProduccion"]);
			this.notificacion_EmailRemitente = ConfigurationManager.AppSettings["Notificacion_EmailRemitente"];
			this.satEnviarDirecto = bool.Parse(ConfigurationManager.AppSettings["SatEnviarDirecto"]);
			this.switchEdicom = bool.Parse(ConfigurationManager.AppSettings["SwitchEdicom"]);
			this.switchEdicom_ModoProduccion = bool.Parse(ConfigurationManager.AppSettings["SwitchEdicom_ModoProduccion"]);
			// These three keys are optional: when absent they default to 0 minutes, true and true;
			// when present but invalid, Parse still throws.
			this.minutosParaReintentoReenvioSAT = Int32.Parse(ConfigurationManager.AppSettings["MinutosParaReintentoReenvioSAT"] ?? "0");
			this.enviarCorreoNotificacion = bool.Parse(ConfigurationManager.AppSettings["EnviarCorreoNotificacion"] ?? "true");
			this.log_Hilos = bool.Parse(ConfigurationManager.AppSettings["Log_Hilos"] ?? "true");
			byte[] byteCertificado;
			// With FirmarTFD_Luna a .cer file is chosen by ModoProduccion; otherwise the .pfx
			// under PAC_Pruebas is loaded whatever ModoProduccion says.
			if (this.firmarTFD_Luna)
			{
				if (this.modoProduccion)
				{
					// File.ReadAllBytes throws if the file is absent; this branch has no existence
					// check or message wrapping.
					byteCertificado = File.ReadAllBytes(Path.Combine(this.RutaEjecucion, "PAC_SynoNor\\00001000000201455572.cer"));
					this.certificado_Publico = new X509Certificate2(byteCertificado);
					// GetRawCertData yields the certificate's DER bytes, cached for readers of
					// BlobCertificado_Publico.
					this.blobCertificado_Publico = this.certificado_Publico.GetRawCertData();
				}
				else
				{
					byteCertificado = File.ReadAllBytes(Path.Combine(this.RutaEjecucion, "PAC_Pruebas\\pac.cer"));
					this.certificado_Publico = new X509Certificate2(byteCertificado);
					this.blobCertificado_Publico = this.certificado_Publico.GetRawCertData();
				}
			}
			else
			{
				string filePathCertificado = Path.Combine(this.RutaEjecucion, "PAC_Pruebas\\pac.pfx");
				if (File.Exists(filePathCertificado))
				{
					try
					{
						byteCertificado = File.ReadAllBytes(filePathCertificado);
						// Exportable lets the private key be exported later; PersistKeySet keeps
						// the imported key in the key store beyond this object's lifetime.
						this.certificado_Publico = new X509Certificate2(byteCertificado, "<PFX_PASSWORD>", X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet);
						this.blobCertificado_Publico = this.certificado_Publico.GetRawCertData();
					}
					catch (Exception)
					{
						// Any load failure, such as a bad password or a corrupt file, becomes this
						// message naming the path; the original exception is not attached.
						throw new Exception("No pudo leer el archivo: " + filePathCertificado);
					}
				}
				else
					throw new Exception(string.Format("El archivo {0} no existe.", filePathCertificado));
			}
		}

		/// <summary>
		/// Settable, so a caller can replace the cached bytes for every user of the singleton.
		/// </summary>
		public byte[] BlobCertificado_Publico
		{
			get { return this.blobCertificado_Publico; }
			set { this.blobCertificado_Publico = value; }
		}

		public string RequestUrl
		{
			get { return requestUrl; }
			set { requestUrl = value; }
		}

		public string RutaEjecucion
		{
			get { return rutaEjecucion; }
			set { rutaEjecucion = value; }
		}

		public TimbradoModoEnum ModoTimbrado
		{
			get { return modoTimbrado; }
			set { modoTimbrado = value; }
		}

		/// <summary>
		/// Creation happens inside the lock, so concurrent first reads build one instance; every
		/// read takes the lock, even after creation.
		/// </summary>
		public static SATConfiguracion Instancia
		{
			get
			{
				lock (syncRoot)
				{
					if (instancia == null)
					{
						// If the constructor throws, instancia stays null and the next read tries
						// again.
						instancia = new SATConfiguracion();
					}
				}
				return instancia;
			}
		}

		public string HSM_Produccion_IP
		{
			get { return this.hsm_Produccion_IP; }
		}

		public string HSM_Produccion_PUERTO
		{
			get { return this.hsm_Produccion_PUERTO; }
		}

		public string HSM_Produccion_ETQ
		{
			get { return this.hsm_Produccion_ETQ; }
		}

		public string HSM_Produccion_NOCERT
		{
			get { return this.hsm_Produccion_NOCERT; }
		}

		public string HSM_Prueba_IP
		{
			get { return this.hsm_Prueba_IP; }
		}

		public string HSM_Prueba_PUERTO
		{
			get { return this.hsm_Prueba_PUERTO; }
		}

		public string HSM_Prueba_ETQ
		{
			get { return this.hsm_Prueba_ETQ; }
		}

		public string HSM_Prueba_NOCERT
		{
			get { return this.hsm_Prueba_NOCERT; }
		}

		public bool FirmarTFD_Luna
		{
			get { return this.firmarTFD_Luna; }
		}

		public int NumeroHorasValidasEnviarSAT
		{
			get { return this.numeroHorasValidasEnviarSAT; }
		}

		public bool UsarXsltLocal
		{
			get { return this.usarXsltLocal; }
		}

		/// <summary>
		/// Loaded once by the constructor; from the .pfx branch it may also carry a private key.
		/// </summary>
		public X509Certificate2 Certificado_Publico
		{
			get { return this.certificado_Publico; }
		}

		public string Notificacion_EmailRemitente
		{
			get { return this.notificacion_EmailRemitente; }
		}

		public bool SatEnviarDirecto
		{
			get { return this.satEnviarDirecto; }
		}

		public bool SwitchEdicom
		{
			get { return this.switchEdicom; }
		}

		public bool SwitchEdicom_ModoProduccion
		{
			get { return this.switchEdicom_ModoProduccion; }
		}

		public int MinutosParaReintentoReenvioSAT
		{
			get { return this.minutosParaReintentoReenvioSAT; }
		}

		public bool EnviarCorreoNotificacion
		{
			get { return this.enviarCorreoNotificacion; }
		}

		public bool Log_Hilos
		{
			get { return this.log_Hilos; }
		}
		/// <summary>
		/// Lock object for Instancia, assigned during the type's static initialization before
		/// Instancia can use it.
		/// </summary>
		private static object syncRoot = new Object();
	}
}
