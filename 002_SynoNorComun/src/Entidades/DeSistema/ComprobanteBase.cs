/*
 * Maps a comprobante object's runtime class to its version string; XML serialization roots it at
 * Comprobante.
 */
using System;
using System.Xml.Serialization;

namespace SynoNor.Comun.Entidades.DeSistema
{
    [XmlRoot(ElementName = "Comprobante")]
    public class ComprobanteBase
    {
        public String VersionObjeto()
        {
            String v = string.Empty;
            // Comprobante32 yields "3.2"; the base class or any unlisted class name yields an
            // empty string.
            switch (this.GetType().Name)
            {
                case "Comprobante30":
                    v = "3.0";
                    break;
                case "Comprobante32":
                    v = "3.2";
                    break;
                default:
                    break;
            }
            return v;
        }
    }
}
