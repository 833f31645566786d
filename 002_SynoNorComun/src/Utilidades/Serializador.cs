/*
 * Turns objects into XML text and back with XmlSerializer. Every Serializa call ends in the
 * two-argument overload, which writes through an XmlWriter into a memory buffer and decodes the
 * bytes as UTF-8. The TFD and complement methods differ only in the prefix and namespace they
 * pass: each builds a namespace set with Namespaces, so the element is written under its own
 * prefix beside xsi.
 */
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using SynoNor.Comun.Entidades.DeSistema.Version30;
using SynoNor.Comun.Entidades.DeSistema.Version32;

namespace SynoNor.Comun.Utilidades
{
    /// <summary>
    /// XML (de)serialization with XmlSerializer. The text is UTF-8 and always written the same way
    /// for the same object, so a signature over it can be checked against a new serialization.
    /// </summary>
    public static class Serializador
    {
        public static string Serializa<T>(T objeto)
        {
            return Serializa<T>(objeto, null);
        }

        /// <summary>
        /// With null namespaces the serializer's default xsi/xsd declarations are written.
        /// </summary>
        public static string Serializa<T>(T objeto, XmlSerializerNamespaces namespaces)
        {
            // The serializer is built for the object's runtime type, so a derived object keeps its
            // own members; for example, with T as object and a Comprobante32 argument, it is built
            // for Comprobante32. Only a null object falls back to typeof(T).
            XmlSerializer serializer = new XmlSerializer(objeto == null ? typeof(T) : objeto.GetType());
            using (MemoryStream ms = new MemoryStream())
            {
                // UTF8Encoding(false) writes no byte order mark, so the decoded string does not
                // begin with U+FEFF.
                using (XmlWriter writer = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    if (namespaces == null)
                        serializer.Serialize(writer, objeto);
                    else
                        serializer.Serialize(writer, objeto, namespaces);
                }
                // This runs after the inner using has disposed the writer, which flushes its
                // buffered output into the stream; calling ToArray inside that block could return
                // truncated XML.
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        public static T DeSerializa<T>(string xml)
        {
            // Unlike Serializa, this reads into exactly T. A null xml throws ArgumentNullException
            // from StringReader.
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StringReader reader = new StringReader(xml))
                return (T)serializer.Deserialize(reader);
        }

        public static string SerializaTFD(TimbreFiscalDigital timbre)
        {
            return Serializa(timbre, Namespaces("tfd", "http://www.sat.gob.mx/TimbreFiscalDigital"));
        }

        public static string SerializaComplemento_Donatarias(Donatarias11_32 donatarias)
        {
            return Serializa(donatarias, Namespaces("donat", "http://www.sat.gob.mx/donat"));
        }

        public static string SerializaComplemento_ImpuestosLocales(ImpuestosLocales impuestosLocales)
        {
            return Serializa(impuestosLocales, Namespaces("implocal", "http://www.sat.gob.mx/implocal"));
        }

        public static string SerializaComplemento_IEDU(instEducativas iedu)
        {
            return Serializa(iedu, Namespaces("iedu", "http://www.sat.gob.mx/iedu"));
        }

        /// <summary>
        /// Only the given prefix and xsi are declared, so xsd does not appear here, unlike the
        /// null-namespaces path.
        /// </summary>
        private static XmlSerializerNamespaces Namespaces(string prefijo, string ns)
        {
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            namespaces.Add(prefijo, ns);
            namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            return namespaces;
        }
    }
}
