/*
 * Stores and reads CFDI-related files in one or more configured storage roots, each either a local
 * folder or a network share reached with its own credentials. obtenerAccesoStorage reads the root
 * list from appSettings and builds, through CreaDirectorioCFDI, the dated per-RFC per-UUID
 * directory for each root. The tfd-based GuardaArchivo overload and the three readers walk that
 * list in order and stop at the first root that succeeds. Before using a path that begins with two
 * directory separators, they call PinvokeWindowsNetworking.connectToRemote and treat an empty
 * return as success. The save and read methods log failures through Logs and report them as false,
 * empty or null rather than throwing.
 */
using System;
using SynoNor.Comun.Utilidades.Criptografia.BouncyCastle;
using System.Collections.Generic;
using System.Text;
using SynoNor.AccesoDatos.EntityFramework;
using System.IO;
using System.Configuration;
using System.Linq;

namespace SynoNor.Comun.Utilidades.AlmacenamientoCFDI
{
	/// <summary>
	/// Static helpers only; nothing is kept between calls, so every call re-reads appSettings.
	/// </summary>
	public class UtilAlmacenCFDI
	{
		/// <summary>
		/// Returns one AccesoStorage per configured root. The first comes from the unnumbered keys
		/// RutaBaseAlmacenCFDI, UncContrasena, UncDominio and UncUsuario, then one for each suffix
		/// 2, 3 and so on while UncContrasenaN is non-empty. With keys for suffixes 2 and 4 but not
		/// 3, only two entries come back, because the scan stops at the first gap. Any exception,
		/// including the one raised when RutaBaseAlmacenCFDI is absent, is logged and rethrown.
		/// </summary>
		public static AccesoStorage[] obtenerAccesoStorage(
			SynoNor.AccesoDatos.EntityFramework.TFD tfd, string rfc)
		{
			Logs logs1 = new Logs();
			List<AccesoStorage> lAccesoStorage = new List<AccesoStorage>();
			try
			{
				// Obtener carpeta de login

				string RutaBaseAlmacenCFDI = ConfigurationManager.AppSettings["RutaBaseAlmacenCFDI"];
				// Drops one trailing separator so RutaStorage, the value later passed to
				// connectToRemote, ends without one.
				if (RutaBaseAlmacenCFDI.EndsWith(Path.DirectorySeparatorChar.ToString()))
					RutaBaseAlmacenCFDI = RutaBaseAlmacenCFDI.Substring(0, RutaBaseAlmacenCFDI.Length - 1);

				UsuarioUNC usuarioUnc = new UsuarioUNC();
				usuarioUnc.Contrasena = ConfigurationManager.AppSettings["UncContrasena"];
				usuarioUnc.Dominio = ConfigurationManager.AppSettings["UncDominio"];
				// The user name is domain, separator, user; domain D and user U give D\U on
				// Windows.
				usuarioUnc.Usuario = usuarioUnc.Dominio +
						Path.DirectorySeparatorChar.ToString() +
						ConfigurationManager.AppSettings["UncUsuario"];

				AccesoStorage accesoStorage = new AccesoStorage();
				accesoStorage.RutaStorage = RutaBaseAlmacenCFDI;
				accesoStorage.RutaDirectorioFinal = CreaDirectorioCFDI(tfd, rfc, RutaBaseAlmacenCFDI);
				accesoStorage.UsuarioUnc = usuarioUnc;
				lAccesoStorage.Add(accesoStorage);

				// Numbered keys start at 2 because the unnumbered keys act as root 1.
				int iAccesosUnc = 2;

				// A missing or empty UncContrasenaN ends the scan; the other keys for that suffix
				// are not consulted for this test.
				while (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["UncContrasena" + iAccesosUnc.ToString()] ?? string.Empty))
				{
					usuarioUnc = new UsuarioUNC();
					usuarioUnc.Contrasena = ConfigurationManager.AppSettings["UncContrasena" + iAccesosUnc.ToString()];
					usuarioUnc.Dominio = ConfigurationManager.AppSettings["UncDominio" + iAccesosUnc.ToString()];
					usuarioUnc.Usuario = usuarioUnc.Dominio +
						Path.DirectorySeparatorChar.ToString() +
						ConfigurationManager.AppSettings["UncUsuario" + iAccesosUnc.ToString()];

					// A missing numbered root becomes an empty string instead of null, so the trim
					// check below cannot throw, and the final directory then begins with a
					// separator.
					RutaBaseAlmacenCFDI = ConfigurationManager.AppSettings["RutaBaseAlmacenCFDI" + iAccesosUnc.ToString()] ?? string.Empty;
					if (RutaBaseAlmacenCFDI.EndsWith(Path.DirectorySeparatorChar.ToString()))
						RutaBaseAlmacenCFDI = RutaBaseAlmacenCFDI.Substring(0, RutaBaseAlmacenCFDI.Length - 1);

					AccesoStorage accesoStorage2 = new AccesoStorage();
					accesoStorage2.RutaStorage = RutaBaseAlmacenCFDI;
					accesoStorage2.RutaDirectorioFinal = CreaDirectorioCFDI(tfd, rfc, RutaBaseAlmacenCFDI);
					accesoStorage2.UsuarioUnc = new UsuarioUNC();
					accesoStorage2.UsuarioUnc = usuarioUnc;
					lAccesoStorage.Add(accesoStorage2);
					iAccesosUnc++;
				}
			}
			catch (Exception exc)
			{
				logs1.GuardaLog("Logs", string.Format("Error al obtener acceso a los Key del config: {0}",
					exc.ToString()));
				// Rethrown after logging; the save and read methods below catch it and log it a
				// second time.
				throw;
			}
			return lAccesoStorage.ToArray();
		}

		private static string CreaDirectorioCFDI(SynoNor.AccesoDatos.EntityFramework.TFD tfd, string rfc, string rutaBaseAlmacenCFDI)
		{
			string directorioCFDI = string.Empty;
			string Yyyy = tfd.FechaTimbre.Year.ToString("0000");
			string Mm = tfd.FechaTimbre.Month.ToString("00");
			string Dd = tfd.FechaTimbre.Day.ToString("00");
			// tfd.UUID is passed through Decrypt so the folder is named with the plain UUID.
			string uuid = BouncyCastleCryptoUtil.Decrypt(tfd.UUID, true, "");

			if (rutaBaseAlmacenCFDI.EndsWith(Path.DirectorySeparatorChar.ToString()))
				rutaBaseAlmacenCFDI = rutaBaseAlmacenCFDI.Remove(rutaBaseAlmacenCFDI.Length - 1, 1);

			// Separators here are literal backslashes rather than Path.DirectorySeparatorChar, so
			// the layout is Windows style whatever the platform.
			directorioCFDI = string.Format(@"{0}\{1}\{2}\{3}\{4}\{5}",
				rutaBaseAlmacenCFDI,
				Yyyy,
				Mm,
				Dd,
				rfc,
				uuid);

			return directorioCFDI;
		}

		public static string CreaDirectorioCancelacionForanea(string rfc, string uuid)
		{
			string directorioCFDI = string.Empty;
			string rutaBaseAlmacenCFDI = ConfigurationManager.AppSettings["RutaBaseAlmacenCFDI"];

			if (!rutaBaseAlmacenCFDI.EndsWith(Path.DirectorySeparatorChar.ToString()))
				rutaBaseAlmacenCFDI = rutaBaseAlmacenCFDI += Path.DirectorySeparatorChar.ToString();

			// None of the later pieces is rooted, so Path.Combine keeps all three. The middle
			// piece ends in a separator, so uuid follows it without a doubled one.
			directorioCFDI = Path.Combine(
				rutaBaseAlmacenCFDI,
				string.Format(@"Cancelacion Foranea{0}", Path.DirectorySeparatorChar),
				uuid);

			return directorioCFDI;
		}

		/// <summary>
		/// Writes xml as file archivo into the CFDI directory of the first configured root that
		/// accepts it. Returns true once one root has the file, whether it was newly written or
		/// already there. A root whose network connection fails is logged and skipped; any other
		/// exception ends the loop without trying later roots. When MedirTiempos is 1, the elapsed
		/// time is logged whatever the outcome.
		/// </summary>
		public static bool GuardaArchivo(SynoNor.AccesoDatos.EntityFramework.TFD tfd, string rfc, string archivo, string xml, bool encriptar)
		{
			// Captured before any storage work so the timing below covers the whole call.
			DateTime dtTiempoInicial = DateTime.Now;
			bool lGuardado = false;
			string rutaArchivo = string.Empty;
			Logs logs1 = new Logs();
			try
			{
				AccesoStorage[] arrayAccesosStorage = obtenerAccesoStorage(tfd, rfc);
				// obtenerAccesoStorage either throws or returns at least one entry, so in practice
				// this guard only screens out a null array.
				if (arrayAccesosStorage != null && 0 < arrayAccesosStorage.Count())
				{
					try
					{
						// Recorrer y guardar en cada uno de los storages
						foreach (AccesoStorage accesoStorage in arrayAccesosStorage)
						{
							// lGuardado flips after the first success, so at most one root
							// receives the file; the else branch then leaves the loop.
							if (!lGuardado)
							{
								// A root starting with two separators is treated as a network
								// share and needs a connection first; any other path is written
								// directly.
								if (accesoStorage.RutaStorage.StartsWith(Path.DirectorySeparatorChar.ToString() + Path.DirectorySeparatorChar.ToString(), StringComparison.InvariantCultureIgnoreCase))
								{
									// A null or empty return means the connection succeeded; any
									// other text is the error that gets logged.
									string error = PinvokeWindowsNetworking.connectToRemote(accesoStorage.RutaStorage, accesoStorage.UsuarioUnc.Usuario, accesoStorage.UsuarioUnc.Contrasena);
									if (string.IsNullOrEmpty(error))
									{
										// Ensures a trailing separator before the directory is
										// created; Path.Combine below would supply one anyway.
										if (!accesoStorage.RutaDirectorioFinal.EndsWith(Path.DirectorySeparatorChar.ToString()))
											accesoStorage.RutaDirectorioFinal = accesoStorage.RutaDirectorioFinal = accesoStorage.RutaDirectorioFinal + Path.DirectorySeparatorChar.ToString();
										if (!Directory.Exists(accesoStorage.RutaDirectorioFinal))
											Directory.CreateDirectory(accesoStorage.RutaDirectorioFinal);

										rutaArchivo = Path.Combine(accesoStorage.RutaDirectorioFinal, archivo);

										// An existing file is left untouched yet still counts as
										// saved, so a repeat call neither overwrites it nor
										// re-encrypts it.
										if (!File.Exists(rutaArchivo))
										{
											// xml is replaced by its encrypted form. The loop ends
											// after one success or any exception, so encryption is
											// applied at most once per call.
											if (encriptar)
												xml = BouncyCastleCryptoUtil.Encrypt(xml, true, "");
											// Encoding.UTF8.GetBytes adds no byte order mark, so
											// the file holds exactly the text bytes.
											File.WriteAllBytes(rutaArchivo, Encoding.UTF8.GetBytes(xml));
										}
										lGuardado = true;
									}
									else
									{
										logs1.GuardaLog("Logs",
											string.Format("Unc usuario o contraseña incorrecta: {0}. {1}, {2}",
											error, accesoStorage.RutaStorage, accesoStorage.UsuarioUnc.Usuario));
									}
								}
								else
								{
									// Local or mapped path: CreateDirectory builds every missing
									// level of the dated folder in one call.
									if (!Directory.Exists(accesoStorage.RutaDirectorioFinal))
										Directory.CreateDirectory(accesoStorage.RutaDirectorioFinal);

									rutaArchivo = Path.Combine(accesoStorage.RutaDirectorioFinal, archivo);

									if (!File.Exists(rutaArchivo))
									{
										if (encriptar)
											xml = BouncyCastleCryptoUtil.Encrypt(xml, true, "");
										File.WriteAllBytes(rutaArchivo, Encoding.UTF8.GetBytes(xml));
									}
									lGuardado = true;
								}
							}
							else
							{
								break;	// Salir de loop foreach
							}
						}
					}
					catch (Exception excs)
					{
						// Logged rather than rethrown, so an I/O failure makes the call return
						// false without trying the remaining roots.
						logs1.GuardaLog("Logs",
							string.Format("Error al accesar al storage: {0}.",
							excs.ToString()));
					}
				}
			}
			catch (Exception ex)
			{
				// Reached when obtenerAccesoStorage rethrows, for example on a missing
				// RutaBaseAlmacenCFDI; rutaArchivo is still empty at that point.
				logs1.GuardaLog("Logs",
					string.Format("Error al escribir el archivo {0} Error: {1}",
					rutaArchivo, ex.ToString()));
			}
			try
			{
				// Timing is logged only when MedirTiempos is exactly the string 1. A failure here
				// is logged under TiemposStorage and never changes the result.
				if ("1" == System.Configuration.ConfigurationManager.AppSettings["MedirTiempos"])
				{
					Int64 TicksTiempoTotal = 0;
					DateTime dtTiempoTotal;
					DateTime dtCorregido = DateTime.Now;
					// Subtracting the start ticks leaves the elapsed ticks. These are wrapped in a
					// DateTime only to read hours, minutes, seconds and milliseconds, so 1.5
					// seconds is logged as 0:0:1.500.
					dtCorregido = dtCorregido.AddTicks(-dtTiempoInicial.Ticks);
					TicksTiempoTotal = dtCorregido.Ticks;
					dtTiempoTotal = new DateTime(TicksTiempoTotal);

					logs1.GuardaLog("TiemposStorage", string.Format("TiemposStorage. Tiempo total: {0}:{1}:{2}.{3}",
						dtTiempoTotal.Hour.ToString(), dtTiempoTotal.Minute.ToString(), dtTiempoTotal.Second.ToString(), dtTiempoTotal.Millisecond.ToString()));
				}
			}
			catch (System.Exception ex)
			{
				logs1.GuardaLog("TiemposStorage",
					string.Format("Error al medir tiempos TiemposStorage: {0}", ex.ToString()));
			}

			return lGuardado;
		}

		/// <summary>
		/// Writes xml as archivo into a directory supplied by the caller, using only the unnumbered
		/// root and credentials. The root decides whether a network connection is made; the file
		/// still goes to directorioCFDI whatever root it lies under. As in the other overload, an
		/// existing file counts as saved and is not rewritten, and failures are logged and yield
		/// false.
		/// </summary>
		public static bool GuardaArchivo(string directorioCFDI, string archivo, string xml, bool encriptar)
		{
			bool lGuardado = false;
			string rutaArchivo = string.Empty;
			Logs logs1 = new Logs();
			try
			{
				// Bloque para guardar el CFDI en el almacenamiento
				try
				{
					// Obtener carpeta de login
					UsuarioUNC usuarioUnc = new UsuarioUNC();
					usuarioUnc.Contrasena = ConfigurationManager.AppSettings["UncContrasena"];
					usuarioUnc.Dominio = ConfigurationManager.AppSettings["UncDominio"];
					usuarioUnc.Usuario = usuarioUnc.Dominio + Path.DirectorySeparatorChar + ConfigurationManager.AppSettings["UncUsuario"];

					// Obtener carpeta Raiz donde se almacenan los CFDI 
					// El repositorio puede estar en un NAS en red 
					string RutaBaseAlmacenCFDI = ConfigurationManager.AppSettings["RutaBaseAlmacenCFDI"];
					if (RutaBaseAlmacenCFDI.EndsWith(Path.DirectorySeparatorChar.ToString()))
						RutaBaseAlmacenCFDI = RutaBaseAlmacenCFDI.Substring(0, RutaBaseAlmacenCFDI.Length - 1);

					// The share test looks at the root, not at directorioCFDI, so a share
					// directory given while the root is local is written without connecting.
					if (RutaBaseAlmacenCFDI.StartsWith(Path.DirectorySeparatorChar.ToString() + Path.DirectorySeparatorChar.ToString(), StringComparison.InvariantCultureIgnoreCase))
					{
						string error = PinvokeWindowsNetworking.connectToRemote(RutaBaseAlmacenCFDI, usuarioUnc.Usuario, usuarioUnc.Contrasena);
						if (string.IsNullOrEmpty(error))
						{
							if (!directorioCFDI.EndsWith(Path.DirectorySeparatorChar.ToString()))
								directorioCFDI = directorioCFDI = directorioCFDI + Path.DirectorySeparatorChar;
							if (!Directory.Exists(directorioCFDI))
								Directory.CreateDirectory(directorioCFDI);

							rutaArchivo = Path.Combine(directorioCFDI, archivo);

							if (!File.Exists(rutaArchivo))
							{
								if (encriptar)
									xml = BouncyCastleCryptoUtil.Encrypt(xml, true, "");
								File.WriteAllBytes(rutaArchivo, Encoding.UTF8.GetBytes(xml));
							}
							lGuardado = true;
						}
						else
						{
							logs1.GuardaLog("Logs",
								string.Format("Unc usuario o contraseña incorrecta: {0}. {1}, {2}",
								error, RutaBaseAlmacenCFDI, usuarioUnc.Usuario));
						}
					}
					else
					{
						// For a non-share root the directory is created as given, with no trailing
						// separator added; Path.Combine does not need one.
						if (!Directory.Exists(directorioCFDI))
							Directory.CreateDirectory(directorioCFDI);

						rutaArchivo = Path.Combine(directorioCFDI, archivo);

						if (!File.Exists(rutaArchivo))
						{
							if (encriptar)
								xml = BouncyCastleCryptoUtil.Encrypt(xml, true, "");
							File.WriteAllBytes(rutaArchivo, Encoding.UTF8.GetBytes(xml));
						}
						lGuardado = true;
					}
				}
				catch (Exception excs)
				{
					logs1.GuardaLog("Logs", string.Format("Error al accesar al storage: {0}", excs.ToString()));
				}
			}
			catch (Exception ex)
			{
				logs1.GuardaLog("Logs", string.Format("Error al escribir el archivo {0} Error: {1}", rutaArchivo, ex.ToString()));
			}
			return lGuardado;
		}

		/// <summary>
		/// Looks for uuid.txt in each root's CFDI directory in order and returns the decrypted text
		/// of the first non-empty file. Returns an empty string when tfd is null, nothing is found,
		/// or an error occurs. decriptarRFCEmisor says whether tfd.RFCEmisor must be decrypted
		/// first, since the RFC is part of the directory path.
		/// </summary>
		public static string ObtenerArchivoCFDI(SynoNor.AccesoDatos.EntityFramework.TFD tfd, bool decriptarRFCEmisor)
		{
			string ArchivoXML = string.Empty;
			if (tfd != null)
			{
				Logs logs1 = new Logs();
				string RutaArchivoXML = string.Empty;
				try
				{
					string strRFC = tfd.RFCEmisor;
					if (decriptarRFCEmisor)
						strRFC = BouncyCastleCryptoUtil.Decrypt(strRFC, true, "");

					AccesoStorage[] arrayAccesosStorage = obtenerAccesoStorage(tfd, strRFC);

					if (arrayAccesosStorage != null && 0 < arrayAccesosStorage.Count())
					{
						// Recorrer los Storages hasta encontrar el XML
						foreach (AccesoStorage accesoStorage in arrayAccesosStorage)
						{
							// An empty result keeps the search going, so a file that exists but is
							// empty lets later roots be tried.
							if (string.IsNullOrEmpty(ArchivoXML))
							{
								// Here the share test looks at RutaDirectorioFinal, while
								// connectToRemote still receives RutaStorage.
								if (accesoStorage.RutaDirectorioFinal.StartsWith(Path.DirectorySeparatorChar.ToString() + Path.DirectorySeparatorChar.ToString(), StringComparison.InvariantCultureIgnoreCase))
								{
									string Nombre = string.Format("{0}.txt",
											BouncyCastleCryptoUtil.Decrypt(tfd.UUID, true, ""));
									RutaArchivoXML = Path.Combine(
										accesoStorage.RutaDirectorioFinal,
										Nombre);

									string error = PinvokeWindowsNetworking.connectToRemote(accesoStorage.RutaStorage, accesoStorage.UsuarioUnc.Usuario, accesoStorage.UsuarioUnc.Contrasena);
									if (string.IsNullOrEmpty(error))
									{
										if (File.Exists(RutaArchivoXML))
										{
											ArchivoXML = File.ReadAllText(RutaArchivoXML);
											// The content is always passed through Decrypt, so
											// this reads only files saved with encriptar set to
											// true.
											if (!string.IsNullOrEmpty(ArchivoXML))
												ArchivoXML = BouncyCastleCryptoUtil.Decrypt(ArchivoXML, true, "");
										}
									}
									else
									{
										logs1.GuardaLog("Logs",
											string.Format("Error al leer el archivo {0}. Error: {1}, {2}, {3}, Directorio: {4}",
											RutaArchivoXML, error, accesoStorage.RutaStorage, accesoStorage.UsuarioUnc.Usuario, accesoStorage.RutaDirectorioFinal));
									}
								}
								else
								{
									// In the local branch a missing directory is created even
									// though this is a read, so a search can leave empty dated
									// folders behind.
									if (!Directory.Exists(accesoStorage.RutaDirectorioFinal))
										Directory.CreateDirectory(accesoStorage.RutaDirectorioFinal);

									string Nombre = string.Format("{0}.txt",
										BouncyCastleCryptoUtil.Decrypt(tfd.UUID, true, ""));
									RutaArchivoXML = Path.Combine(accesoStorage.RutaDirectorioFinal,
										Nombre);

									if (File.Exists(RutaArchivoXML))
									{
										ArchivoXML = File.ReadAllText(RutaArchivoXML);
										if (!string.IsNullOrEmpty(ArchivoXML))
											ArchivoXML = BouncyCastleCryptoUtil.Decrypt(ArchivoXML, true, "");
									}
								}
							}
							else
							{ 
								break;	// Salir de loop foreach
							}
						}
					}
				}
				catch (Exception ex)
				{
					// Covers configuration, connection, read and decryption errors alike;
					// RutaArchivoXML names the last file path attempted, or is empty if none was
					// reached.
					logs1.GuardaLog("Logs", string.Format("Error al leer el archivo {0} Error: {1}", RutaArchivoXML, ex.ToString()));
				}
			}
			return ArchivoXML;
		}

		/// <summary>
		/// Performs the same search as ObtenerArchivoCFDI, but for uuid.Comentarios.txt. Returns
		/// null rather than an empty string when tfd is null or no file is found. decripta plays
		/// the role of decriptarRFCEmisor.
		/// </summary>
		public static string ObtenerArchivoComentarios(SynoNor.AccesoDatos.EntityFramework.TFD tfd, bool decripta)
		{
			Logs logs1 = new Logs();
			string RutaArchivoXML = string.Empty;
			// null means not found yet; an empty file sets it to an empty string, which still lets
			// later roots be searched and can be the final result.
			string ArchivoComentarios = null;
			if (tfd != null)
			{
				try
				{
					string strRFC = tfd.RFCEmisor;
					if (decripta)
						strRFC = BouncyCastleCryptoUtil.Decrypt(strRFC, true, "");

					AccesoStorage[] arrayAccesosStorage = obtenerAccesoStorage(tfd, strRFC);

					if (arrayAccesosStorage != null && 0 < arrayAccesosStorage.Count())
					{
						// Recorrer los Storages hasta encontrar el XML
						foreach (AccesoStorage accesoStorage in arrayAccesosStorage)
						{
							if (string.IsNullOrEmpty(ArchivoComentarios))
							{
								if (accesoStorage.RutaDirectorioFinal.StartsWith(Path.DirectorySeparatorChar.ToString() + Path.DirectorySeparatorChar.ToString(), StringComparison.InvariantCultureIgnoreCase))
								{
									string Nombre = string.Format("{0}.Comentarios.txt",
											BouncyCastleCryptoUtil.Decrypt(tfd.UUID, true, ""));
									RutaArchivoXML = Path.Combine(
										accesoStorage.RutaDirectorioFinal,
										Nombre);

									string error = PinvokeWindowsNetworking.connectToRemote(accesoStorage.RutaStorage, accesoStorage.UsuarioUnc.Usuario, accesoStorage.UsuarioUnc.Contrasena);
									if (string.IsNullOrEmpty(error))
									{
										if (File.Exists(RutaArchivoXML))
										{
											ArchivoComentarios = File.ReadAllText(RutaArchivoXML);
											if (!string.IsNullOrEmpty(ArchivoComentarios))
												ArchivoComentarios = BouncyCastleCryptoUtil.Decrypt(ArchivoComentarios, true, "");
										}
									}
									else
									{
										logs1.GuardaLog("Logs",
											string.Format("Error al leer el archivo {0}. Error: {1}, {2}, {3}, Directorio: {4}",
											RutaArchivoXML, error, accesoStorage.RutaStorage, accesoStorage.UsuarioUnc.Usuario, accesoStorage.RutaDirectorioFinal));
									}
								}
								else
								{
									if (!Directory.Exists(accesoStorage.RutaDirectorioFinal))
										Directory.CreateDirectory(accesoStorage.RutaDirectorioFinal);

									string Nombre = string.Format("{0}.Comentarios.txt",
										BouncyCastleCryptoUtil.Decrypt(tfd.UUID, true, ""));
									RutaArchivoXML = Path.Combine(accesoStorage.RutaDirectorioFinal,
										Nombre);

									if (File.Exists(RutaArchivoXML))
									{
										ArchivoComentarios = File.ReadAllText(RutaArchivoXML);
										if (!string.IsNullOrEmpty(ArchivoComentarios))
											ArchivoComentarios = BouncyCastleCryptoUtil.Decrypt(ArchivoComentarios, true, "");
									}
								}
							}
							else
							{ 
								break;	// Salir de loop foreach
							}
						}
					}
				}
				catch (Exception ex)
				{
					logs1.GuardaLog("Logs",
						string.Format("Error al leer el archivo {0} Error: {1}", RutaArchivoXML, ex.ToString()));
				}
			}
			return ArchivoComentarios;
		}

		/// <summary>
		/// RutaArchivoXML ends up holding file content, not a path. The method returns the
		/// decrypted text of the newest Cancelacion_AcuseRespuesta_* file in the first root's CFDI
		/// directory that has one. Returns null when tfd is null, nothing is found, or an error
		/// occurs.
		/// </summary>
		public static string ObtenerArchivoAcuseCancelacion(SynoNor.AccesoDatos.EntityFramework.TFD tfd, bool decripta)
		{
			Logs logs1 = new Logs();
			string RutaArchivoXML = null;
			if (tfd != null)
			{
				try
				{
					string strRFC = tfd.RFCEmisor;
					if (decripta)
						strRFC = BouncyCastleCryptoUtil.Decrypt(strRFC, true, "");

					AccesoStorage[] arrayAccesosStorage = obtenerAccesoStorage(tfd, strRFC);

					if (arrayAccesosStorage != null && arrayAccesosStorage.Length != 0)
					{
						// Recorrer los Storages hasta encontrar el acuse
						foreach (AccesoStorage accesoStorage in arrayAccesosStorage)
						{
							if (string.IsNullOrEmpty(RutaArchivoXML))
							{
								if (accesoStorage.RutaDirectorioFinal.StartsWith(Path.DirectorySeparatorChar.ToString() + Path.DirectorySeparatorChar.ToString(), StringComparison.InvariantCultureIgnoreCase))
								{
									string error = PinvokeWindowsNetworking.connectToRemote(accesoStorage.RutaStorage, accesoStorage.UsuarioUnc.Usuario, accesoStorage.UsuarioUnc.Contrasena);
									string rutaAcuse = string.Empty;
									if (string.IsNullOrEmpty(error))
									{
										if (Directory.Exists(accesoStorage.RutaDirectorioFinal))
										{
											DirectoryInfo directorio = new DirectoryInfo(accesoStorage.RutaDirectorioFinal);
											// Only the top level of the directory is searched.
											// Sorting by CreationTime descending puts the newest
											// acuse first; ties keep the order GetFiles returns.
											FileInfo[] archivosAcuse = directorio.GetFiles("Cancelacion_AcuseRespuesta_*", SearchOption.TopDirectoryOnly)
												.OrderByDescending(p => p.CreationTime)
												.ToArray();
											if (archivosAcuse != null && archivosAcuse.Length != 0)
											{
												// DirectoryName joined with Name rebuilds the full
												// path of the newest match.
												rutaAcuse = Path.Combine(archivosAcuse.FirstOrDefault().DirectoryName, archivosAcuse.FirstOrDefault().Name);
												if (File.Exists(rutaAcuse))
												{
													RutaArchivoXML = BouncyCastleCryptoUtil.Decrypt(File.ReadAllText(rutaAcuse), true, "");
													// The search ends as soon as one file is read, even
													// if its decrypted text is empty.
													break;
												}
											}
										}
									}
									else
									{
										logs1.GuardaLog("Logs", string.Format("Error al leer el archivo {0}. Error: {1}, {2}, {3}, Directorio: {4}", rutaAcuse, error, accesoStorage.RutaStorage, accesoStorage.UsuarioUnc.Usuario, accesoStorage.RutaDirectorioFinal));
									}
								}
								else if (Directory.Exists(accesoStorage.RutaDirectorioFinal))
								{
									DirectoryInfo directorio = new DirectoryInfo(accesoStorage.RutaDirectorioFinal);
									FileInfo[] archivosAcuse = directorio.GetFiles("Cancelacion_AcuseRespuesta_*", SearchOption.TopDirectoryOnly)
										.OrderByDescending(p => p.CreationTime)
										.ToArray();
									if (archivosAcuse != null && archivosAcuse.Length != 0)
									{
										string rutaAcuse = Path.Combine(archivosAcuse.FirstOrDefault().DirectoryName, archivosAcuse.FirstOrDefault().Name);
										if (File.Exists(rutaAcuse))
										{
											RutaArchivoXML = BouncyCastleCryptoUtil.Decrypt(File.ReadAllText(rutaAcuse), true, "");
											break;
										}
									}
								}
							}
							else
							{
								break;	// Salir de loop foreach
							}
						}
					}
				}
				catch (Exception ex)
				{
					logs1.GuardaLog("Logs", string.Format("Error al leer el archivo Error: {0}", ex.ToString()));
				}
			}
			return RutaArchivoXML;
		}
	}
}
