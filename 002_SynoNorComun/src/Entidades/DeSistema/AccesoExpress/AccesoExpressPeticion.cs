/*
 * Defines the XML-serializable express-access request. It carries a version string, an embedded
 * XML payload held as text, an Info block with issuer, receiver, payment and receipt data, and an
 * XML-DSig Signature element. XmlSerializer maps the root with an empty namespace.
 */
using System;
using System.Xml.Serialization;
using SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI;

namespace SynoNor.Comun.Entidades.DeSistema.AccesoExpress
{
    [Serializable]
    [XmlRoot(Namespace = "", ElementName = "AccesoExpressPeticion")]
    public class AccesoExpressPeticion
    {
        private String version;
        private String xml;
        private Info info;
        private SignatureType signatureField;

        public String Version { get { return version; } set { version = value; } }
        public String XML { get { return xml; } set { xml = value; } }
        public Info Info { get { return info; } set { info = value; } }

        /// <summary>
        /// The Signature element goes in the XML-DSig namespace, so the serialized request carries
        /// a standard ds:Signature element that the signature check in AccesoExpressUtil finds by
        /// tag name.
        /// </summary>
        [XmlElement(ElementName = "Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature
        {
            get { return signatureField; }
            set { signatureField = value; }
        }
    }

    [Serializable]
    [XmlRoot(Namespace = "")]
    public class Info
    {
        public String RfcEmisor;
        public String RfcReceptor;
        public Nullable<Guid> Id_Oficina;
        public String ImporteLetra;
        public Int32 Id_TipoFormaPago;
        public Nullable<Int32> Folio;
        /// <summary>
        /// With IsNullable set, an Id_Folio with no value is written as an element marked xsi:nil
        /// instead of being left out.
        /// </summary>
        [XmlElement(IsNullable=true)]
        public Nullable<Guid> Id_Folio;
        public String Serie;
        public Int32 Id_TipoCFDI;
        public Int32 Id_Moneda;
        public Boolean Bit_Pagada;
        public Boolean Bit_Cobrada;
        public String TipoComprobante;

        #region DatosComprobante
        public String FormaPagoTexto;
        public String ComentarioConcepto;
        public String NumeroCliente;
        public String NumeroOrden;
        public String NumeroProveedor;
        public String NombreAgenteVentas;
        public String NombreComprador;
        public String NombreComercial;
        public String Observaciones;
        public String NumeroReferencia;
        public String Addenda;
        public Nullable<Guid> Id_Cliente;

        #endregion
    }
}
