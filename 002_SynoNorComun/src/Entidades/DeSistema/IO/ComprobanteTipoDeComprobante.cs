namespace SynoNor.Comun.Entidades.DeSistema.IO
{
    /// <summary>
    /// tipoDeComprobante of a CFDI 3.2 (xsd style).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/3")]
    public enum ComprobanteTipoDeComprobante
    {
        ingreso,
        egreso,
        traslado
    }
}
