/*
 * Obtains an authentication token from a SOAP service by posting a signed header and pulling the
 * token out of the reply. Each attempt does four things in order. It asks a shared signing
 * singleton, under a static lock, for a header valid for five minutes. It can save the request and
 * the response as trace files. It posts the header. It stops at the first reply that contains an
 * AutenticaResult element. Errors inside an attempt are logged and the next attempt starts, and if
 * every attempt fails the caller gets an empty string.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using SynoNor.Comun.Enumeradores;
using SAT.CFDI.Cliente.Procesamiento.Utilidades;
using System.Collections.Concurrent;

namespace SynoNor.Comun.Utilidades.AutenticacionSAT
{
    /// <summary>
    /// Clase utilizada para generar Tokens de Autenticación
    /// </summary>
    public class ManejadorAutenticacion
    {           
#region FUNCIONES
        /// <summary>
        /// Serializes the two calls on the shared singleton, building the signature and then
        /// reading its cached header, so another thread cannot replace the header in between.
        /// </summary>
        private static readonly object bloqueoFirma = new object();
        /// <summary>
        /// Genera un Token de Autenticación  
        /// </summary>
        /// <returns>Token</returns>
        public static string GeneraTokenAutenticacion(string operacion, X509Certificate2 certificado, string urlAutenticacion,
            TimbradoModoEnum aplicativoModo, SATConfiguracion configuracion, string uuid)
        {
            int intentos = 0;
            string tokenAuth = string.Empty;
            // The counter runs from 0 through 3, so there are at most four attempts.
            while (intentos <= 3)
            {
                // Each attempt gets a fresh UTC validity window that starts now and expires five
                // minutes later.
                DateTime created = DateTime.Now.ToUniversalTime();
                DateTime expired = created.AddMinutes(5);

                string xmlHeader;
                lock (bloqueoFirma)
                {
                    AutenticacionSingleton<AutenticacionCryptoSECLAN>.Instancia.obtenerXMLSignature(created, expired, configuracion.BlobCertificado_Publico,
                        aplicativoModo, configuracion);

                    xmlHeader = AutenticacionSingleton<AutenticacionCryptoSECLAN>.Instancia.XmlCacheSignatureHeader;
                }
                // An empty header skips the request, but the attempt is still counted below.
                if (!string.IsNullOrEmpty(xmlHeader))
                {
                    // A missing or empty GuardarXML setting turns tracing on. bool.Parse runs
                    // outside the try, so any value other than true or false (case-insensitive)
                    // throws out of the method.
                    string guardarTraza = ConfigurationManager.AppSettings["GuardarXML"];
                    if (string.IsNullOrEmpty(guardarTraza))
                        guardarTraza = "true";
                    bool bGuardarTraza = bool.Parse(guardarTraza);
                    try
                    {
                        if (bGuardarTraza)
                        {
                            // Appends the trailing backslash to the caller's configuration object
                            // itself, so the change persists for later calls.
                            if (!configuracion.RutaEjecucion.EndsWith(@"\"))
                                configuracion.RutaEjecucion += @"\";

                            // The name joins the uuid, the operation and the first four characters
                            // of a new GUID under the WCF_Soaps subfolder. An existing file with
                            // that name is left untouched.
                            string rutaGuardarArchivo = configuracion.RutaEjecucion + string.Format(@"WCF_Soaps\{0}_Auth_{1}_Peticion_{2}.xml", uuid, operacion, Guid.NewGuid().ToString().Substring(0, 4));
                            if (!File.Exists(rutaGuardarArchivo))
                            {
                                StreamWriter swGuardarPeticion = new StreamWriter(rutaGuardarArchivo);
                                swGuardarPeticion.Write(xmlHeader);
                                swGuardarPeticion.Close();
                            }
                        }

                        HttpWebRequest req = (HttpWebRequest)WebRequest.Create(urlAutenticacion);
                        req.Headers.Add("SOAPAction", "http://tempuri.org/IAutenticacion/Autentica");
                        req.ContentType = "text/xml;charset=UTF-8";
                        req.Accept = "text/xml";
                        req.Method = "POST";
                        // The request stream is written and disposed before GetResponse sends the
                        // body.
                        using (Stream stm = req.GetRequestStream())
                        {
                            using (StreamWriter stmw = new StreamWriter(stm))
                            {
                                stmw.Write(xmlHeader);
                            }
                        }
                        // GetResponse throws a WebException for error statuses and network
                        // failures. The catch below logs it and the loop moves on to the next
                        // attempt.
                        using (WebResponse response = req.GetResponse())
                        using (Stream streamRespuesta = response.GetResponseStream())
                        using (StreamReader srResponse = new StreamReader(streamRespuesta))
                        if (null != srResponse)
                        {
                            string responseString = srResponse.ReadToEnd() ?? String.Empty;
                            if (!String.IsNullOrEmpty(responseString))
                            {
                                if (bGuardarTraza)
                                {
                                    if (!configuracion.RutaEjecucion.EndsWith(@"\"))
                                        configuracion.RutaEjecucion += @"\";

                                    string rutaGuardarArchivo = configuracion.RutaEjecucion + string.Format(@"WCF_Soaps\{0}_Auth_{1}_Respuesta_{2}.xml", uuid, operacion, Guid.NewGuid().ToString().Substring(0, 4));
                                    if (!File.Exists(rutaGuardarArchivo))
                                    {
                                        StreamWriter swGuardarPeticion = new StreamWriter(rutaGuardarArchivo);
                                        swGuardarPeticion.Write(responseString);
                                        swGuardarPeticion.Close();
                                    }
                                }
                                // A cheap substring test runs before the regex.
                                if (responseString.IndexOf("AutenticaResult") >= 0)
                                {
                                    // The lazy group takes the text between the first opening and
                                    // closing AutenticaResult tags. Because . does not match line
                                    // breaks, a token split across lines is not found and the loop
                                    // tries again.
                                    Regex ReadPattern = new Regex(@"<AutenticaResult>(?<innerToken>.*?)</AutenticaResult>", RegexOptions.Compiled);
                                    var mm = ReadPattern.Match(responseString);
                                    if (mm.Captures.Count > 0)
                                    {
                                        tokenAuth = mm.Groups["innerToken"].ToString();
                                        // Leaving the loop here skips the remaining attempts.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception excp)
                    {
                        SAT.CFDI.Cliente.Procesamiento.Utilidades.Utiles.GuardaLogTraza("Logs", String.Format("POST ERROR: {0}", excp.ToString()), "Traza_");
                    }
                }
                intentos++;
            }
            // Empty when no attempt produced a token.
            return tokenAuth;
        }


#endregion



    }
}
