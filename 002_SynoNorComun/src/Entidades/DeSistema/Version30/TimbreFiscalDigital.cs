/*
 * Maps the digital stamp complement to XML with XmlSerializer. Every value is an attribute of one
 * root element in the stamp's namespace. The public field schemaLocation is written as
 * xsi:schemaLocation.
 */
using System;
using System.Xml.Serialization;

namespace SynoNor.Comun.Entidades.DeSistema.Version30
{
    /// <summary>
    /// Complemento TimbreFiscalDigital 1.0 (tfd), the stamp the PAC adds to a CFDI.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/TimbreFiscalDigital")]
    [XmlRoot(Namespace = "http://www.sat.gob.mx/TimbreFiscalDigital", IsNullable = false)]
    public class TimbreFiscalDigital
    {
        public TimbreFiscalDigital()
        {
            // Presetting version means a stamp built in code is written with it. Reading XML that
            // lacks the attribute also leaves it at 1.0.
            this.version = "1.0";
        }

        /// <summary>
        /// A public field with an initializer, so it is written on every serialization. Reading
        /// overwrites it only when the attribute is present.
        /// </summary>
        [XmlAttribute(Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string schemaLocation = "http://www.sat.gob.mx/TimbreFiscalDigital http://www.sat.gob.mx/TimbreFiscalDigital/TimbreFiscalDigital.xsd";

        [XmlAttribute]
        public string version { get; set; }

        [XmlAttribute]
        public string UUID { get; set; }

        [XmlAttribute]
        public DateTime FechaTimbrado { get; set; }

        [XmlAttribute]
        public string selloCFD { get; set; }

        [XmlAttribute]
        public string noCertificadoSAT { get; set; }

        [XmlAttribute]
        public string selloSAT { get; set; }
    }
}
