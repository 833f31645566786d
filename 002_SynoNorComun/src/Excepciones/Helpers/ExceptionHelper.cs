using SynoNor.Comun.Excepciones.Detail;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace SynoNor.Comun.Excepciones.Helpers
{
    public static class ExceptionHelper
    {
#region Métodos comunes para el control de SoapFault
        public static XmlNode InitializeDetail()
        {
            // Each call creates its own XmlDocument, and the new element is left unattached inside
            // it; later calls use that document, through OwnerDocument, as the target of
            // ImportNode.
            XmlDocument xmlDoc = new XmlDocument();
            XmlNode detail = xmlDoc.CreateNode(XmlNodeType.Element, System.Web.Services.Protocols.SoapException.DetailElementName.Name, System.Web.Services.Protocols.SoapException.DetailElementName.Namespace);
            return detail;
        }
        /// <summary>
        /// A node from another XmlDocument cannot be appended directly, so the serialized text is
        /// parsed into a separate document and imported into the detail's owner document. Only the
        /// first existing IO:ExceptionDetail child is removed, so as long as nodes are added only
        /// through this method, repeated calls leave exactly one copy.
        /// </summary>
        public static void AddIODetailNode(this XmlNode _detail, ExceptionDetail exDetail)
        {
            try
            {
                XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
                // The prefix and URI match the XmlType namespace declared on ExceptionDetail, so
                // the root element comes out as IO:ExceptionDetail and the lookup below can find
                // it.
                namespaces.Add("IO", "www.synonor.com.mx");

                string xmlCadena = Serializa(exDetail, namespaces);
                XmlDocument xDoc = new XmlDocument();
                // A null exDetail serializes to an empty string, which makes LoadXml throw
                // XmlException; the catch below rethrows it unchanged.
                xDoc.LoadXml(xmlCadena);

                XmlNamespaceManager xnm = new XmlNamespaceManager(_detail.OwnerDocument.NameTable);
                xnm.AddNamespace("IO", "www.synonor.com.mx");

                // The XPath is relative to _detail and matches direct children only, so an
                // ExceptionDetail nested deeper is neither found nor removed.
                XmlNode iodetail = _detail.SelectSingleNode("IO:ExceptionDetail", xnm);

                if (iodetail != null)
                {
                    _detail.RemoveChild(iodetail);
                }
                //Copiamos el nodo a 
                _detail.AppendChild(_detail.OwnerDocument.ImportNode(xDoc.DocumentElement, true));
            }
            catch (Exception)
            {
                throw;
            }
        }

        public static bool AddErrorEntry(this ExceptionDetail exDetail, int code, string message, string _class = null, string method = null, int? linecode = null)
        {
            // Returns true whenever the method returns normally; every failure, such as a null
            // exDetail, is rethrown rather than turned into false.
            bool regresa = false;
            try
            {


                List<ExceptionDetailError> lstErrors;

                if (exDetail.Errors == null)
                    lstErrors = new List<ExceptionDetailError>();
                else
                {
                    // The array is copied into a list and rebuilt by ToArray below, so each call
                    // allocates a new Errors array one element longer.
                    lstErrors = exDetail.Errors.ToList<ExceptionDetailError>();
                }

                // Level is the 1-based position of the new entry: with 2 existing errors it
                // becomes "3". Date is taken from the local clock.
                ExceptionDetailError detError = new ExceptionDetailError()
                {
                    Date = DateTime.Now,
                    Level = Convert.ToString(lstErrors.Count + 1),
                    Code = code.ToString(),
                    Message = message
                };

                // Empty strings count as absent, so Method and Class stay null and XmlSerializer
                // leaves those elements out.
                if (!string.IsNullOrEmpty(method))
                {
                    detError.Method = method;
                }

                if (!string.IsNullOrEmpty(_class))
                {
                    detError.Class = _class;
                }

                if (linecode.HasValue)
                {
                    // Stored as decimal text, so a linecode of 42 becomes "42".
                    detError.CodeLine = linecode.Value.ToString();
                }

                lstErrors.Add(detError);

                exDetail.Errors = lstErrors.ToArray();



                regresa = true;
            }
            catch (Exception)
            {
                throw;
            }
            return regresa;
        }

        /// <summary>
        /// If the detail has no IO node, GetIODetail returns null and the user is silently dropped;
        /// deserialization errors propagate to the caller.
        /// </summary>
        public static void AddUser(this XmlNode _detail, string user)
        {
            ExceptionDetail exDetail = _detail.GetIODetail();
            if (exDetail != null)
            {
                exDetail.User = user;
                _detail.AddIODetailNode(exDetail);
            }
        }

        public static void AddHost(this XmlNode _detail, string host)
        {
            ExceptionDetail exDetail = _detail.GetIODetail();
            if (exDetail != null)
            {
                exDetail.Host = host;
                _detail.AddIODetailNode(exDetail);
            }
        }

        /// <summary>
        /// Returns null when _detail is null, has no children, or lacks a direct IO:ExceptionDetail
        /// child. When the node exists but does not match the ExceptionDetail shape, Deserialize
        /// throws InvalidOperationException, which is why the SynoNorException constructors call
        /// this method inside a try/catch to test whether a detail is in this format.
        /// </summary>
        public static ExceptionDetail GetIODetail(this XmlNode _detail)
        {
            ExceptionDetail exDetail = null;
            string xmlExcp = string.Empty;
            if (_detail != null && _detail.HasChildNodes)
            {
                XmlNamespaceManager xnm = new XmlNamespaceManager(_detail.OwnerDocument.NameTable);
                xnm.AddNamespace("IO", "www.synonor.com.mx");
                XmlNode iodetail = _detail.SelectSingleNode("IO:ExceptionDetail", xnm);
                if (iodetail != null)
                {
                    // OuterXml includes the element's own tag, so the deserializer sees
                    // ExceptionDetail as the root.
                    xmlExcp = iodetail.OuterXml;

                    if (!string.IsNullOrEmpty(xmlExcp))
                    {
                        exDetail = DeSerializa<ExceptionDetail>(xmlExcp, "www.synonor.com.mx");
                    }
                }
            }
            return exDetail;
        }
#endregion

#region Métodos comunes de tools extraídos de fe2008
        /// <summary>
        /// Convierte un string en un arreglo de bytes codificado en UTF8.
        /// </summary>
        /// <param name="pXmlString">Cadena a convertir</param>
        /// <returns>byte[]</returns>
        private static byte[] StringToUTF8ByteArray(string pXmlString)
        {
            // The default UTF8Encoding replaces invalid surrogate characters instead of throwing,
            // so malformed input still produces bytes.
            UTF8Encoding encoding = new UTF8Encoding();
            Byte[] byteArray = encoding.GetBytes(pXmlString);
            return byteArray;
        }
        /// <summary>
        /// Convierte una cadena codificada en UTF8 en un string.
        /// </summary>
        /// <param name="characters">Cadena codificada en Unicode</param>
        /// <returns>string</returns>
        private static String UTF8ByteArrayToString(Byte[] characters)
        {

            UTF8Encoding encoding = new UTF8Encoding();
            String constructedString = encoding.GetString(characters);
            return (constructedString);
        }

        /// <summary>
        /// Serializa el objeto pasado como parámetro y regresa una cadena con la serialización.
        /// </summary>
        /// <param name="objeto">Objeto con [SerializableAttribute]</param>
        /// <returns></returns>
        private static string Serializa<T>(T objeto, XmlSerializerNamespaces namespaces = null)
        {
            if (objeto == null) return string.Empty;

            string xml = null;
            try
            {
                MemoryStream memoryStream = new MemoryStream();
                // Emitting no byte-order mark keeps the decoded string starting directly with the
                // XML text.
                System.Text.Encoding utf8NoBOM = new System.Text.UTF8Encoding(false);
                XmlSerializer xs = new XmlSerializer(typeof(T));
                XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, utf8NoBOM);
                if (namespaces != null)
                    xs.Serialize(xmlTextWriter, objeto, namespaces);
                else
                    xs.Serialize(xmlTextWriter, objeto);
                // BaseStream is the memoryStream passed to the writer, and ToArray copies every
                // written byte whatever the stream position is.
                memoryStream = (MemoryStream)xmlTextWriter.BaseStream;
                xml = UTF8ByteArrayToString(memoryStream.ToArray());
                // Trim drops whitespace at both ends of the document text before LoadXml parses
                // it.
                return xml.Trim();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Desserializa una cadena genérica de un tipo que se le indique como parámetro.
        /// </summary>
        /// <typeparam name="T">Tipo de dato</typeparam>
        /// <param name="xml">Cadena en XML</param>
        /// <returns></returns>
        private static T DeSerializa<T>(string xml, string NameSpace = null)
        {
            XmlSerializer s;

            if (!string.IsNullOrEmpty(NameSpace))
                s = new XmlSerializer(typeof(T), NameSpace);
            else
                s = new XmlSerializer(typeof(T));

            // The string is turned back into UTF-8 bytes so the serializer reads from a stream,
            // completing the round trip with Serializa.
            MemoryStream memoryStream = new MemoryStream(StringToUTF8ByteArray(xml));

            return (T)s.Deserialize(memoryStream);
        }
#endregion
    }
}
