/*
 * Produces the SAT seal for a Timbre Fiscal Digital and handles the certificates and XML
 * signatures around it. firmaTFD fills a new TimbreFiscalDigital with a fresh UUID, serializes it
 * and derives its cadena original through the TFD XSLT. It then seals that string, either by
 * sending its SHA-1 digest to a network HSM over TCP or by signing it locally with the configured
 * certificate's RSA key. The two abreCertificadoEmisor overloads turn a base64 PFX, or a DER
 * certificate plus a PEM key run through openssl, into an X509Certificate2. The cancellation
 * helpers sign an XML document with an enveloped XML-DSig signature and copy its parts into the
 * cancellation service's SignatureType.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Security.Cryptography.Xml;
using SynoNor.Comun.Enumeradores;
using System.Net;
using System.Net.Sockets;
using SynoNor.Comun.Entidades.DeSistema.Version30;
using SynoNor.Comun.Excepciones;
using SynoNor.AccesoDatos.EntityFramework;
using System.Data;

namespace SynoNor.Comun.Utilidades
{
    /// <summary>
    /// Clase utilizada para cifrar y firmar digitalmente la cadena original.
    /// </summary>
    public class ManejadorCryptoTFD
    {
        /// <summary>
        /// Set by firmaTFD and readable afterwards, so callers can reuse the exact string that was
        /// sealed.
        /// </summary>
        private string cadenaOriginalTFD;

        #region PROPIEDADES
        
        public string CadenaOriginalTFD
        {
            get { return cadenaOriginalTFD; }
            set { cadenaOriginalTFD = value; }
        }
        #endregion

        #region METODOS
                
        public TimbreFiscalDigital firmaTFD(string ruta_TFD_Xslt, string selloCFD, SATConfiguracion configuracion, TimbradoModoEnum aplicativoModo, SegUsuarioWS usuarioServicioTimbrado, string clienteIp)
        {
            //Se utilizan los certificados enviados por configuracion
            var cerPublicoPac = configuracion.Certificado_Publico;

            //Generamos el XML
            TimbreFiscalDigital tfd_aux = new TimbreFiscalDigital();
            
            // A new GUID becomes the stamp's UUID, and it later also keys the HSM log row.
            tfd_aux.UUID = System.Guid.NewGuid().ToString();
            tfd_aux.selloCFD = selloCFD;
            // Formatting with "s" and parsing the text back drops fractions of a second. The clock
            // used is local time.
            tfd_aux.FechaTimbrado = DateTime.Parse(string.Format("{0:s}", DateTime.Now), System.Globalization.CultureInfo.InvariantCulture);
            tfd_aux.version = "1.0";
            // Outside production the certificate number comes from the test setting instead of the
            // configured certificate's serial.
            if (TimbradoModoEnum.Produccion == aplicativoModo)
                tfd_aux.noCertificadoSAT = Utiles.HexadecimalACadena(cerPublicoPac.SerialNumber);
            else
                tfd_aux.noCertificadoSAT = configuracion.HSM_Prueba_NOCERT;

            // The serialized TFD is the input that the XSLT turns into the cadena original.
            string tfd_in = Serializador.SerializaTFD(tfd_aux) ;
            
            //Se obtiene la cadena original
            CadenaOriginalTFD = Utiles.obtieneCadenaOriginal(Utiles.EnumTipoXlst.TFD, tfd_in) ;
            // These UTF-8 bytes are what the local branch signs. The HSM branch hashes the same
            // text itself.
            byte[] cadenaOriginalTfdBytes = System.Text.Encoding.UTF8.GetBytes(CadenaOriginalTFD);
            // When FirmarTFD_Luna is set the seal comes from the HSM. Otherwise the configured
            // certificate's private key signs locally.
            if (configuracion.FirmarTFD_Luna)
            {
                #region HSM CABINADO
                byte[] ipHsm = null;
                int puertoHsm = 0;
                string IdentificacionHSM = String.Empty;
                // Replies are read in chunks of at most 255 bytes.
                byte[] inBuffer = new byte[255];
                int bytesEnviados = 0;
                string respuesta = String.Empty;
                Socket socketClient = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                string tamanoCadena = "";
                string cadenaHex = "";
                // SHA-1 of the UTF-8 cadena gives 20 bytes, which the loop below writes as 40
                // lowercase hex characters.
                var sha = System.Security.Cryptography.SHA1.Create();
                UTF8Encoding utf8 = new UTF8Encoding();
                Byte[] encodedBytes = utf8.GetBytes(CadenaOriginalTFD);
                sha.ComputeHash(encodedBytes);
                foreach (int sigByte in sha.Hash)
                {
                    cadenaHex += String.Format("{0:x2}", Convert.ToUInt32(sigByte.ToString()));
                }
                // With a 40-character digest this is always "000040".
                tamanoCadena = cadenaHex.Length.ToString().PadLeft(6, '0');
                string tamanoMensaje = "";
                // Picks the HSM label, certificate number, address and port for the mode. Any
                // other mode leaves ipHsm null, and building the address below fails into E5007.
                switch (aplicativoModo)
                {
                    case TimbradoModoEnum.Produccion:
                        IdentificacionHSM = string.Format("CCCC1103V0008{0}N00100101", configuracion.HSM_Produccion_ETQ);
                        tfd_aux.noCertificadoSAT = configuracion.HSM_Produccion_NOCERT;
                        // The dotted IPv4 text becomes four bytes. A malformed part makes
                        // byte.Parse throw here, before the try, so that error is not turned into
                        // E5007.
                        ipHsm = configuracion.HSM_Produccion_IP.Split('.').Select(p => byte.Parse(p)).ToArray();
                        puertoHsm = int.Parse(configuracion.HSM_Produccion_PUERTO);
                        break;
                    case TimbradoModoEnum.Pruebas:
                        IdentificacionHSM = string.Format("CCCC1103V0008{0}N00100101", configuracion.HSM_Prueba_ETQ);
                        tfd_aux.noCertificadoSAT = configuracion.HSM_Prueba_NOCERT;
                        ipHsm = configuracion.HSM_Prueba_IP.Split('.').Select(p => byte.Parse(p)).ToArray();
                        puertoHsm = int.Parse(configuracion.HSM_Prueba_PUERTO);
                        break;
                }
                // This is the six-digit total length of the rest of the message. For example, a
                // 30-character command gives 30 + 6 + 40 = 76, sent as "000076".
                tamanoMensaje = Convert.ToInt32(IdentificacionHSM.Length + tamanoCadena.Length + cadenaHex.Length).ToString().PadLeft(6, '0');
                // The message on the wire is laid out as total length, command with label, digest
                // length, then digest.
                IdentificacionHSM = tamanoMensaje + IdentificacionHSM + tamanoCadena + cadenaHex;
                byte[] messageBytes = System.Text.Encoding.ASCII.GetBytes(IdentificacionHSM);
                try
                {
                    IPAddress serverAddr = new IPAddress(ipHsm);
                    socketClient.Connect(serverAddr, puertoHsm);
                    socketClient.Send(messageBytes);
                    bytesEnviados = socketClient.Receive(inBuffer);
                    string buffer = Encoding.ASCII.GetString(inBuffer, 0, bytesEnviados);
                    respuesta += buffer;
                    // Reading continues only while a receive fills the whole buffer. A shorter
                    // chunk, or zero bytes, is taken as the end of the reply.
                    while (bytesEnviados > 0)
                    {
                        if (bytesEnviados < 255)
                        {
                            break;
                        }
                        else
                        {
                            bytesEnviados = socketClient.Receive(inBuffer);
                            buffer = Encoding.ASCII.GetString(inBuffer, 0, bytesEnviados);
                            respuesta += buffer;
                        }
                    }
                    // The seal starts after the first 28 characters of the reply: 256 hex
                    // characters are parsed into 128 bytes and then base64-encoded. A shorter
                    // reply makes Substring throw, which ends in E5007.
                    byte[] hexSello = new byte[128];

                    for (int i = 0; i < 128; i++)
                        hexSello[i] = Convert.ToByte(Convert.ToInt32(respuesta.Substring(28).Substring(i * 2, 2), 16));
                    tfd_aux.selloSAT = Convert.ToBase64String(hexSello);

                    // Each HSM seal is recorded with the UUID as its key, the cadena as input, the
                    // seal as output, the caller's IP and a production flag.
                    LogHsm logHsm = new LogHsm();
                    logHsm.IsLogHsm = new Guid(tfd_aux.UUID);
                    logHsm.Id_SegUsuarioWS = usuarioServicioTimbrado.Id_SegUsuarioWS;
                    logHsm.Entrada = CadenaOriginalTFD;
                    logHsm.Salida = tfd_aux.selloSAT;
                    logHsm.Ip = clienteIp;
                    logHsm.Fecha = DateTime.Now;
                    logHsm.Bit_Produccion = aplicativoModo == TimbradoModoEnum.Produccion;
                    try
                    {
                        using (SynoNorEntities dbSynoNor = new SynoNorEntities())
                        {
                            dbSynoNor.LogHsm.AddObject(logHsm);
                            dbSynoNor.SaveChanges();
                        }
                    }
                    catch
                    {
                        // ignorar los errores por que esto es irrelevante
                    }
                }
                catch (Exception e)
                {
                    // Connection, transfer and parsing failures all surface as E5007, with the
                    // original message kept as detail.
                    throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.E5007_ServicioNoDisponible, "El servicio no está disponible.", e.Message, ManejadorExcepciones.EnumErrorDesde.Servidor);
                }


                #endregion
            }
            else
            {
                // This reads HttpContext.Current, so the local branch needs a live ASP.NET
                // request. Outside a request Current is null and this line throws.
                string rutaCertPAC = System.Web.HttpContext.Current.Request.PhysicalApplicationPath + "PAC_Pruebas\\pac.pfx";
                // as yields null when the certificate has no private key or the key is not an
                // RSACryptoServiceProvider, and the SignData call then throws.
                RSACryptoServiceProvider privateKey = cerPublicoPac.PrivateKey as RSACryptoServiceProvider;

                // Produces an RSA PKCS#1 v1.5 signature with SHA-1 over the UTF-8 cadena original,
                // base64-encoded into selloSAT.
                byte[] hashvalue = privateKey.SignData(cadenaOriginalTfdBytes, new SHA1CryptoServiceProvider());
                tfd_aux.selloSAT = Convert.ToBase64String(hashvalue);
            }

            // Both branches return the TFD with selloSAT filled in.
            return tfd_aux;
        }
        #endregion


        /// <summary>
        /// Opens a base64 PKCS#12 blob with its password. The key is exportable and persisted. A
        /// bad blob or password ends in the fault E5008.
        /// </summary>
        public static X509Certificate2 abreCertificadoEmisor(string cer64, string contraseña)
        {
            X509Certificate2 certEmisor = null;
            try
            {
                byte[] byteCert = Convert.FromBase64String( cer64);
                certEmisor = new X509Certificate2(byteCert, contraseña, X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet);
            }
            catch
            {
                throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.E5008_ErrorObtieneCertificado, "Error al abrir el certificado del PAC, por favor reinstale el certificado o contacte al soporte tecnico.", "", ManejadorExcepciones.EnumErrorDesde.Cliente);
            }
            return certEmisor;
        }


        /// <summary>
        /// Builds a certificate with its private key from a base64 DER certificate and a base64 PEM
        /// key. Both are written under ruta\temp with GUID names. openssl converts the certificate
        /// to PEM, then exports a PKCS#12 file with a random password, and that file is loaded.
        /// ruta must end in a backslash because the paths are joined by plain concatenation.
        /// </summary>
        public static X509Certificate2 abreCertificadoEmisor(string cerB64, string keyPemB64, string ruta)
        {
            X509Certificate2 certEmisor = null;
            // No importa nada que el GUID se genere dentro de la funcion
            Guid ssObj = Guid.NewGuid();
            string sInitialFileName = ssObj.ToString();
            string carpetaTemporales = ruta + @"temp\";
            // A throwaway password that only protects the temporary PFX between export and
            // loading.
            string clave = Guid.NewGuid().ToString();

            string nombreArchivoCer = carpetaTemporales + string.Format("{0}.cer", ssObj);
            string nombreArchivoPEM = carpetaTemporales + string.Format("{0}.pem", ssObj);
            string nombreArchivoKEYPEM = carpetaTemporales + string.Format("{0}key.pem", ssObj);
            string nombreArchivoPFX = carpetaTemporales + string.Format("{0}.pfx", ssObj);

            try
            {
                byte[] byteCert = Convert.FromBase64String(cerB64);
                byte[] byteKeyPem = Convert.FromBase64String(keyPemB64);

                File.WriteAllBytes(nombreArchivoCer, byteCert);
                File.WriteAllBytes(nombreArchivoKEYPEM, byteKeyPem);
                // openssl is expected under ruta\bin\open_ssl.
                string openssl = ruta + @"bin\open_ssl\openssl.exe";
                System.Diagnostics.Process proceso = new System.Diagnostics.Process();
                System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo();
                psi.FileName = openssl;
                psi.WorkingDirectory = carpetaTemporales;
                // File names are relative, so they resolve against WorkingDirectory, which is the
                // temp folder.
                psi.Arguments = string.Format("x509 -inform DER -in {0}.cer -out {0}.pem", sInitialFileName);
                psi.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                psi.UseShellExecute = true;
                proceso = System.Diagnostics.Process.Start(psi);
                // Waits at most 30 seconds. If openssl is still running, the method moves on and
                // may find no PFX.
                proceso.WaitForExit(30000);
                psi = new System.Diagnostics.ProcessStartInfo();
                psi.FileName = openssl;
                psi.WorkingDirectory = carpetaTemporales;
                psi.Arguments = string.Format(@"pkcs12 -export -out {0}.pfx -inkey {0}key.pem -in {0}.pem -passout pass:{1}", sInitialFileName, clave);
                psi.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                psi.UseShellExecute = true;
                proceso = System.Diagnostics.Process.Start(psi);
                proceso.WaitForExit(30000);
                proceso.Close();
                

                // If no PFX was produced, nothing is thrown and the method returns null, so
                // callers must check the result.
                if (File.Exists(nombreArchivoPFX))
                {
                    byte[] certBytes = File.ReadAllBytes(nombreArchivoPFX);
                    if (null != certBytes)
                    {
                        // An empty PFX file counts as bad input and ends in E5029 through the
                        // catch below.
                        if (0 == certBytes.Length)
                            throw new Exception("No se pudo generar el PFX con el PEM y el KEY recibido, por favor envie los datos correctos.");
                        else
                        {

                            certEmisor = new X509Certificate2(certBytes, clave, X509KeyStorageFlags.DefaultKeySet);
                        }
                    }
                    else
                        throw new Exception("No se pudo generar el PFX con el PEM y el KEY recibido, por favor envie los datos correctos.");
                }
            }
            catch(Exception ex)
            {
                // Every failure, including openssl problems and the empty-file case, becomes E5029
                // with the original message as detail.
                throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.E5029_ErrorGenerarPFXdePEMyKEY, "Error al abrir el certificado recibido.", ex.Message,
                    ManejadorExcepciones.EnumErrorDesde.Cliente);
            }
            finally
            {
                // The temporary files are removed whether loading succeeded or not. File.Delete
                // ignores names that do not exist.
                File.Delete(nombreArchivoPFX);
                File.Delete(nombreArchivoCer);
                File.Delete(nombreArchivoPEM);
                File.Delete(nombreArchivoKEYPEM);
            }

            return certEmisor;
        }

#region Funciones para la cancelaciones
        /// <summary>
        /// Signs the XML with the certificate through SignXml and copies the resulting pieces into
        /// the cancellation service's SignatureType. These are the canonicalization and signature
        /// methods, the first reference with its digest, the signature value, and KeyInfo with the
        /// issuer, serial number and raw certificate. SignXml returns null on any failure, so bad
        /// input shows up here as a NullReferenceException.
        /// </summary>
        public SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.SignatureType aplicaXmlSignatureEncabezado(X509Certificate2 cert, string xml)
        {
            SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.SignatureType objSignature = new SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.SignatureType() ;
            Signature signature = SignXml(cert, xml) ;
            objSignature = new SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.SignatureType();
            objSignature.SignedInfo = new SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.SignedInfoType();
            objSignature.SignedInfo.CanonicalizationMethod = new SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.CanonicalizationMethodType();
            objSignature.SignedInfo.CanonicalizationMethod.Algorithm = signature.SignedInfo.CanonicalizationMethodObject.Algorithm;
            objSignature.SignedInfo.SignatureMethod = new SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.SignatureMethodType();
            objSignature.SignedInfo.SignatureMethod.Algorithm = signature.SignedInfo.SignatureMethod;
            objSignature.SignedInfo.Reference = new SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.ReferenceType();
            Reference reference = (Reference)signature.SignedInfo.References[0];
            objSignature.SignedInfo.Reference.URI = reference.Uri;
            List<SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.TransformType> lstTransform = new List<SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.TransformType>();
            // The transform list is fixed to enveloped-signature, matching the single transform
            // SignXml adds.
            lstTransform.Add(new SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.TransformType() { Algorithm = "http://www.w3.org/2000/09/xmldsig#enveloped-signature" });
            objSignature.SignedInfo.Reference.Transforms = (SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.TransformType[])lstTransform.ToArray();
            objSignature.SignedInfo.Reference.DigestMethod = new SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.DigestMethodType();
            objSignature.SignedInfo.Reference.DigestMethod.Algorithm = reference.DigestMethod;
            objSignature.SignedInfo.Reference.DigestValue = reference.DigestValue;
           
            objSignature.SignatureValue = signature.SignatureValue;
            objSignature.KeyInfo = new SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.KeyInfoType();
            objSignature.KeyInfo.X509Data = new SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.X509DataType();

            objSignature.SignedInfo.Reference.DigestValue = reference.DigestValue;
            objSignature.SignatureValue = signature.SignatureValue;
            objSignature.KeyInfo = new SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.KeyInfoType();
            objSignature.KeyInfo.X509Data = new SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.X509DataType();
            objSignature.KeyInfo.X509Data.X509IssuerSerial = new SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.X509IssuerSerialType();
            objSignature.KeyInfo.X509Data.X509IssuerSerial.X509IssuerName = cert.Issuer;
            // GetSerialNumberString gives the serial as a hexadecimal string.
            objSignature.KeyInfo.X509Data.X509IssuerSerial.X509SerialNumber = cert.GetSerialNumberString();
            // DER-encoded certificate bytes.
            objSignature.KeyInfo.X509Data.X509Certificate = cert.GetRawCertData();

            return objSignature;
        }

        /// <summary>
        /// Loads the text without preserving whitespace and signs it with the certificate's RSA
        /// key. Any exception is swallowed and null is returned.
        /// </summary>
        private Signature SignXml(X509Certificate2 certX509, string xml)
        {
            Signature signature = null;
            try
            {
                RSACryptoServiceProvider key = certX509.PrivateKey as RSACryptoServiceProvider;
                XmlDocument _xmldoc = new XmlDocument();
                _xmldoc.PreserveWhitespace = false;
                _xmldoc.LoadXml(xml);
                signature = SignXml(_xmldoc, key);
            }
            catch (Exception)
            {
            }
            return signature;
        }

        /// <summary>
        /// Signs the whole document with an enveloped signature, appends the Signature element to
        /// its root and returns the Signature object. The document comes from the overload above,
        /// so the appended element stays local to that call.
        /// </summary>
        private Signature SignXml(XmlDocument xmlDoc, RSA Key)
        {
            // Check arguments.
            if (xmlDoc == null) throw new ArgumentException("xmlDoc");
            if (Key == null) throw new ArgumentException("Key");

            // Create a SignedXml object.
            SignedXml signedXml = new SignedXml(xmlDoc);

            // Add the key to the SignedXml document.
            signedXml.SigningKey = Key;

            // Create a reference to be signed.
            Reference reference = new Reference();
            // An empty URI references the entire document.
            reference.Uri = "";
            // Add an enveloped transformation to the reference.
            XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();
            reference.AddTransform(env);

            // Add the reference to the SignedXml object.
            signedXml.AddReference(reference);

            // Compute the signature.
            signedXml.ComputeSignature();

            // Get the XML representation of the signature and save
            // it to an XmlElement object.
            XmlElement xmlDigitalSignature = signedXml.GetXml();
            // This object exposes SignedInfo, the references and SignatureValue for the copy made
            // in aplicaXmlSignatureEncabezado.
            Signature sell = signedXml.Signature;

            // Append the element to the XML document.
            xmlDoc.DocumentElement.AppendChild(xmlDoc.ImportNode(xmlDigitalSignature, true));

            return sell;
        }
        #endregion
    }
}
