/*
 * Declares two empty, serializable classes that XML serialization maps as anonymous types in the
 * addenda namespace.
 */
namespace SynoNor.Comun.Entidades.AddendasIO {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://synonor.mx/Addendas")]
public class AddendaElmedexEntregadoEn {
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://synonor.mx/Addendas")]
public class AddendaElmedexConcepto {
}
}
