/*
 * Carries a response for XML serialization: the CFDI XML text, an acknowledgement XML and an XML
 * digital signature. It is a plain data holder, and every property simply reads or writes its
 * backing field.
 */
using System.Xml.Serialization;
using SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI;

namespace SynoNor.Comun.Entidades.DeSistema.Tickets
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "")]
    public class ComprobanteTicketRespuesta
    {
        #region Variables de Acceso
        private string xml;
        private string xmlAcuseRespuestaSAT;
        private SignatureType signatureField;
        #endregion

        #region Constructores
        public ComprobanteTicketRespuesta() { }
        #endregion

        #region Propiedades
        /// <summary>
        /// El XML CFDi
        /// </summary>
        public string Xml
        {
            get { return xml; }
            set { xml = value; }
        }

        public string XmlAcuse
        {
            get { return xmlAcuseRespuestaSAT; }
            set { xmlAcuseRespuestaSAT = value; }
        }

        /// <summary>
        /// Serialized as a Signature element in the W3C XML-DSig namespace, while the root element
        /// declared on the class has no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature
        {
            get
            {
                return this.signatureField;
            }
            set
            {
                this.signatureField = value;
            }
        }
        #endregion
    }
}
