using System;
using System.Xml.Serialization;

namespace SynoNor.Comun.Entidades.DeSistema.Version32
{
    /// <summary>
    /// Complemento Donatarias 1.1 (donat).
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/donat")]
    [XmlRoot("Donatarias", Namespace = "http://www.sat.gob.mx/donat", IsNullable = false)]
    public class Donatarias11_32
    {
    }

    /// <summary>
    /// Complemento ImpuestosLocales (implocal).
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/implocal")]
    [XmlRoot(Namespace = "http://www.sat.gob.mx/implocal", IsNullable = false)]
    public class ImpuestosLocales
    {
    }

    /// <summary>
    /// Complemento concepto instEducativas (iedu).
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/iedu")]
    [XmlRoot(Namespace = "http://www.sat.gob.mx/iedu", IsNullable = false)]
    public class instEducativas
    {
    }
}
