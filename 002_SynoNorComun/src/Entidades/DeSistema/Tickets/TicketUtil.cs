/*
 * Checks, signs, verifies and stores ticket requests. validaTicketPeticion walks the header, line
 * items and taxes and keeps only the first error message in a single TicketProcesado.
 * aplicaSignature serializes any object, lets SignXml add an enveloped XML-DSig signature carrying
 * the client's X509 certificate, and deserializes the result. validaFirmaTicketPeticion reverses
 * this: it re-serializes, verifies the signature with the embedded certificate, validates its
 * chain against configured root certificates, and looks the certificate up by encrypted serial
 * number in the database. guardarTicket then inserts a TicketServicio row inside a transaction
 * unless that Id_Ticket already exists.
 */
using System;
using SynoNor.Comun.Utilidades.Criptografia.BouncyCastle;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.Xml;
using System.Drawing.Drawing2D;
using System.Configuration;

using System.Xml;

using System.Security.Cryptography.X509Certificates;
using SynoNor.AccesoDatos.EntityFramework;

using System.Data.Objects;
using System.Data.SqlClient;
using System.Web.Services.Protocols;

using SynoNor.Comun.Utilidades;
using SynoNor.Comun.Enumeradores;

namespace SynoNor.Comun.Entidades.DeSistema.Tickets
{
    public class TicketUtil
    {


        /// <summary>
        /// Every check is guarded by an empty MensajeError, so only the first failing rule in this
        /// fixed order is reported and later checks are skipped. Valido is true exactly when no
        /// message was set. The result always holds one TicketProcesado with status NoProcesado,
        /// whatever the outcome. t and t.Ticket are dereferenced unguarded, so both must be
        /// non-null.
        /// </summary>
        public static TicketRespuesta validaTicketPeticion(TicketPeticion t)
        {
            TicketRespuesta rsp = new TicketRespuesta() { TicketProcesados = new List<TicketProcesado>() };
            bool isValido = true;

            // Copied even on failure so the caller can match the response to its ticket; it is
            // null when the header is missing.
            TicketProcesado tp = new TicketProcesado()
            {
                Id_Ticket = null != t.Ticket.Encabezado ? t.Ticket.Encabezado.Id_Ticket : null, RespuestaTicket = EstatusRespuestaTicket.NoProcesado
            };


            if (null == t.Ticket.Encabezado)
                tp.MensajeError = "Un o algunos elementos de tipo Encabezado no existen.";

            // A null list and an empty list give the same message. The else-if keeps Count() from
            // running on a null list.
            if (string.IsNullOrEmpty(tp.MensajeError) && null == t.Ticket.Conceptos)
                tp.MensajeError = "Un o algunos elementos de tipo Concepto no existen.";

            else if (string.IsNullOrEmpty(tp.MensajeError) && 0 == t.Ticket.Conceptos.Count())
                tp.MensajeError = "Un o algunos elementos de tipo Concepto no existen.";

            // Taxes follow the same pattern: a missing block, a null Impuesto list and an empty
            // list all produce one message.
            if (string.IsNullOrEmpty(tp.MensajeError) && null == t.Ticket.Impuestos)
                tp.MensajeError = "Un o algunos elementos de tipo Impuestos no existen.";

            else if (string.IsNullOrEmpty(tp.MensajeError) && (null == t.Ticket.Impuestos.Impuesto || 0 == t.Ticket.Impuestos.Impuesto.Count()))
                tp.MensajeError = "Un o algunos elementos de tipo Impuestos no existen.";

            // From here on the header is known to be non-null. Had it been missing, MensajeError
            // would already be set, and the && short-circuits before Encabezado is dereferenced.
            if (string.IsNullOrEmpty(tp.MensajeError) && string.IsNullOrEmpty(t.Ticket.Encabezado.Id_Ticket))
                tp.MensajeError = "El Id_Ticket del elemento Encabezado no puede null.";

            if (string.IsNullOrEmpty(tp.MensajeError) && !t.Ticket.Encabezado.Fecha.HasValue)
                tp.MensajeError = "La Fecha del elemento Encabezado no puede null.";

            if (string.IsNullOrEmpty(tp.MensajeError) && !t.Ticket.Encabezado.Subtotal.HasValue)
                tp.MensajeError = "El Subtotal del elemento Encabezado no puede null.";

            if (string.IsNullOrEmpty(tp.MensajeError) && string.IsNullOrEmpty(t.Ticket.Encabezado.MetodoPago))
                tp.MensajeError = "El MetodoPago del elemento Encabezado no puede null.";

            // NumeroCuenta is optional, so the length rule runs only for a non-empty value.
            if (string.IsNullOrEmpty(tp.MensajeError) && !string.IsNullOrEmpty(t.Ticket.Encabezado.NumeroCuenta))
            {
                if (string.IsNullOrEmpty(tp.MensajeError) && 4 > t.Ticket.Encabezado.NumeroCuenta.Length)
                    tp.MensajeError = "El NumeroCuenta debe tener 4 caracteres como minimo.";
            }

            // The ?? fallback lets the loop run when Conceptos is null, a case where an error is
            // already recorded. Each concept is checked in field order, and only the first fault
            // across all concepts is kept. For example, if the first concept is complete and the
            // second lacks Cantidad, the message is the Cantidad one.
            foreach (Concepto c in t.Ticket.Conceptos ?? new List<Concepto>())
            {
                if (string.IsNullOrEmpty(tp.MensajeError) && !c.Importe.HasValue)
                    tp.MensajeError = "El Importe del elemento Concepto no puede null.";

                if (string.IsNullOrEmpty(tp.MensajeError) && !c.Cantidad.HasValue)
                    tp.MensajeError = "La Cantidad del elemento Concepto no puede null.";

                if (string.IsNullOrEmpty(tp.MensajeError) && string.IsNullOrEmpty(c.Descripcion))
                    tp.MensajeError = "La Descripcion del elemento Concepto no puede null.";

                if (string.IsNullOrEmpty(tp.MensajeError) && string.IsNullOrEmpty(c.UnidadMedida))
                    tp.MensajeError = "La UnidadMedida del elemento Concepto no puede null.";

                if (string.IsNullOrEmpty(tp.MensajeError) && !c.ValorUnitario.HasValue)
                    tp.MensajeError = "La ValorUnitario del elemento Concepto no puede null.";

            }


            foreach (Impuesto impuesto in (null != t.Ticket.Impuestos ? t.Ticket.Impuestos.Impuesto : null) ?? new List<Impuesto>())
            {
                bool isValidoImpuesto = true;

                isValidoImpuesto = isValidoImpuesto && (bool)(isValidoImpuesto = string.IsNullOrEmpty(tp.MensajeError) && impuesto.Tipo != null);
                isValidoImpuesto = isValidoImpuesto && (bool)(isValidoImpuesto = string.IsNullOrEmpty(tp.MensajeError) && impuesto.Tasa != null);
            }

            isValido = isValido && string.IsNullOrEmpty(tp.MensajeError);
            rsp.TicketProcesados.Add(tp);

            rsp.Valido = isValido; 

            return rsp;
        }


        /// <summary>
        /// Returns false when the signature can't be verified or KeyInfo carries no X509 data. It
        /// throws through ManejadorExcepciones when the signature is good but the certificate is
        /// rejected. The object is re-serialized and that XML is what gets checked, so it must
        /// serialize to exactly what aplicaSignature signed.
        /// </summary>
        public static bool validaFirmaTicketPeticion<T>(T ticket,bool esClienteExpressWeb)
        {
            string ticketSerializado = SynoNor.Comun.Utilidades.Serializador.Serializa<T>(ticket);
            XmlDocument xmlDoc = new XmlDocument();
            // Format the document to ignore white spaces.
            xmlDoc.PreserveWhitespace = false;
            // Load the serialized ticket.
            xmlDoc.LoadXml(ticketSerializado);
            // Create a new SignedXml object and pass it
            // the XML document class.
            SignedXml signedXml = new SignedXml(xmlDoc);
            // Find the "Signature" node and create a new
            // XmlNodeList object.
            XmlNodeList nodeList = xmlDoc.GetElementsByTagName("Signature");
            
            // Load the signature node.
            signedXml.LoadXml((XmlElement)nodeList[0]);
            
            X509Certificate2 cert= null;
            bool isValido = false;
            
            try
            {
                // KeyInfo may hold several clause types, and only certificate data is used.
                // First() throws when there is none, which the catch turns into false. This
                // happens, for example, with documents signed by FirmaXml, whose KeyInfo holds an
                // RSA key value instead.
                IEnumerable<KeyInfoX509Data> dataInfo = signedXml.Signature.KeyInfo.OfType<KeyInfoX509Data>();
                KeyInfoX509Data info = dataInfo.First();
                if (info != null)
                {
                    cert = info.Certificates[0] as X509Certificate2;
                    // The second argument true checks the signature value only and skips
                    // certificate validation, which is why the chain and database checks follow.
                    isValido = info != null && signedXml.CheckSignature(cert, true);
                }
                else
                    isValido = false;
                
                
            }
            catch (Exception ex)
            {
                // Any failure while reading KeyInfo or checking the signature yields false rather
                // than an exception.
                isValido = false;
            }
            
            
            // Check the certificate of a valid signature.
            if (isValido)
            {
                // The DER-encoded certificate is handed to the chain check, together with the
                // setting read below as the root-certificate path.
                byte[] rawCertData = cert.GetRawCertData();

                string path_CertificadosClienteExpress = ConfigurationManager.AppSettings["RutaCertificadosRaizClienteExpress"];
                Mono.Security.X509.X509ChainStatusFlags resultadoCertificado;

                resultadoCertificado = MonoCriptoUtil.validaCertificadoSAT(path_CertificadosClienteExpress, rawCertData);
                
                // NoError and NotTimeNested both count as acceptable. NotTimeValid gets its own
                // not-current error, and every other flag, listed or not, falls to the default
                // invalid-SAT-certificate error.
                switch (resultadoCertificado)
                {
                    case Mono.Security.X509.X509ChainStatusFlags.NoError://correcto
                    case Mono.Security.X509.X509ChainStatusFlags.NotTimeNested:
                        // The serial number is a hex string and is turned into its decimal form,
                        // e.g. "1F" becomes "31". More than 16 hex digits overflow Int64 and
                        // throw.
                        var numCertificado = Int64.Parse(cert.SerialNumber, System.Globalization.NumberStyles.HexNumber).ToString();
                        // The table stores the serial encrypted, so the lookup compares
                        // ciphertexts. It only matches if Encrypt gives the same output for the
                        // same input every time.
                        var numeroCertificadoEncriptado = BouncyCastleCryptoUtil.Encrypt(numCertificado, true);

                        CertificadoClienteExpress certificadoClienteExpress = null;
                        try
                        {
                            // Any database error is swallowed and treated as a missing record, so
                            // it surfaces as the not-existing-certificate error below.
                            using (SynoNorEntities contextoEf = new SynoNorEntities())
                            {
                                certificadoClienteExpress = contextoEf.CertificadoClienteExpress.Where(ce => ce.NumeroCertificado == numeroCertificadoEncriptado).FirstOrDefault();
                            }
                        }
                        catch (Exception ex)
                        {
                            certificadoClienteExpress = null;
                        }
                        
                        if(null != certificadoClienteExpress)
                        {
                            // Web clients must also present the one certificate whose decimal
                            // serial equals the ClienteExpressWebNoSerial setting.
                            if (esClienteExpressWeb)
                            {
                                if (ConfigurationManager.AppSettings["ClienteExpressWebNoSerial"] != numCertificado)
                                    throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.CertificadoClienteWeb_DE_0005__CertificadoClienteExpressNoWeb, "El certificado no es cliente cliente express web", "", ManejadorExcepciones.EnumErrorDesde.Cliente);
                            }

                            // A stored record is accepted only when Bit_Estatus equals 1.
                            if (1 != certificadoClienteExpress.Bit_Estatus)
                                throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.CertificadoClienteWeb_DE_0004__CertificadoNoVigente, "El certificado no es vigente: Estatus:" + certificadoClienteExpress.Bit_Estatus, "", ManejadorExcepciones.EnumErrorDesde.Cliente);
                        }
                        else
                            throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.CertificadoClienteWeb_DE_0002__CertificadoClienteExpressNoExistente, "El certificado cliente express recibido es valido pero no existe en la base de datos.", "", ManejadorExcepciones.EnumErrorDesde.Cliente);


                        // This is the only path that leaves isValido true.
                        break;
                    case Mono.Security.X509.X509ChainStatusFlags.NotTimeValid://no vigente
                        throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.ClientePeticion_PA_0004__CertificadoNoVigente, "El certificado no es vigente", "", ManejadorExcepciones.EnumErrorDesde.Cliente);
                    case Mono.Security.X509.X509ChainStatusFlags.NotSignatureValid:
                    case Mono.Security.X509.X509ChainStatusFlags.UntrustedRoot:
                    case Mono.Security.X509.X509ChainStatusFlags.InvalidBasicConstraints:
                    case Mono.Security.X509.X509ChainStatusFlags.PartialChain:
                    default:
                        throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.ClientePeticion_PA_1004__CertificadoInvalidoSAT, "El Certificado del Emisor no esta ha sido firmado por uno de los Certificados de Autoridad de SAT.", "", ManejadorExcepciones.EnumErrorDesde.Cliente);

                }
            }

            return isValido;
        }

        /// <summary>
        /// Signs the whole document in place with an enveloped XML-DSig signature and appends the
        /// Signature element to the root. Its KeyInfo carries the RSA public key rather than a
        /// certificate, so validaFirmaTicketPeticion, which reads certificate data, returns false
        /// for documents signed here. SignXml is the certificate-carrying variant.
        /// </summary>
        public static void FirmaXml(XmlDocument xmlDoc, System.Security.Cryptography.RSA Key)
        {
            // Check arguments.
            if (xmlDoc == null)
                throw new ArgumentException("xmlDoc");
            if (Key == null)
                throw new ArgumentException("Key");

            // Create a SignedXml object.
            SignedXml signedXml = new SignedXml(xmlDoc);

            // Add the key to the SignedXml document. 
            signedXml.SigningKey = Key;

            // Create a reference to be signed.
            Reference reference = new Reference();
            // An empty URI references the entire containing document.
            reference.Uri = "";

            // Add an enveloped transformation to the reference.
            XmlDsigEnvelopedSignatureTransform env = new
                XmlDsigEnvelopedSignatureTransform();
            // Leaves the Signature element itself out of the digest, so appending it after
            // ComputeSignature doesn't alter what was signed.
            reference.AddTransform(env);

            // Add the reference to the SignedXml object.
            signedXml.AddReference(reference);

            // Create a new KeyInfo object.
            KeyInfo keyInfo = new KeyInfo();

            keyInfo.AddClause(new RSAKeyValue((System.Security.Cryptography.RSA)Key));

            // Add the KeyInfo object to the SignedXml object.
            signedXml.Signature.KeyInfo = keyInfo;
            signedXml.ComputeSignature();

            // Get the XML representation of the signature and save
            // it to an XmlElement object.
            XmlElement xmlDigitalSignature = signedXml.GetXml();

            // Append the element to the XML document.
            xmlDoc.DocumentElement.AppendChild(xmlDoc.ImportNode(xmlDigitalSignature, true));
        }

        /// <summary>
        /// Inserts one TicketServicio row per new Id_Ticket inside an explicit transaction; a
        /// ticket already stored is reported as TicketExistente and nothing is written. The header
        /// must be present, and Total, Fecha and Id_expedidoEn must be set, because they are read
        /// with .Value. If they aren't, the resulting exception rolls back and is rethrown as the
        /// save error.
        /// </summary>
        public static TicketRespuesta guardarTicket(SegUsuarioWS wsUsuario, TicketPeticion ticket)
        {
            TicketRespuesta rsp = new TicketRespuesta() { TicketProcesados = new List<TicketProcesado>(), Valido = true };

            try
            {
                using (SynoNorEntities contextoEf = new SynoNorEntities())
                {
                    // Opening the connection explicitly keeps the context on this one connection,
                    // so the transaction begun on it covers both the lookup and SaveChanges.
                    contextoEf.Connection.Open();
                    var transaction = contextoEf.Connection.BeginTransaction();

                    try
                    {
                        TicketProcesado tp = new TicketProcesado()
                        {
                            Id_Ticket = ticket.Ticket.Encabezado.Id_Ticket
                        };

                        if (rsp.Valido)
                        {
                            // Duplicate check by business key. A hit leaves Valido true, so the
                            // finally block still commits the transaction, which then holds no
                            // changes.
                            var t = contextoEf.TicketServicio.Where(tk => tk.Id_Ticket == ticket.Ticket.Encabezado.Id_Ticket).FirstOrDefault();

                            if (null != t)
                            {
                                tp.RespuestaTicket = EstatusRespuestaTicket.TicketExistente;
                            }
                            else
                            {
                                // Xml keeps the full serialized request, including any Signature
                                // element.
                                t = new SynoNor.AccesoDatos.EntityFramework.TicketServicio()
                                {
                                    Id_TicketServicio = Guid.NewGuid(),
                                    Id_Ticket = ticket.Ticket.Encabezado.Id_Ticket,
                                    Total = ticket.Ticket.Encabezado.Total.Value,

                                    FechaTicket = ticket.Ticket.Encabezado.Fecha.Value,
                                    Version = ticket.TicketVersion,
                                    Xml = SynoNor.Comun.Utilidades.Serializador.Serializa(ticket),

                                    Id_Oficina = ticket.Ticket.Encabezado.Id_expedidoEn.Value,
                                    Id_SegUsuarioWS = wsUsuario.Id_SegUsuarioWS
                                };

                                contextoEf.TicketServicio.AddObject(t);
                                contextoEf.SaveChanges();
                                tp.RespuestaTicket = EstatusRespuestaTicket.RecibidoCorrectamente;
                            }
                        }
                        else
                        {
                            tp.RespuestaTicket = EstatusRespuestaTicket.NoProcesado;
                        }

                        rsp.TicketProcesados.Add(tp);

                    }
                    catch (Exception exInterno)
                    {
                        // Cleared first so the finally block below doesn't commit what is being
                        // rolled back.
                        rsp.Valido = false;

                        try
                        {
                            // Rollback or close failures are ignored so that the original error is
                            // the one reported.
                            transaction.Rollback();
                            contextoEf.Connection.Close();
                        }
                        catch (Exception exRollBak) { }

                        throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.TicketPeticion_DE_0002__ExcepcionGuardadoTicket, "Ocurrio un error al guardar el ticket.", exInterno.Message, ManejadorExcepciones.EnumErrorDesde.Servidor);

                    }
                    finally
                    {
                        // Commits on both the insert path and the duplicate path; a failed Commit
                        // throws into the outer catch.
                        if (rsp.Valido)//NoError
                            transaction.Commit();
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception of exactly type SoapException is rethrown unchanged. Anything else,
                // such as a failure to open the connection or a failed commit, is wrapped with the
                // uncontrolled-error code.
                if (ex.GetType() == typeof(SoapException))
                    throw;

                throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.TicketPeticion_DE_0005__ExceptionNoControlada, "Ocurrio un error no controlado.", ex.Message, ManejadorExcepciones.EnumErrorDesde.Servidor);

            }

            return rsp;
        }

        /// <summary>
        /// Returns a new signed instance rather than changing the input. The object is serialized,
        /// signed in XML form and deserialized again, so the Signature property is filled from the
        /// appended element. When Key ends up null, either because there is no private key or
        /// because it isn't RSA, SignXml throws ArgumentException.
        /// </summary>
        public static T aplicaSignature<T>(X509Certificate2 cerPfxCliente, T ticket)
        {
            //Obtengo key del certificado del cliente
            System.Security.Cryptography.RSA Key = cerPfxCliente.PrivateKey as System.Security.Cryptography.RSA;

            //Serializo cfd sin firmar para firmarlo
            string cfdSerializado = SynoNor.Comun.Utilidades.Serializador.Serializa<T>(ticket);

            //Creo un objeto xml con el cfd en cadena
            XmlDocument xmlDoc = new XmlDocument();
            // Format the document to ignore white spaces.
            xmlDoc.PreserveWhitespace = false;
            // Load the serialized XML.
            xmlDoc.LoadXml(cfdSerializado);

            SignXml(xmlDoc, Key, cerPfxCliente);


            // Deserializing the signed XML is what fills Signature, through its XML-DSig element
            // mapping.
            T ticketFirmado = SynoNor.Comun.Utilidades.Serializador.DeSerializa<T>(xmlDoc.OuterXml);

            return ticketFirmado;
        }

        /// <summary>
        /// Uses the same enveloped, whole-document signature as FirmaXml, but KeyInfo carries the
        /// X509 certificate. validaFirmaTicketPeticion extracts that certificate to verify the
        /// signature, check the chain and derive the serial number it looks up.
        /// </summary>
        private static void SignXml(XmlDocument xmlDoc, System.Security.Cryptography.RSA Key, X509Certificate2 cer)
        {
            // Check arguments.
            if (xmlDoc == null)
                throw new ArgumentException("xmlDoc");
            if (Key == null)
                throw new ArgumentException("Key");

            // Create a SignedXml object.
            SignedXml signedXml = new SignedXml(xmlDoc);

            // Add the key to the SignedXml document. 
            signedXml.SigningKey = Key;

            // Create a reference to be signed.
            Reference reference = new Reference();
            reference.Uri = "";

            // Add an enveloped transformation to the reference.
            XmlDsigEnvelopedSignatureTransform env = new
                XmlDsigEnvelopedSignatureTransform();
            reference.AddTransform(env);

            // Add the reference to the SignedXml object.
            signedXml.AddReference(reference);

            // Create a new KeyInfo object.
            KeyInfo keyInfo = new KeyInfo();

            keyInfo.AddClause(new KeyInfoX509Data((X509Certificate)cer));

            // Add the KeyInfo object to the SignedXml object.
            signedXml.Signature.KeyInfo = keyInfo;
            signedXml.ComputeSignature();

            // Get the XML representation of the signature and save
            // it to an XmlElement object.
            XmlElement xmlDigitalSignature = signedXml.GetXml();

            // Append the element to the XML document.
            xmlDoc.DocumentElement.AppendChild(xmlDoc.ImportNode(xmlDigitalSignature, true));
        }
        
    }
}
