/*
 * Maps a CFDI 3.2 comprobante to and from XML with XmlSerializer. The root Comprobante32 holds
 * issuer, receiver, concepts, taxes, complement and addenda as child elements, and every scalar as
 * an attribute. Optional value-type attributes are paired with XmlIgnore'd Specified flags: the
 * flag decides whether the attribute is written and reports whether it was read. Complement and
 * addenda keep their content as raw XmlElement arrays. Reading a typed complement such as the
 * stamp, or an addenda, means deserializing one of those elements on its own.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace SynoNor.Comun.Entidades.DeSistema.Version32
{
    /// <summary>
    /// CFDI 3.2 (http://www.sat.gob.mx/cfd/3), xsd style, with the members this library reads.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/cfd/3")]
    [XmlRoot("Comprobante", Namespace = "http://www.sat.gob.mx/cfd/3", IsNullable = false)]
    public class Comprobante32 : ComprobanteBase
    {
        /// <summary>
        /// Presetting version means an object built in code serializes as 3.2. Reading XML without
        /// the attribute also leaves 3.2.
        /// </summary>
        public Comprobante32()
        {
            this.version = "3.2";
        }

        /// <summary>
        /// Child elements without an XmlElement attribute take their property names, and a null
        /// child is omitted on write.
        /// </summary>
        public ComprobanteEmisor Emisor { get; set; }

        public ComprobanteReceptor Receptor { get; set; }

        /// <summary>
        /// Written as a Conceptos wrapper holding one Concepto element per item. IsNullable=false
        /// makes a null entry skipped rather than written with xsi:nil.
        /// </summary>
        [XmlArrayItem("Concepto", IsNullable = false)]
        public ComprobanteConcepto[] Conceptos { get; set; }

        public ComprobanteImpuestos Impuestos { get; set; }

        public ComprobanteComplemento Complemento { get; set; }

        public ComprobanteAddenda Addenda { get; set; }

        [XmlAttribute]
        public string version { get; set; }

        [XmlAttribute]
        public string serie { get; set; }

        [XmlAttribute]
        public string folio { get; set; }

        /// <summary>
        /// With no DataType, fecha is written as xs:dateTime, and the offset follows DateTime.Kind:
        /// Unspecified writes no offset, Local writes the machine's offset, Utc writes Z.
        /// </summary>
        [XmlAttribute]
        public DateTime fecha { get; set; }

        [XmlAttribute]
        public string sello { get; set; }

        [XmlAttribute]
        public string formaDePago { get; set; }

        [XmlAttribute]
        public string noCertificado { get; set; }

        [XmlAttribute]
        public string condicionesDePago { get; set; }

        /// <summary>
        /// subTotal and total have no Specified flag, so they are always written, as 0 when never
        /// set.
        /// </summary>
        [XmlAttribute]
        public decimal subTotal { get; set; }

        [XmlAttribute]
        public decimal descuento { get; set; }

        /// <summary>
        /// descuento is written only when this flag is true. On read the serializer sets the flag
        /// when the attribute is present, so a missing descuento reads as 0 with the flag false.
        /// </summary>
        [XmlIgnore]
        public bool descuentoSpecified { get; set; }

        [XmlAttribute]
        public string motivoDescuento { get; set; }

        /// <summary>
        /// A string, so the exchange rate text passes through without parsing or range checks.
        /// </summary>
        [XmlAttribute]
        public string TipoCambio { get; set; }

        [XmlAttribute]
        public string Moneda { get; set; }

        [XmlAttribute]
        public decimal total { get; set; }

        /// <summary>
        /// An attribute value other than ingreso, egreso or traslado makes deserialization throw;
        /// the match is case-sensitive.
        /// </summary>
        [XmlAttribute]
        public ComprobanteTipoDeComprobante tipoDeComprobante { get; set; }

        [XmlAttribute]
        public string metodoDePago { get; set; }

        [XmlAttribute]
        public string LugarExpedicion { get; set; }

        [XmlAttribute]
        public string NumCtaPago { get; set; }

        [XmlAttribute]
        public string FolioFiscalOrig { get; set; }

        [XmlAttribute]
        public string SerieFolioFiscalOrig { get; set; }

        [XmlAttribute]
        public DateTime FechaFolioFiscalOrig { get; set; }

        /// <summary>
        /// Same pairing as descuento: FechaFolioFiscalOrig is written only when this is true, and
        /// it is set on read only if the attribute was present.
        /// </summary>
        [XmlIgnore]
        public bool FechaFolioFiscalOrigSpecified { get; set; }

        [XmlAttribute]
        public decimal MontoFolioFiscalOrig { get; set; }

        /// <summary>
        /// Same pairing for MontoFolioFiscalOrig; without the flag a read value of 0 can't be told
        /// from a missing attribute.
        /// </summary>
        [XmlIgnore]
        public bool MontoFolioFiscalOrigSpecified { get; set; }
    }

    /// <summary>
    /// Shares its name and XML type with the enum of the IO namespace, but the two are distinct CLR
    /// types, so values move between them by cast or by name, not by assignment.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/cfd/3")]
    public enum ComprobanteTipoDeComprobante
    {
        ingreso,
        egreso,
        traslado
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/cfd/3")]
    public class ComprobanteEmisor
    {
        /// <summary>
        /// Declared as t_UbicacionFiscal, which adds no members, so it serializes with exactly the
        /// attributes of t_Ubicacion.
        /// </summary>
        public t_UbicacionFiscal DomicilioFiscal { get; set; }

        public t_Ubicacion ExpedidoEn { get; set; }

        /// <summary>
        /// XmlElement instead of XmlArrayItem: each regime is a RegimenFiscal element directly
        /// under Emisor, with no wrapper, unlike Conceptos.
        /// </summary>
        [XmlElement("RegimenFiscal")]
        public ComprobanteEmisorRegimenFiscal[] RegimenFiscal { get; set; }

        [XmlAttribute]
        public string rfc { get; set; }

        [XmlAttribute]
        public string nombre { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/cfd/3")]
    public class ComprobanteEmisorRegimenFiscal
    {
        [XmlAttribute]
        public string Regimen { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/cfd/3")]
    public class ComprobanteReceptor
    {
        public t_Ubicacion Domicilio { get; set; }

        [XmlAttribute]
        public string rfc { get; set; }

        [XmlAttribute]
        public string nombre { get; set; }
    }

    /// <summary>
    /// Not anonymous: the named schema type that t_UbicacionFiscal derives from. Every attribute is
    /// an optional string.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.sat.gob.mx/cfd/3")]
    public class t_Ubicacion
    {
        [XmlAttribute]
        public string calle { get; set; }

        [XmlAttribute]
        public string noExterior { get; set; }

        [XmlAttribute]
        public string noInterior { get; set; }

        [XmlAttribute]
        public string colonia { get; set; }

        [XmlAttribute]
        public string localidad { get; set; }

        [XmlAttribute]
        public string referencia { get; set; }

        [XmlAttribute]
        public string municipio { get; set; }

        [XmlAttribute]
        public string estado { get; set; }

        [XmlAttribute]
        public string pais { get; set; }

        [XmlAttribute]
        public string codigoPostal { get; set; }
    }

    /// <summary>
    /// The issuer's fiscal address: the attributes of t_Ubicacion (the schema requires more of them).
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.sat.gob.mx/cfd/3")]
    public class t_UbicacionFiscal : t_Ubicacion
    {
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/cfd/3")]
    public class ComprobanteConcepto
    {
        /// <summary>
        /// Items keeps the optional children in document order, and the element name picks the CLR
        /// type. Readers must test each item's type, and writing an object of any other type
        /// throws.
        /// </summary>
        [XmlElement("CuentaPredial", typeof(ComprobanteConceptoCuentaPredial))]
        [XmlElement("InformacionAduanera", typeof(t_InformacionAduanera))]
        [XmlElement("Parte", typeof(ComprobanteConceptoParte))]
        public object[] Items { get; set; }

        /// <summary>
        /// importe is kept as read. Nothing in this class computes it from cantidad and
        /// valorUnitario; for example, 2 × 50.00 would be 100.00.
        /// </summary>
        [XmlAttribute]
        public decimal cantidad { get; set; }

        [XmlAttribute]
        public string unidad { get; set; }

        [XmlAttribute]
        public string noIdentificacion { get; set; }

        [XmlAttribute]
        public string descripcion { get; set; }

        [XmlAttribute]
        public decimal valorUnitario { get; set; }

        [XmlAttribute]
        public decimal importe { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/cfd/3")]
    public class ComprobanteConceptoCuentaPredial
    {
        [XmlAttribute]
        public string numero { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/cfd/3")]
    public class ComprobanteConceptoParte
    {
        /// <summary>
        /// Repeats directly under Parte, with no wrapper element.
        /// </summary>
        [XmlElement("InformacionAduanera")]
        public t_InformacionAduanera[] InformacionAduanera { get; set; }

        [XmlAttribute]
        public decimal cantidad { get; set; }

        [XmlAttribute]
        public string unidad { get; set; }

        [XmlAttribute]
        public string noIdentificacion { get; set; }

        [XmlAttribute]
        public string descripcion { get; set; }

        [XmlAttribute]
        public decimal valorUnitario { get; set; }

        [XmlAttribute]
        public decimal importe { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://www.sat.gob.mx/cfd/3")]
    public class t_InformacionAduanera
    {
        [XmlAttribute]
        public string numero { get; set; }

        /// <summary>
        /// DataType date writes only yyyy-MM-dd. The time part is dropped on write and reads back
        /// as midnight.
        /// </summary>
        [XmlAttribute(DataType = "date")]
        public DateTime fecha { get; set; }

        [XmlAttribute]
        public string aduana { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/cfd/3")]
    public class ComprobanteImpuestos
    {
        /// <summary>
        /// Retenciones and Traslados each get a wrapper element, and a null array omits its
        /// wrapper.
        /// </summary>
        [XmlArrayItem("Retencion", IsNullable = false)]
        public ComprobanteImpuestosRetencion[] Retenciones { get; set; }

        [XmlArrayItem("Traslado", IsNullable = false)]
        public ComprobanteImpuestosTraslado[] Traslados { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/cfd/3")]
    public class ComprobanteImpuestosRetencion
    {
        [XmlAttribute]
        public string impuesto { get; set; }

        [XmlAttribute]
        public decimal importe { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/cfd/3")]
    public class ComprobanteImpuestosTraslado
    {
        [XmlAttribute]
        public string impuesto { get; set; }

        [XmlAttribute]
        public decimal tasa { get; set; }

        [XmlAttribute]
        public decimal importe { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/cfd/3")]
    public class ComprobanteComplemento
    {
        /// <summary>
        /// XmlAnyElement collects every child element, in order, as DOM nodes, and writes them back
        /// unchanged.
        /// </summary>
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/cfd/3")]
    public class ComprobanteAddenda
    {
        /// <summary>
        /// Addenda content such as AddendaIO stays raw here and must be deserialized from its
        /// XmlElement separately.
        /// </summary>
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }
    }
}
