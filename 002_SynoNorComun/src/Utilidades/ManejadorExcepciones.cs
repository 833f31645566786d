using System.Collections.Generic;
using System.Xml;

using System.ServiceModel.Channels;
using System.Web.Services.Protocols;
using SynoNor.Comun.Enumeradores;

namespace SynoNor.Comun.Utilidades
{
    public class ManejadorExcepciones : SoapException
    {
        public enum EnumErrorDesde
        {
            Cliente,
            Servidor
        }
        // Encapsula la excepcion real
        protected SoapException excepcionSoap = null;

        /// <summary>
        /// Constructor que genera la excepcion desde una soap exception existente.
        /// </summary>
        public ManejadorExcepciones(SoapException excepcion)
            : base()
        {
            excepcionSoap = excepcion;
        }

        /// <summary>
        /// Constructor que regresa un SoapException con el metodo query.
        /// </summary>
        public ManejadorExcepciones(string xml)
            : base()
        {
            XmlDocument detalleXml = new XmlDocument();
            XmlNode node;

            node = detalleXml.CreateNode(XmlNodeType.Element, SoapException.DetailElementName.Name, SoapException.DetailElementName.Namespace);
            node.InnerXml = xml;
            detalleXml.AppendChild(node);

            excepcionSoap = new SoapException("", SoapException.ClientFaultCode, "", detalleXml.DocumentElement);
        }

        /// <summary>
        /// Constructor que obtiene los detalles del wsse.
        /// </summary>
        public ManejadorExcepciones(MessageFault msgFault)
            : base()
        {
            XmlElement gxml = msgFault.GetDetail<XmlElement>();
            XmlDocument docxml = new XmlDocument();
            XmlNode detailNode = docxml.CreateNode(XmlNodeType.Element, "Error", "");
            XmlNode importNode = docxml.ImportNode(gxml, true);
            detailNode.AppendChild(importNode);
            excepcionSoap = new SoapException(msgFault.Reason.ToString(), SoapException.ClientFaultCode, "", detailNode);
        }

        /// <summary>
        /// Representa el código del error al consumir el servicio.
        /// </summary>
        public string CodigoError
        {
            get
            {
                XmlNode node = excepcionSoap.Detail.SelectSingleNode("Error/CodigoError");
                // A missing node yields an empty string, never null.
                return (node == null ? "" : node.InnerText);
            }
        }

        /// <summary>
        /// Representa el mensaje de error que se produjo en el servidor.
        /// </summary>
        public string MensajeError
        {
            get
            {
                XmlNode node = excepcionSoap.Detail.SelectSingleNode("Error/MensajeError");
                return (node == null ? "" : node.InnerText);
            }
        }

        /// <summary>
        /// Representa la descripcion de la excepcion real que se produjo en el servidor.
        /// </summary>
        public string MensajeExcepcionReal
        {
            get
            {
                XmlNode node = excepcionSoap.Detail.SelectSingleNode("Error/MensajeExcepcionReal");
                return (node == null ? "" : node.InnerText);
            }
        }


        /// <summary>
        /// Despite the name, this returns the exception and does not throw; callers write "throw
        /// ThrowException(...)".
        /// </summary>
        public static SoapException ThrowException(EnumErroresSynoNor errorEnum, string mensajeError, string mensajeExcepcionReal, EnumErrorDesde errorDesde)
        {
            return ManejadorExcepciones.ThrowException((int)errorEnum, mensajeError, mensajeExcepcionReal, errorDesde);
        }

        /// <summary>
        /// The same fault as the four-argument form, raised by the client's data, with no real
        /// message.
        /// </summary>
        public static SoapException ThrowException(EnumErroresSynoNor errorEnum, string mensajeError)
        {
            return ManejadorExcepciones.ThrowException((int)errorEnum, mensajeError, "", EnumErrorDesde.Cliente);
        }

        /// <summary>
        /// Metodo que genera una nueva excepcion.
        /// </summary>
        private static SoapException ThrowException(int numeroError, string mensajeError, string mensajeExcepcionReal, EnumErrorDesde errorDesde)
        {
            List<XmlNode> nodos = new List<XmlNode>();
            XmlDocument docs = new XmlDocument();
            // Cliente produces a Client fault code, and anything else produces a Server fault
            // code.
            XmlQualifiedName codeName = (errorDesde == EnumErrorDesde.Cliente) ? SoapException.ClientFaultCode : SoapException.ServerFaultCode;
            XmlNode detailNode = docs.CreateNode(XmlNodeType.Element, SoapException.DetailElementName.Name, SoapException.DetailElementName.Namespace);

            // Error is in no namespace, so the relative XPath "Error/CodigoError" on the detail
            // finds its children.
            XmlNode MessageErrorNode = docs.CreateNode(XmlNodeType.Element, "Error", "");
            XmlNode node = docs.CreateNode(XmlNodeType.Element, "MensajeError", MessageErrorNode.NamespaceURI);
            node.InnerText = mensajeError;
            nodos.Add(node);

            node = docs.CreateNode(XmlNodeType.Element, "MensajeExcepcionReal", MessageErrorNode.NamespaceURI);
            node.InnerText = mensajeExcepcionReal;
            nodos.Add(node);

            node = docs.CreateNode(XmlNodeType.Element, "CodigoError", MessageErrorNode.NamespaceURI);
            // The enum's numeric value, for example 5 becomes "5".
            node.InnerText = numeroError.ToString();
            nodos.Add(node);

            foreach (XmlNode artist in nodos)
                MessageErrorNode.AppendChild(artist);

            detailNode.AppendChild(MessageErrorNode);
            // The fault message equals mensajeError, and the actor is the empty namespace URI of
            // Error.
            return new SoapException(mensajeError, codeName, MessageErrorNode.NamespaceURI, detailNode);
        }
    }
}
