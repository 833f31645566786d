using System.Xml;

namespace SynoNor.Comun.Entidades.DeSistema
{
    /// <summary>
    /// A complement's schema: its prefix, qualified element and namespace, and where the XSD is
    /// read from, either a location (Ruta) or an open reader (LectorXML).
    /// </summary>
    public class ComplementoNameSpace
    {
        public ComplementoNameSpace(string prefijo, string elemento, string nameSpaceElemento, string ruta)
        {
            Prefijo = prefijo;
            Elemento = elemento;
            NameSpaceElemento = nameSpaceElemento;
            Ruta = ruta;
        }

        public ComplementoNameSpace(string prefijo, string elemento, string nameSpaceElemento, XmlReader lectorXML)
        {
            Prefijo = prefijo;
            Elemento = elemento;
            NameSpaceElemento = nameSpaceElemento;
            LectorXML = lectorXML;
        }

        public string Prefijo { get; private set; }

        public string Elemento { get; private set; }

        public string NameSpaceElemento { get; private set; }

        public string Ruta { get; private set; }

        public XmlReader LectorXML { get; private set; }
    }
}
