// Stand-in for SAT's authentication service (a sign-in service these machines lack) that
// ManejadorAutenticacion.GeneraTokenAutenticacion posts to. It listens over HTTP on 127.0.0.1 and,
// for an Autentica request whose WS-Security Timestamp is signed (XML-DSig, exclusive c14n,
// RSA-SHA1) by the certificate carried in the BinarySecurityToken, answers a token made from that
// Timestamp inside <AutenticaResult>; any other request gets a SOAP fault (HTTP 500).
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Threading;
using System.Xml;

namespace SynoNor.StandIns
{
    public class AutenticacionSatStandIn : IDisposable
    {
        private const string Utility = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
        private const string Secext = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        private const string Dsig = "http://www.w3.org/2000/09/xmldsig#";
        private readonly HttpListener listener = new HttpListener();
        private readonly Thread hilo;

        public AutenticacionSatStandIn(int puerto)
        {
            Url = string.Format("http://127.0.0.1:{0}/Autenticacion/Autenticacion.svc/", puerto);
            listener.Prefixes.Add(Url);
            listener.Start();
            hilo = new Thread(Atiende) { IsBackground = true };
            hilo.Start();
        }

        public string Url { get; private set; }

        /// <summary>Certificate of the last request whose signature verified, or null.</summary>
        public X509Certificate2 UltimoCertificadoValido { get; private set; }

        private void Atiende()
        {
            while (listener.IsListening)
            {
                HttpListenerContext contexto;
                try { contexto = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                string peticion;
                using (StreamReader lector = new StreamReader(contexto.Request.InputStream, Encoding.UTF8))
                    peticion = lector.ReadToEnd();
                string token = contexto.Request.Headers["SOAPAction"] == "http://tempuri.org/IAutenticacion/Autentica" ? Token(peticion) : null;
                string respuesta = token != null
                    ? "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><AutenticaResponse xmlns=\"http://tempuri.org/\"><AutenticaResult>" + token + "</AutenticaResult></AutenticaResponse></s:Body></s:Envelope>"
                    : "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><s:Fault><faultcode>s:Client</faultcode><faultstring>Sin encabezado de seguridad firmado</faultstring></s:Fault></s:Body></s:Envelope>";
                byte[] datos = Encoding.UTF8.GetBytes(respuesta);
                contexto.Response.StatusCode = token != null ? 200 : 500;
                contexto.Response.ContentType = "text/xml; charset=utf-8";
                contexto.Response.OutputStream.Write(datos, 0, datos.Length);
                contexto.Response.Close();
            }
        }

        /// <summary>
        /// Verifies the signed Timestamp and returns the token, or null when the header is missing
        /// or its signature does not verify.
        /// </summary>
        private string Token(string peticion)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.PreserveWhitespace = true;
                doc.LoadXml(peticion);
                XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
                ns.AddNamespace("u", Utility);
                ns.AddNamespace("o", Secext);
                ns.AddNamespace("ds", Dsig);
                XmlElement timestamp = (XmlElement)doc.SelectSingleNode("//o:Security/u:Timestamp", ns);
                XmlElement firma = (XmlElement)doc.SelectSingleNode("//o:Security/ds:Signature", ns);
                XmlElement token = (XmlElement)doc.SelectSingleNode("//o:Security/o:BinarySecurityToken", ns);
                if (timestamp == null || firma == null || token == null)
                    return null;
                XmlElement signedInfo = (XmlElement)firma.SelectSingleNode("ds:SignedInfo", ns);
                string digesto = firma.SelectSingleNode("ds:SignedInfo/ds:Reference/ds:DigestValue", ns).InnerText;
                if (firma.SelectSingleNode("ds:SignedInfo/ds:Reference/@URI", ns).Value != "#" + timestamp.GetAttribute("Id", Utility))
                    return null;
                if (digesto != Convert.ToBase64String(SHA1.Create().ComputeHash(Canoniza(timestamp))))
                    return null;
                X509Certificate2 certificado = new X509Certificate2(Convert.FromBase64String(token.InnerText));
                RSA publica = certificado.GetRSAPublicKey();
                byte[] valor = Convert.FromBase64String(firma.SelectSingleNode("ds:SignatureValue", ns).InnerText);
                if (!publica.VerifyData(Canoniza(signedInfo), valor, HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1))
                    return null;
                UltimoCertificadoValido = certificado;
                string creado = timestamp.SelectSingleNode("u:Created", ns).InnerText;
                string expira = timestamp.SelectSingleNode("u:Expires", ns).InnerText;
                return Convert.ToBase64String(Encoding.UTF8.GetBytes("created=" + creado + "&exp=" + expira + "&cer=" + certificado.Thumbprint));
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Exclusive c14n of one element and what it holds, in its place in the document.
        /// </summary>
        private static byte[] Canoniza(XmlElement elemento)
        {
            XmlDocument copia = new XmlDocument();
            copia.PreserveWhitespace = true;
            copia.AppendChild(copia.ImportNode(elemento, true));
            foreach (XmlNode nodo in copia.SelectNodes("//*"))
            {
                XmlElement e = (XmlElement)nodo;
                if (!string.IsNullOrEmpty(e.Prefix) && !e.HasAttribute("xmlns:" + e.Prefix))
                    e.SetAttribute("xmlns:" + e.Prefix, e.NamespaceURI);
                else if (string.IsNullOrEmpty(e.Prefix) && e.ParentNode is XmlDocument && !e.HasAttribute("xmlns"))
                    e.SetAttribute("xmlns", e.NamespaceURI);
                foreach (XmlAttribute a in e.Attributes)
                    if (!string.IsNullOrEmpty(a.Prefix) && a.Prefix != "xmlns" && !e.HasAttribute("xmlns:" + a.Prefix))
                    {
                        e.SetAttribute("xmlns:" + a.Prefix, a.NamespaceURI);
                        break;
                    }
            }
            copia.LoadXml(copia.OuterXml);
            XmlDsigExcC14NTransform c14n = new XmlDsigExcC14NTransform();
            c14n.LoadInput(copia);
            using (Stream salida = (Stream)c14n.GetOutput(typeof(Stream)))
            using (MemoryStream ms = new MemoryStream())
            {
                salida.CopyTo(ms);
                return ms.ToArray();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
