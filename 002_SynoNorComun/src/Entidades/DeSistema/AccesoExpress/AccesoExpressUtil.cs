/*
 * Validates and signs express-access requests. validaAccesoExpressPeticion checks the required
 * text fields and reports the first missing one in a response message. validaFirmaAccesoExpress
 * serializes a signed request and verifies its enveloped XML signature with the embedded X.509
 * certificate. It then checks that certificate's chain against the configured root certificates
 * and its status in the database, and throws on any failure there. FirmaXml adds an enveloped RSA
 * signature over a whole document.
 */
using System;
using SynoNor.Comun.Utilidades.Criptografia.BouncyCastle;
using System.Linq;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using SynoNor.Comun.Enumeradores;
using SynoNor.AccesoDatos.EntityFramework;
using SynoNor.Comun.Utilidades;

namespace SynoNor.Comun.Entidades.DeSistema.AccesoExpress
{
    public class AccesoExpressUtil
    {
        /// <summary>
        /// Each check runs only while no message is set, so the response holds just the first
        /// failure, and an empty MensajeError means every check passed. peticion and its Info must
        /// not be null. Version, Signature and the numeric fields are not checked.
        /// </summary>
        public static AccesoExpressRespuesta validaAccesoExpressPeticion(AccesoExpressPeticion peticion)
        {
            AccesoExpressRespuesta RespuestaPeticion = new AccesoExpressRespuesta();

            if (String.IsNullOrEmpty(peticion.Info.RfcEmisor))
                RespuestaPeticion.MensajeError = "El RFC del Emisor no puede null o vacio.";
            if (String.IsNullOrEmpty(RespuestaPeticion.MensajeError))
                if (String.IsNullOrEmpty(peticion.Info.RfcReceptor))
                    RespuestaPeticion.MensajeError = "El RFC del Receptor no puede null o vacio.";
            if (String.IsNullOrEmpty(RespuestaPeticion.MensajeError))
                if (String.IsNullOrEmpty(peticion.Info.ImporteLetra))
                    RespuestaPeticion.MensajeError = "El Importe en Letra no puede null o vacio.";
            if (String.IsNullOrEmpty(RespuestaPeticion.MensajeError))
                if (String.IsNullOrEmpty(peticion.XML))
                    RespuestaPeticion.MensajeError = "El XML no puede null o vacio.";
            return RespuestaPeticion;
        }

        /// <summary>
        /// Returns true only when the signature verifies and the certificate passes the chain and
        /// database checks. A failed signature check returns false without the later checks, and
        /// every other failure throws.
        /// </summary>
        public static bool validaFirmaAccesoExpress<T>(T ticket, out X509Certificate2 certificadoPeticion)
        {
            bool EncontroCertificado = false;
            certificadoPeticion = null;

            try
            {
                String respuesta;
                // The ticket is serialized back to XML text and reparsed without preserving
                // whitespace, so the signature is checked over that serialized form.
                respuesta = Serializador.Serializa<T>(ticket);


                XmlDocument xDoc = new System.Xml.XmlDocument();
                xDoc.PreserveWhitespace = false;
                xDoc.LoadXml(respuesta);

                System.Security.Cryptography.Xml.SignedXml xmlFirmado = new System.Security.Cryptography.Xml.SignedXml(xDoc);

                // Only the first Signature element found anywhere in the document is verified.
                XmlNodeList nodeList = xDoc.GetElementsByTagName(Enumeradores.EnumNodos.Signature.ToString());
                xmlFirmado.LoadXml((XmlElement)nodeList[0]);
                KeyInfoX509Data datoFirma = xmlFirmado.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();

                if (null != datoFirma)
                {
                    certificadoPeticion = datoFirma.Certificates[0] as X509Certificate2;
                    // Passing true verifies only the signature against the certificate's public
                    // key. The certificate chain is checked afterwards through MonoCriptoUtil.
                    EncontroCertificado = datoFirma != null ? xmlFirmado.CheckSignature(certificadoPeticion, true) : false;

                }
                else
                {
                    EncontroCertificado = false;
                }
            }
            catch (Exception ex)
            {
                // Any exception from serializing, parsing or verifying, including a missing
                // Signature element or certificate, is rethrown as a generic application error
                // carrying the original message.
                throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.Error_Generico_de_Aplicaion_SynoNor, "Ocurrio un error al verificar la firma del mensaje", ex.Message, ManejadorExcepciones.EnumErrorDesde.Cliente);
            }


            if (EncontroCertificado)
            {
                byte[] rawCertificado = certificadoPeticion.GetRawCertData();
                // The root certificates used for the chain check come from the
                // RutaCertificadosRaizInterfaz application setting.
                String path = System.Configuration.ConfigurationManager.AppSettings["RutaCertificadosRaizInterfaz"];
                var codigoEstatus = MonoCriptoUtil.validaCertificadoSAT(path, rawCertificado);
                switch (codigoEstatus)
                {
                    //Certificado sat es vigente => Obtiene el estatus del cer en la base de Datos.
                    case Mono.Security.X509.X509ChainStatusFlags.NoError:
                    // NotTimeNested is accepted like NoError, so a chain whose validity periods do
                    // not nest still goes on to the database lookup.
                    case Mono.Security.X509.X509ChainStatusFlags.NotTimeNested:
                        // The hex serial number is turned into decimal text, for example serial 1A
                        // gives 26, and that text is encrypted for the lookup. A row matches only
                        // if its stored NumeroCertificado was produced the same way from the same
                        // text.
                        String numeroCertificado = long.Parse(certificadoPeticion.SerialNumber, System.Globalization.NumberStyles.HexNumber).ToString();
                        string numeroCertificadoEncriptado = BouncyCastleCryptoUtil.Encrypt(numeroCertificado);

                        CertificadoInterfaz certificadoInterfazTimbradoExpress = null;
                        try
                        {
                            using (SynoNorEntities _SisBasesDatos = new SynoNorEntities())
                            {
                                certificadoInterfazTimbradoExpress = _SisBasesDatos.CertificadoInterfaz.Where(ce => ce.NumeroCertificado == numeroCertificadoEncriptado).FirstOrDefault();
                            }

                        }
                        catch (Exception ex)
                        {
                            // Any database error is reported with the not-in-database error code.
                            throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.El_certificado_recibido_es_valido_pero_no_exite_el_la_BD, "El Certificado de Interfaz utilizado no existe en la base de datos.", ex.Message, ManejadorExcepciones.EnumErrorDesde.Cliente);

                        }

                        if (null != certificadoInterfazTimbradoExpress)
                        {
                            // A stored certificate is accepted only when Bit_Estatus equals 1. Any
                            // other status throws, with the status value in the message.
                            if (1 != certificadoInterfazTimbradoExpress.Bit_Estatus)
                                throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.El_certificado_no_es_vigente, "El certificado no es vigente: Estatus:" + certificadoInterfazTimbradoExpress.Bit_Estatus);
                        }
                        else throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.El_certificado_recibido_es_valido_pero_no_exite_el_la_BD, "El certificado Interfaz recibido es valido pero no existe en la base de datos. Cer Numero." + numeroCertificado, "", ManejadorExcepciones.EnumErrorDesde.Cliente);

                        break;
                    //Certificado SAT Caduco
                    case Mono.Security.X509.X509ChainStatusFlags.NotTimeValid:
                        // An expired certificate throws before any database lookup.
                        throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.No_es_Certificado_SAT, "El certificado no es vigente");
                    case Mono.Security.X509.X509ChainStatusFlags.NotSignatureValid:
                    case Mono.Security.X509.X509ChainStatusFlags.UntrustedRoot:
                    case Mono.Security.X509.X509ChainStatusFlags.InvalidBasicConstraints:
                    case Mono.Security.X509.X509ChainStatusFlags.PartialChain:
                    default:
                        // The chain does not lead to one of the configured authority roots, or has
                        // a status not listed above.
                        throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.CertificadoEmisor_no_Firmado_Por_Autoriada, "El Certificado del Emisor no esta ha sido firmado por uno de los Certificados de Autoridad de SynoNor.");

                }

            }

            return EncontroCertificado;
        }


        //Firma el xml mediante una llave RSA.
        public static void FirmaXml(XmlDocument xmlDoc, RSA Key)
        {
            // Check Arguments.
            if (xmlDoc == null)
                throw new ArgumentException("xmlDoc");
            if (Key == null)
                throw new ArgumentException("Key");

            // Create a SignedXml object.
            SignedXml signedXml = new SignedXml(xmlDoc);
            signedXml.SigningKey = Key;

            Reference reference = new Reference();
            // An empty Uri references the whole document. The enveloped transform drops the
            // Signature element from the digest, so the signature can be appended inside the
            // document it signs.
            reference.Uri = "";

            XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();
            reference.AddTransform(env);

            signedXml.AddReference(reference);

            // Create a new KeyInfo object
            KeyInfo keyInfo = new KeyInfo();

            // Load the key into an RSAKeyValue object
            // and add it to the KeyInfo object.
            keyInfo.AddClause(new RSAKeyValue(Key));

            // Add the KeyInfo object to the SignedXml object.
            signedXml.KeyInfo = keyInfo;

            // Create signature.
            signedXml.ComputeSignature();

            // Get the XML representation of the signature and save
            // it to an XmlElement object.
            XmlElement xmlDigitalSignature = signedXml.GetXml();

            // ImportNode is needed because GetXml returns an element owned by another document.
            // The signature becomes the last child of the root element.
            xmlDoc.DocumentElement.AppendChild(xmlDoc.ImportNode(xmlDigitalSignature, true));
        }
    }
}
