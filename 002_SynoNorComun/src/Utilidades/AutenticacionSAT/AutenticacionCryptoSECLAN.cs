/*
 * Builds the signed authentication request as one string. The Timestamp is canonicalized and
 * hashed, and that digest goes into SignedInfo. SignedInfo is then canonicalized and signed with
 * the private key of the configured certificate. Finally the pieces are concatenated into the
 * envelope. Canoniza serves both the digest and the signature, so both match what a verifier
 * computes over those elements inside the envelope.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using SynoNor.Comun.Enumeradores;

namespace SynoNor.Comun.Utilidades.AutenticacionSAT
{
    /// <summary>
    /// Signs the WS-Security Timestamp with the PAC key that SATConfiguracion holds (XML-DSig,
    /// exclusive c14n, RSA-SHA1) and carries the given certificate as a BinarySecurityToken.
    /// </summary>
    public class AutenticacionCryptoSECLAN : BaseAutenticacion
    {
        private const string Utility = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
        private const string Secext = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        private const string X509v3 = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-x509-token-profile-1.0#X509v3";

        public override string procesaXMLSignatureHeader(DateTime creado, DateTime expira, byte[] certificado, TimbradoModoEnum aplicativoModo, SATConfiguracion configuracion)
        {
            // A new random Id on each call. It names the BinarySecurityToken and must equal the
            // URI in KeyInfo's Reference, which the envelope builds from the same variable.
            string idToken = "uuid-" + Guid.NewGuid().ToString() + "-1";
            // The times are formatted as given followed by a literal Z, with no conversion, so
            // creado and expira must already be UTC. A local 10:00 would be sent as 10:00Z. The
            // xmlns:u declaration lets this fragment load on its own in Canoniza.
            string timestamp = string.Format("<u:Timestamp xmlns:u=\"{0}\" u:Id=\"_0\"><u:Created>{1:yyyy-MM-ddTHH:mm:ss.fffZ}</u:Created><u:Expires>{2:yyyy-MM-ddTHH:mm:ss.fffZ}</u:Expires></u:Timestamp>",
                Utility, creado, expira);
            string digest = Convert.ToBase64String(SHA1.Create().ComputeHash(Canoniza(timestamp)));
            string signedInfo = "<SignedInfo xmlns=\"http://www.w3.org/2000/09/xmldsig#\">" +
                "<CanonicalizationMethod Algorithm=\"http://www.w3.org/2001/10/xml-exc-c14n#\"></CanonicalizationMethod>" +
                "<SignatureMethod Algorithm=\"http://www.w3.org/2000/09/xmldsig#rsa-sha1\"></SignatureMethod>" +
                "<Reference URI=\"#_0\"><Transforms><Transform Algorithm=\"http://www.w3.org/2001/10/xml-exc-c14n#\"></Transform></Transforms>" +
                "<DigestMethod Algorithm=\"http://www.w3.org/2000/09/xmldsig#sha1\"></DigestMethod>" +
                "<DigestValue>" + digest + "</DigestValue></Reference></SignedInfo>";
            // The cast needs PrivateKey to be an RSACryptoServiceProvider; another key type throws
            // InvalidCastException. A certificate without a private key yields null, and SignData
            // then fails.
            RSACryptoServiceProvider llave = (RSACryptoServiceProvider)configuracion.Certificado_Publico.PrivateKey;
            string firma = Convert.ToBase64String(llave.SignData(Canoniza(signedInfo), new SHA1CryptoServiceProvider()));

            // The Timestamp drops its xmlns:u because the envelope declares the same prefix, and
            // the xmldsig default namespace moves from SignedInfo to Signature. Exclusive c14n
            // emits those declarations on the signed element itself, so the digest and signature
            // still verify in place.
            return "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:u=\"" + Utility + "\">" +
                "<s:Header><o:Security s:mustUnderstand=\"1\" xmlns:o=\"" + Secext + "\">" +
                timestamp.Replace(" xmlns:u=\"" + Utility + "\"", "") +
                "<o:BinarySecurityToken u:Id=\"" + idToken + "\" ValueType=\"" + X509v3 + "\" EncodingType=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary\">" +
                Convert.ToBase64String(certificado) + "</o:BinarySecurityToken>" +
                "<Signature xmlns=\"http://www.w3.org/2000/09/xmldsig#\">" + signedInfo.Replace(" xmlns=\"http://www.w3.org/2000/09/xmldsig#\"", "") +
                "<SignatureValue>" + firma + "</SignatureValue>" +
                "<KeyInfo><o:SecurityTokenReference><o:Reference ValueType=\"" + X509v3 + "\" URI=\"#" + idToken + "\"/></o:SecurityTokenReference></KeyInfo>" +
                "</Signature></o:Security></s:Header>" +
                "<s:Body><Autentica xmlns=\"http://tempuri.org/\"/></s:Body></s:Envelope>";
        }

        /// <summary>
        /// Exclusive c14n of an element written on its own; the element uses only the namespaces
        /// it declares, so the result is the same as inside the envelope.
        /// </summary>
        private static byte[] Canoniza(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            XmlDsigExcC14NTransform c14n = new XmlDsigExcC14NTransform();
            c14n.LoadInput(doc);
            // Exclusive c14n output is UTF-8. The bytes are copied out before both streams are
            // disposed, and LoadXml above throws on a fragment that is not well-formed.
            using (Stream salida = (Stream)c14n.GetOutput(typeof(Stream)))
            using (MemoryStream ms = new MemoryStream())
            {
                salida.CopyTo(ms);
                return ms.ToArray();
            }
        }
    }
}
