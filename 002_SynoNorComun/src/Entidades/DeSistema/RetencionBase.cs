/*
 * Gives the Retencion XML root element and reports an object version string chosen by the runtime
 * type name.
 */
using System;
using System.Xml.Serialization;

namespace SynoNor.Comun.Entidades.DeSistema
{
    [XmlRoot(ElementName = "Retencion")]
    public class RetencionBase
    {

        public string VersionObjeto()
        {
            string Valor = String.Empty;

            // Matches the runtime type name, so only a subclass named Retencion10 yields 1.0; any
            // other type, RetencionBase included, yields an empty string.
            switch (this.GetType().Name)
            { 
                case "Retencion10":
                    Valor = "1.0";
                    break;
            }
            
            return Valor;
        }
    }
}
