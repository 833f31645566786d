// Stand-in for the SAT client library (SAT.CFDI.Cliente.Procesamiento): outside code that no
// package registry serves. These are the XML-DSig types of its cancellation service proxy,
// with the members this project calls, serialized as the xmldsig Signature element.
using System;
using System.Xml.Serialization;

namespace SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI
{
    [Serializable]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureType
    {
        public SignedInfoType SignedInfo { get; set; }

        [XmlElement(DataType = "base64Binary")]
        public byte[] SignatureValue { get; set; }

        public KeyInfoType KeyInfo { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class SignedInfoType
    {
        public CanonicalizationMethodType CanonicalizationMethod { get; set; }

        public SignatureMethodType SignatureMethod { get; set; }

        public ReferenceType Reference { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class CanonicalizationMethodType
    {
        [XmlAttribute(DataType = "anyURI")]
        public string Algorithm { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureMethodType
    {
        [XmlAttribute(DataType = "anyURI")]
        public string Algorithm { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class ReferenceType
    {
        [XmlArrayItem("Transform", IsNullable = false)]
        public TransformType[] Transforms { get; set; }

        public DigestMethodType DigestMethod { get; set; }

        [XmlElement(DataType = "base64Binary")]
        public byte[] DigestValue { get; set; }

        [XmlAttribute(DataType = "anyURI")]
        public string URI { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class TransformType
    {
        [XmlAttribute(DataType = "anyURI")]
        public string Algorithm { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class DigestMethodType
    {
        [XmlAttribute(DataType = "anyURI")]
        public string Algorithm { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class KeyInfoType
    {
        public X509DataType X509Data { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class X509DataType
    {
        public X509IssuerSerialType X509IssuerSerial { get; set; }

        [XmlElement(DataType = "base64Binary")]
        public byte[] X509Certificate { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class X509IssuerSerialType
    {
        public string X509IssuerName { get; set; }

        public string X509SerialNumber { get; set; }
    }
}
