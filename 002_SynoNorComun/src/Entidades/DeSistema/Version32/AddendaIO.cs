/*
 * Describes an addenda for XmlSerializer: one root element with three optional children, each
 * carrying only string attributes, all in the addenda's own namespace. A child left null is not
 * written, and a null string attribute is omitted. After reading, any of them can therefore be
 * null.
 */
using System;
using System.Xml.Serialization;

namespace SynoNor.Comun.Entidades.DeSistema.Version32
{
    /// <summary>
    /// Generic addenda of this service: the extra invoice data that the report shows.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://synonor.mx/Addendas")]
    [XmlRoot(Namespace = "http://synonor.mx/Addendas", IsNullable = false)]
    public class AddendaIO
    {
        /// <summary>
        /// No XmlElement attribute renames these children, so each element is named after its
        /// property.
        /// </summary>
        public AddendaIODatosGenericos DatosGenericos { get; set; }

        public AddendaIOEmisor Emisor { get; set; }

        public AddendaIOReceptor Receptor { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://synonor.mx/Addendas")]
    public class AddendaIODatosGenericos
    {
        [XmlAttribute]
        public string importeLetra { get; set; }

        [XmlAttribute]
        public string numeroOrden { get; set; }

        [XmlAttribute]
        public string numeroProveedor { get; set; }

        [XmlAttribute]
        public string observaciones { get; set; }

        [XmlAttribute]
        public string comprador { get; set; }

        /// <summary>
        /// numeroCliente also appears on AddendaIOReceptor; nothing in these classes keeps the two
        /// values equal.
        /// </summary>
        [XmlAttribute]
        public string numeroCliente { get; set; }

        [XmlAttribute]
        public string agenteVentas { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://synonor.mx/Addendas")]
    public class AddendaIOEmisor
    {
        [XmlAttribute]
        public string paginaWeb { get; set; }

        [XmlAttribute]
        public string telefono { get; set; }

        [XmlAttribute]
        public string correoElectronicoComercial { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://synonor.mx/Addendas")]
    public class AddendaIOReceptor
    {
        [XmlAttribute]
        public string correoElectronicoComercial { get; set; }

        [XmlAttribute]
        public string numeroCliente { get; set; }

        [XmlAttribute]
        public string telefono { get; set; }
    }
}
