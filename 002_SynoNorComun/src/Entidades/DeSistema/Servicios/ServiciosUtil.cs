using System;
using System.Text;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using SynoNor.Comun.Enumeradores;
using SynoNor.Comun.Entidades.Security;
using Tipos = SynoNor.Comun.Entidades;
using SynoNor.Comun.Entidades.Servicios;
using SynoNor.Comun.Utilidades;
namespace SynoNor.Comun.Entidades.DeSistema.Servicios
{
    public class ServiciosUtil
    {
        /// <summary>
        /// Returns true only when the signatures match. Every other outcome, including a missing
        /// FirmaDigitalSeguridad node, ends in the exception built by ManejadorExcepciones.
        /// </summary>
        public static bool validaFirmaInterfaz<T>(AccesoDatos.EntityFramework.SegUsuarioWS usuarioServicioTimbrado,string xmlPeticion, out X509Certificate2 certificadoPeticion)
        {
            bool validacionCorrecta = false;
            certificadoPeticion = null;

            try
            {
                XmlDocument xmlPeticionXD = new XmlDocument();
                // With no resolver, external DTDs and entities in the request are not fetched
                // while loading.
                xmlPeticionXD.XmlResolver = null;
                // The comparison is made over OuterXml of this non-whitespace-preserving load, so
                // the sender must have signed the same serialized form.
                xmlPeticionXD.PreserveWhitespace = false;
                xmlPeticionXD.LoadXml(xmlPeticion);

                XmlNode firmaPeticion = xmlPeticionXD.SelectSingleNode("//FirmaDigitalSeguridad");

                string firmaPeticionBase64 = string.Empty;

                // Without the node, firmaPeticionBase64 stays empty and can never match.
                if (firmaPeticion != null)
                {
                    firmaPeticionBase64 = firmaPeticion.InnerText;
                    //Se remueve para volver a crear la firma con el objeto exacto
                    firmaPeticion.ParentNode.RemoveChild(firmaPeticion);
                }
                

                //Obtenemos el certificado
                certificadoPeticion = new X509Certificate2(Convert.FromBase64String(Comun.Utilidades.Criptografia.BouncyCastle.BouncyCastleCryptoUtil.Decrypt(usuarioServicioTimbrado.CertificadoInterfaz.PFX, true)),
                    Comun.Utilidades.Criptografia.BouncyCastle.BouncyCastleCryptoUtil.Decrypt(usuarioServicioTimbrado.CertificadoInterfaz.PWD, true),
                    X509KeyStorageFlags.MachineKeySet | X509KeyStorageFlags.Exportable);

                // The cast requires the certificate's private key to be an
                // RSACryptoServiceProvider. Any other key type throws, and the catch below reports
                // that failure.
                RSACryptoServiceProvider Key = (RSACryptoServiceProvider)certificadoPeticion.PrivateKey;

                SHA1CryptoServiceProvider sha = new SHA1CryptoServiceProvider();
                byte[] mySignature = null;

                // The request is checked by signing it again. PKCS#1 v1.5 RSA signatures are
                // deterministic, so the same key and bytes give the same Base64 text.
                byte[] databytes = Encoding.UTF8.GetBytes(xmlPeticionXD.OuterXml);
                mySignature = Key.SignData(databytes, sha);

                string firmaPeticionValidarBase64 = Convert.ToBase64String(mySignature);

                if (firmaPeticionBase64 == firmaPeticionValidarBase64)
                    validacionCorrecta = true;
                else
                    throw new Exception("La firma digital de seguridad es invalida.");
            }
            catch (Exception errorException)
            {
                // Only the original message is passed on, not the original exception object or its
                // stack.
                throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.OcurrioErrorAlVerificarFirmaMensaje, "Ocurrio un error al verificar la firma del mensaje", errorException.Message, ManejadorExcepciones.EnumErrorDesde.Cliente);
            }

            return validacionCorrecta;
        }

        /// <summary>
        /// Signs the whole document with an enveloped XML-DSig signature. The signature is appended
        /// as the last child of the root element and carries the RSA public key in KeyInfo.
        /// </summary>
        public static void FirmaXml(XmlDocument xmlDoc, RSA Key)
        {
            // Checking the methods parameter. 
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
            // An empty URI refers to the whole containing document.
            reference.Uri = "";

            // Add an enveloped transformation to the reference.
            XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();
            // The enveloped transform leaves the Signature element out of the digest, so appending
            // it afterwards does not change what was signed.
            reference.AddTransform(env);

            // Add the reference to the SignedXml object.
            signedXml.AddReference(reference);


           
            // Create a new KeyInfo object
            KeyInfo keyInfo = new KeyInfo();

            // Load the RSA key value into the KeyInfo.
            keyInfo.AddClause(new RSAKeyValue(Key));

            // Load the KeyInfo object into the signature.
            signedXml.Signature.KeyInfo = keyInfo;

            // Compute the signature.
            signedXml.ComputeSignature();

            // Get the XML representation of the signature and save
            // it to an XmlElement object.
            XmlElement xmlDigitalSignature = signedXml.GetXml();


            // Append the element to the XML document.
            xmlDoc.DocumentElement.AppendChild(xmlDoc.ImportNode(xmlDigitalSignature, true));
        }
    }
}
