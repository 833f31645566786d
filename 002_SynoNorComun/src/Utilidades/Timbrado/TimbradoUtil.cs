/*
 * Signs a response object with an X.509 certificate, and attaches a fiscal digital stamp to a CFDI
 * 3.2 comprobante. AplicaFirmaInterfaz sets the certificate number before serializing, so that
 * number is inside the signed text, and sets the signature only afterward.
 */
using System;
using SynoNor.Comun.Entidades.Security;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.Xml;
using System.Security.Cryptography.X509Certificates;

using SynoNor.Comun.Entidades.DeSistema.Version32;
using SynoNor.Comun.Entidades.Timbrado.InterfazMultiEmpresa;
using SynoNor.Comun.Utilidades;
using SynoNor.Comun.Entidades.DeSistema.Version30;
using System.Security.Cryptography;

namespace SynoNor.Comun.Utilidades.Timbrado
{
    public class TimbradoUtil
    {
        public static T AplicaFirmaInterfaz<T>(X509Certificate2 certificado, T interfazRespuesta)
        {
            IInterfaz info = (IInterfaz)interfazRespuesta;
            // The serial is read as hexadecimal into a long, so "0A" becomes "10"; more than 16
            // hex digits overflow and throw.
            info.NumeroCertificado = Convert.ToInt64(certificado.SerialNumber, 16).ToString();

            //Serializa temporalmente para sacar la firma digital
            string cadenaRespuesta = Serializador.Serializa(interfazRespuesta);

            // Firmado de certificado
            RSACryptoServiceProvider rsaServiceProvider = (RSACryptoServiceProvider)certificado.PrivateKey;
            // SignData hashes the UTF-8 bytes with SHA-1 and signs the hash with the certificate's
            // RSA private key.
            SHA1CryptoServiceProvider sha = new SHA1CryptoServiceProvider();
            Byte[] signature = null;
            Byte[] dataBytes = Encoding.UTF8.GetBytes(cadenaRespuesta);
            signature = rsaServiceProvider.SignData(dataBytes, sha);
            //fin de firma

            // La codifica a un string en base 64
            string firmaSeguridadB64 = Convert.ToBase64String(signature);

            // The Base64 signature is set on the same object, and that object is returned rather
            // than copied.
            info.FirmaDigitalSeguridad = firmaSeguridadB64;

            return interfazRespuesta;
        }

        public static Comprobante32 insertaTFDAlComprobante(Comprobante32 comprobante, TimbreFiscalDigital timbreTFD)
        {
            //convierte el TFD a un xmlElement
            XmlDocument doc = new XmlDocument();
            string serializado = Serializador.SerializaTFD(timbreTFD);
            doc.LoadXml(serializado);

            List<XmlElement> lstComplementos = new List<XmlElement>();
            // The stamp goes first; existing complement elements are appended after it in their
            // existing order.
            lstComplementos.Add(doc.DocumentElement);

            // Añadimos el elemento TFD a las extensiones del comprobante
            if (null == comprobante.Complemento)
                comprobante.Complemento = new ComprobanteComplemento();

            if (comprobante.Complemento != null
                && comprobante.Complemento.Any != null
                && 0 < comprobante.Complemento.Any.Length)
                lstComplementos.AddRange(comprobante.Complemento.Any);
            // The comprobante is changed in place and also returned.
            comprobante.Complemento.Any = lstComplementos.ToArray();

            return comprobante;
        }
    }
}
