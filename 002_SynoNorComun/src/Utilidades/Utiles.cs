/*
 * Static helpers for the CFDI pipeline. They turn complement objects into XmlElement nodes, build
 * per-version lists of complement schemas (either as schema-location strings or as XmlReaders over
 * files read from disk), and produce the original string through XSLT along with SHA-1 hashes of
 * it. They also read the RFC from a certificate subject and handle PNG conversion, scaling and
 * graying of images. Other helpers gzip strings behind a length prefix, strip or extract the
 * Addenda, and build server URLs. The methods keep no state between calls; ComprimeString and
 * DecomprimeString share a byte layout that must stay in step, and RemoverAddenda and
 * ExtraeAddenda run the same XPath query.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text.RegularExpressions;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using SynoNor.Comun.Entidades.DeSistema;
using SynoNor.Comun.Entidades.DeSistema.Version32;
using SAT.CFDI.Cliente.Procesamiento;
using ThoughtWorks.QRCode.Codec;
using System.Xml.Schema;
using SynoNor.Comun.Enumeradores;
using System.Web.Security;
using System.Drawing;
using System.Web;
using SynoNor.AccesoDatos.EntityFramework;
using System.Security.Principal;
using System.Drawing.Drawing2D;
using System.Configuration;
using SynoNor.AccesoDatos;

namespace SynoNor.Comun.Utilidades
{
    /// <summary>
    /// All members are static and the class declares no fields; the only state a call can depend on
    /// is held by the XSLT singletons read in obtieneCadenaOriginal and by the database behind
    /// GeneraNuevoTicket_AplicativoGratuito.
    /// </summary>
    public class Utiles
    {
        /// <summary>
        /// Chooses which precompiled XSLT singleton the first obtieneCadenaOriginal overload uses.
        /// </summary>
        public enum EnumTipoXlst
        {
            /// <summary>
            /// Runs the CFDI_ singleton transform, used on the whole comprobante.
            /// </summary>
            Cfdi,
            /// <summary>
            /// Runs the TFD_ singleton transform.
            /// </summary>
            TFD
        }
        
        /// <summary>
        /// Obtiene el XmlElement del Complemento especifico, utilizando la clase serializadora para complementos
        /// </summary>
        /// <param name="complemento">Complemento que puede ser donatarias, Implocal, iedu</param>
        /// <returns>System.Xml.XmlElement con el complemento a incrustar en la generación de xml</returns>
        public static XmlElement obtieneXMLComplemento<T>(T complemento)
        {
            // Stays empty only until a case sets it; no case falls through without serializing or
            // throwing.
            string xmlComplemento = string.Empty;
            // Dispatch is by the runtime type's simple name, not by T, so a subclass with another
            // name reaches the default branch. A null complemento throws NullReferenceException
            // here, because GetType is called on it.
            switch (complemento.GetType().Name)
            {
                case "Donatarias11_32":
                    SynoNor.Comun.Entidades.DeSistema.Version32.Donatarias11_32 donatarias1_1= complemento as SynoNor.Comun.Entidades.DeSistema.Version32.Donatarias11_32;
                    xmlComplemento = Serializador.SerializaComplemento_Donatarias(donatarias1_1);
                    break;
                case "ImpuestosLocales":
                    SynoNor.Comun.Entidades.DeSistema.Version32.ImpuestosLocales implocales = complemento as SynoNor.Comun.Entidades.DeSistema.Version32.ImpuestosLocales;
                    xmlComplemento = Serializador.SerializaComplemento_ImpuestosLocales(implocales);
                    break;
                case "instEducativas":
                    SynoNor.Comun.Entidades.DeSistema.Version32.instEducativas iedu = complemento as SynoNor.Comun.Entidades.DeSistema.Version32.instEducativas;
                    xmlComplemento = Serializador.SerializaComplemento_IEDU(iedu);
                    break;
                    
                default:
                    // Any complement type without a case ends here. A new complement needs both a
                    // case and a matching Serializador method.
                    throw new Exception(string.Format("El complemento {0} no está definido", complemento.GetType().Name));
            }
            // The serialized text is parsed into a new document. The returned element belongs to
            // that document, so a caller adding it to another XmlDocument must ImportNode it
            // first, or the append throws.
            XmlDocument oDoc = new XmlDocument();
            // Throws XmlException if the serializer returned text that is not well-formed XML.
            oDoc.LoadXml(xmlComplemento);
            return oDoc.DocumentElement;
        }

        public static string extraerRFC(X509Certificate2 certificado)
        {
            // An empty string, never null, signals that no certificate or no RFC was found.
            string rfc = string.Empty;
            if (null != certificado)
            {
                // Matches the value of attribute OID.2.5.4.45 in the subject. The pattern is 3 or
                // 4 letters (ñ, Ñ and & allowed), two year digits, a month from 01 to 12, a day
                // from 01 to 31, and three final characters. A subject holding
                // OID.2.5.4.45=ABC800101XY1 yields ABC800101XY1.
                Regex reg = new Regex(@"OID.2.5.4.45=(?<RFC>[A-Za-zñÑ\x26]{3,4}([0-9]{2})(0[1-9]|1[0-2])(0[1-9]|1[0-9]|2[0-9]|3[0-1])[A-Za-zñÑ|\d]{3})", RegexOptions.Compiled);
                MatchCollection mc = reg.Matches(certificado.Subject);
                // Only the first match is used; any later OID.2.5.4.45 entries in the subject are
                // ignored.
                if (mc.Count > 0) 
                    rfc = mc[0].Groups["RFC"].Value;
            }
            return rfc;
        }
        /// <summary>
        /// Turns pairs of hex digits into one character each, so "4142" gives "AB".
        /// </summary>
        public static string HexadecimalACadena(string hexadecimal)
        {
            StringBuilder resul = new StringBuilder();
            // The loop stops while two digits remain, so an odd trailing digit is dropped. Any
            // pair that is not hex makes Int32.Parse throw FormatException.
            for (int i = 0; i <= hexadecimal.Length - 2; i += 2)
            {
                resul.Append(Convert.ToString(Convert.ToChar(Int32.Parse(hexadecimal.Substring(i, 2),
                 System.Globalization.NumberStyles.HexNumber))));

            }
          
            return  resul.ToString();
        }
           /// <summary>
        /// Genera una contraseña aleatoria
        /// </summary>
        public static string RegenearContraseña
        {
            get 
            {
                // Builds an 8-character value. It is four lowercase hex characters from a new
                // GUID, then "$", then an uppercase letter, a digit and a lowercase letter from
                // NumeroAleatorio. Because that helper excludes its upper bound, the letters range
                // over A–Y and a–y and the digit over 0–8.
                return Guid.NewGuid().ToString().Substring(0, 4) + "$" + Convert.ToChar(NumeroAleatorio(65, 90)) + NumeroAleatorio(0, 9) + Convert.ToChar(NumeroAleatorio(97, 122));
            }
        }

        /// <summary>
        /// Returns a value from minimo up to maximo - 1, using the remainder of 4 cryptographically
        /// random bytes. For (65, 90) the remainder is taken modulo 25, giving 65..89. maximo must
        /// be greater than minimo: equal bounds make the modulus zero and throw
        /// DivideByZeroException.
        /// </summary>
        private static int NumeroAleatorio(int minimo, int maximo)
        {
            byte[] bytes = new byte[4];
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
                rng.GetBytes(bytes);
            // The subtraction is cast to uint before the modulo, so the arithmetic stays unsigned
            // for the full 32-bit random value.
            return minimo + (int)(BitConverter.ToUInt32(bytes, 0) % (uint)(maximo - minimo));
        }

        /// <summary>
        /// Genera una contraseña aleatoria
        /// </summary>
        public static string RegenearContraseñaElmeDex
        {
            get
            {
                // The GUID's default "D" format starts with 8 hex digits, so after ToUpper the
                // first 8 characters are digits 0–9 and letters A–F only.
                string texto= Guid.NewGuid().ToString().ToUpper();
                return texto.Substring(0,8);
            }
        }

        /// <summary>
        /// Obtiene una lista de ComplementoNameSpace que son versiones del complemento y ruta de definiciones de xsd
        /// </summary>
        /// <param name="version">Versión del Comprobante</param>
        /// <param name="usarLocal">true para indicar que se usaran los datos locales</param>
        /// <param name="http">true para usar datos de httpxsd</param>
        /// <param name="httpXSd">Ruta del http de los xsd</param>
        /// <param name="rutaXSLT">Ruta del XSLT</param>
        /// <returns>List(Of Entidades.DeSistema.ComplementoNameSpace)</returns>
        public static List<ComplementoNameSpace> obtenerListaComplementoNamespace(string version, bool usarLocal, bool http, string httpXsd, string rutaXSLT, bool archivosXsdDesdeConfiguracion = true)
        {
            // An empty list is a valid result. A version other than "3.0" or "3.2", or a local
            // path that is empty, also returns it.
            List<ComplementoNameSpace> listaComplementoNamespace = new List<ComplementoNameSpace>();
            // With CargarXsdsDesdeConfiguracion false no complement schema is loaded.
            if (!archivosXsdDesdeConfiguracion) return listaComplementoNamespace;
            // With http true, each entry carries a schema location string. With http false, each
            // entry gets an XmlReader over a file read now, so disk errors surface on this call.
            if (http)
            {
                switch (version)
                {
                    case "3.0":
                        if (usarLocal)
                        {
                            // httpXsd is put directly in front of "sat/…", so it must end with "/"
                            // for the path to be well formed.
                            listaComplementoNamespace.Add(new ComplementoNameSpace("detallista", "detallista:detallista", "http://www.sat.gob.mx/detallista", String.Format("{0}sat/archivos/cfdi/3.0/local/xsd/detallista.xsd", httpXsd)));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("divisas", "divisas:Divisas", "http://www.sat.gob.mx/divisas", String.Format("{0}sat/archivos/cfdi/3.0/local/xsd/Divisas.xsd", httpXsd)));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("implocal", "implocal:ImpuestosLocales", "http://www.sat.gob.mx/implocal", String.Format("{0}sat/archivos/cfdi/3.0/local/xsd/implocal.xsd", httpXsd)));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("ecc", "ecc:EstadoDeCuentaCombustible", "http://www.sat.gob.mx/ecc", String.Format("{0}sat/archivos/cfdi/3.0/local/xsd/ecc.xsd", httpXsd)));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("ecb", "ecb:EstadoDeCuentaBancario", "http://www.sat.gob.mx/ecb", String.Format("{0}sat/archivos/cfdi/3.0/local/xsd/ecb.xsd", httpXsd)));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("donat", "donat:Donatarias", "http://www.sat.gob.mx/donat", String.Format("{0}sat/archivos/cfdi/3.0/local/xsd/donat.xsd", httpXsd)));
                        }
                        else
                        {
                            // Without usarLocal, the locations point to the public schema site and
                            // do not depend on httpXsd.
                            listaComplementoNamespace.Add(new ComplementoNameSpace("detallista", "detallista:detallista", "http://www.sat.gob.mx/detallista", "http://www.sat.gob.mx/sitio_internet/cfd/detallista/detallista.xsd"));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("divisas", "divisas:Divisas", "http://www.sat.gob.mx/divisas", @"http://www.sat.gob.mx/sitio_internet/cfd/divisas/Divisas.xsd"));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("implocal", "implocal:ImpuestosLocales", "http://www.sat.gob.mx/implocal", "http://www.sat.gob.mx/sitio_internet/cfd/implocal/implocal.xsd"));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("ecc", "ecc:EstadoDeCuentaCombustible", "http://www.sat.gob.mx/ecc", "http://www.sat.gob.mx/sitio_internet/cfd/ecc/ecc.xsd"));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("ecb", "ecb:EstadoDeCuentaBancario", "http://www.sat.gob.mx/ecb", "http://www.sat.gob.mx/sitio_internet/cfd/ecb/ecb.xsd"));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("donat", "donat:Donatarias", "http://www.sat.gob.mx/donat", "http://www.sat.gob.mx/sitio_internet/cfd/donat/donat.xsd"));
                        }

                        break;
                    case "3.2":
                        if (usarLocal)
                        {
                            listaComplementoNamespace.Add(new ComplementoNameSpace("detallista", "detallista:detallista", "http://www.sat.gob.mx/detallista", String.Format("{0}sat/archivos/cfdi/3.2/local/xsd/detallista.xsd", httpXsd)));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("divisas", "divisas:Divisas", "http://www.sat.gob.mx/divisas", String.Format("{0}sat/archivos/cfdi/3.2/local/xsd/Divisas.xsd", httpXsd)));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("implocal", "implocal:ImpuestosLocales", "http://www.sat.gob.mx/implocal", String.Format("{0}sat/archivos/cfdi/3.2/local/xsd/implocal.xsd", httpXsd)));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("ecc", "ecc:EstadoDeCuentaCombustible", "http://www.sat.gob.mx/ecc", String.Format("{0}sat/archivos/cfdi/3.2/local/xsd/ecc.xsd", httpXsd)));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("ecb", "ecb:EstadoDeCuentaBancario", "http://www.sat.gob.mx/ecb", String.Format("{0}sat/archivos/cfdi/3.2/local/xsd/ecb.xsd", httpXsd)));
                            // In 3.2 the donat prefix is mapped to donat11.xsd rather than
                            // donat.xsd. Version 3.2 also adds leyendasFisc, pfic and tpe, giving
                            // nine entries against six for 3.0.
                            listaComplementoNamespace.Add(new ComplementoNameSpace("donat", "donat:Donatarias", "http://www.sat.gob.mx/donat", String.Format("{0}sat/archivos/cfdi/3.2/local/xsd/donat11.xsd", httpXsd)));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("leyendasFisc", "leyendasFisc:LeyendasFiscales", "http://www.sat.gob.mx/leyendasFiscales", String.Format("{0}sat/archivos/cfdi/3.2/local/xsd/leyendasFisc.xsd", httpXsd)));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("pfic", "pfic:PFintegranteCoordinado", "http://www.sat.gob.mx/pfic", String.Format("{0}sat/archivos/cfdi/3.2/local/xsd/pfic.xsd", httpXsd)));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("tpe", "tpe:TuristaPasajeroExtranjero", "http://www.sat.gob.mx/TuristaPasajeroExtranjero", String.Format("{0}sat/archivos/cfdi/3.2/local/xsd/TuristaPasajeroExtranjero.xsd", httpXsd)));
                        }
                        else
                        {
                            listaComplementoNamespace.Add(new ComplementoNameSpace("detallista", "detallista:detallista", "http://www.sat.gob.mx/detallista", "http://www.sat.gob.mx/sitio_internet/cfd/detallista/detallista.xsd"));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("divisas", "divisas:Divisas", "http://www.sat.gob.mx/divisas", @"http://www.sat.gob.mx/sitio_internet/cfd/divisas/Divisas.xsd"));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("implocal", "implocal:ImpuestosLocales", "http://www.sat.gob.mx/implocal", "http://www.sat.gob.mx/sitio_internet/cfd/implocal/implocal.xsd"));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("ecc", "ecc:EstadoDeCuentaCombustible", "http://www.sat.gob.mx/ecc", "http://www.sat.gob.mx/sitio_internet/cfd/ecc/ecc.xsd"));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("ecb", "ecb:EstadoDeCuentaBancario", "http://www.sat.gob.mx/ecb", "http://www.sat.gob.mx/sitio_internet/cfd/ecb/ecb.xsd"));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("donat", "donat:Donatarias", "http://www.sat.gob.mx/donat", "http://www.sat.gob.mx/sitio_internet/cfd/donat/donat11.xsd"));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("leyendasFisc", "leyendasFisc:LeyendasFiscales", "http://www.sat.gob.mx/leyendasFiscales", "http://www.sat.gob.mx/sitio_internet/cfd/leyendasFiscales/leyendasFisc.xsd"));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("pfic", "pfic:PFintegranteCoordinado", "http://www.sat.gob.mx/pfic", "http://www.sat.gob.mx/sitio_internet/cfd/pfic/pfic.xsd"));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("tpe", "tpe:TuristaPasajeroExtranjero", "http://www.sat.gob.mx/TuristaPasajeroExtranjero", "http://www.sat.gob.mx/sitio_internet/cfd/TuristaPasajeroExtranjero/TuristaPasajeroExtranjero.xsd"));
                        }
                        break;
                }
            }
            else
            {
                //Si la ruta esta vacía o nula salir e ignorar la carga de los complementos
                if (!String.IsNullOrEmpty(rutaXSLT))
                {
                    // The rutaXSLT argument is reused as the root under which the sat\archivos
                    // tree is searched.
                    string rutaXSD = rutaXSLT;
                    // Ensures a trailing backslash, so "C:\app" and "C:\app\" both lead to
                    // "C:\app\sat\archivos\…".
                    if (!rutaXSD.EndsWith(@"\")) rutaXSD += @"\";
                    switch (version)
                    {
                        case "3.0":
                            // Each file is read whole as text, re-encoded to UTF-8 and wrapped in
                            // an XmlReader. A missing file throws from File.ReadAllText, and the
                            // exception leaves the method with no list returned.
                            listaComplementoNamespace.Add(new ComplementoNameSpace("detallista", "detallista:detallista", "http://www.sat.gob.mx/detallista", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.0\local\xsd\detallista.xsd", rutaXSD)))))));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("divisas", "divisas:Divisas", "http://www.sat.gob.mx/divisas", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.0\local\xsd\Divisas.xsd", rutaXSD)))))));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("implocal", "implocal:ImpuestosLocales", "http://www.sat.gob.mx/implocal", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.0\local\xsd\implocal.xsd", rutaXSD)))))));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("ecc", "ecc:EstadoDeCuentaCombustible", "http://www.sat.gob.mx/ecc", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.0\local\xsd\ecc.xsd", rutaXSD)))))));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("ecb", "ecb:EstadoDeCuentaBancario", "http://www.sat.gob.mx/ecb", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.0\local\xsd\ecb.xsd", rutaXSD)))))));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("donat", "donat:Donatarias", "http://www.sat.gob.mx/donat", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.0\local\xsd\donat.xsd", rutaXSD)))))));
                            break;
                        case "3.2":
                            listaComplementoNamespace.Add(new ComplementoNameSpace("detallista", "detallista:detallista", "http://www.sat.gob.mx/detallista", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.2\local\xsd\detallista.xsd", rutaXSD)))))));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("divisas", "divisas:Divisas", "http://www.sat.gob.mx/divisas", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.2\local\xsd\Divisas.xsd", rutaXSD)))))));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("implocal", "implocal:ImpuestosLocales", "http://www.sat.gob.mx/implocal", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.2\local\xsd\implocal.xsd", rutaXSD)))))));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("ecc", "ecc:EstadoDeCuentaCombustible", "http://www.sat.gob.mx/ecc", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.2\local\xsd\ecc.xsd", rutaXSD)))))));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("ecb", "ecb:EstadoDeCuentaBancario", "http://www.sat.gob.mx/ecb", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.2\local\xsd\ecb.xsd", rutaXSD)))))));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("donat", "donat:Donatarias", "http://www.sat.gob.mx/donat", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.2\local\xsd\donat11.xsd", rutaXSD)))))));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("leyendasFisc", "leyendasFisc:LeyendasFiscales", "http://www.sat.gob.mx/leyendasFiscales", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.2\local\xsd\leyendasFisc.xsd", rutaXSD)))))));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("pfic", "pfic:PFintegranteCoordinado", "http://www.sat.gob.mx/pfic", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.2\local\xsd\pfic.xsd", rutaXSD)))))));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("tpe", "tpe:TuristaPasajeroExtranjero", "http://www.sat.gob.mx/TuristaPasajeroExtranjero", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.2\local\xsd\TuristaPasajeroExtranjero.xsd", rutaXSD)))))));
                            break;
                    }
                }
            }
            // The list order follows the Add calls, from detallista to donat and then the 3.2
            // extras.
            return listaComplementoNamespace;
        }

        /// <summary>
        /// Same modes and rules as obtenerListaComplementoNamespace, but for complements placed at
        /// concept level. Version 3.0 yields iedu alone; 3.2 yields iedu, ventavehiculos and
        /// terceros.
        /// </summary>
        public static List<ComplementoNameSpace> obtenerListaComplementoConceptoNamespace(string version, bool usarLocal, bool http, string httpXsd, string rutaXSLT, bool archivosXsdDesdeConfiguracion = true)
        {
            // Stays empty for versions other than "3.0" and "3.2".
            List<ComplementoNameSpace> listaComplementoNamespace = new List<ComplementoNameSpace>();
            // With CargarXsdsDesdeConfiguracion false no complement schema is loaded.
            if (!archivosXsdDesdeConfiguracion) return listaComplementoNamespace;
            if (http)
            {


                switch (version)
                {
                    case "3.0":
                        if (usarLocal)
                        {
                            // Uses the same httpXsd concatenation, so the same trailing "/" is
                            // needed.
                            listaComplementoNamespace.Add(new ComplementoNameSpace("iedu", "iedu:instEducativas", "http://www.sat.gob.mx/iedu", String.Format("{0}sat/archivos/cfdi/3.0/local/xsd/iedu.xsd", httpXsd)));
                        }
                        else
                        {
                            listaComplementoNamespace.Add(new ComplementoNameSpace("iedu", "iedu:instEducativas", "http://www.sat.gob.mx/iedu", "http://www.sat.gob.mx/sitio_internet/cfd/iedu/iedu.xsd"));
                        }
                        break;
                    case "3.2":
                        if (usarLocal)
                        {
                            listaComplementoNamespace.Add(new ComplementoNameSpace("iedu", "iedu:instEducativas", "http://www.sat.gob.mx/iedu", String.Format("{0}sat/archivos/cfdi/3.2/local/xsd/iedu.xsd", httpXsd)));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("ventavehiculos", "ventavehiculos:VentaVehiculos", "http://www.sat.gob.mx/ventavehiculos", String.Format("{0}sat/archivos/cfdi/3.2/local/xsd/ventavehiculos.xsd", httpXsd)));
                            // The terceros prefix maps to terceros11.xsd in both the local and
                            // public 3.2 branches.
                            listaComplementoNamespace.Add(new ComplementoNameSpace("terceros", "terceros:PorCuentadeTerceros", "http://www.sat.gob.mx/terceros", String.Format("{0}sat/archivos/cfdi/3.2/local/xsd/terceros11.xsd", httpXsd)));

                        }
                        else
                        {
                            listaComplementoNamespace.Add(new ComplementoNameSpace("iedu", "iedu:instEducativas", "http://www.sat.gob.mx/iedu", "http://www.sat.gob.mx/sitio_internet/cfd/iedu/iedu.xsd"));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("ventavehiculos", "ventavehiculos:VentaVehiculos", "http://www.sat.gob.mx/ventavehiculos", "http://www.sat.gob.mx/sitio_internet/cfd/ventavehiculos/ventavehiculos.xsd"));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("terceros", "terceros:PorCuentadeTerceros", "http://www.sat.gob.mx/terceros", "http://www.sat.gob.mx/sitio_internet/cfd/terceros/terceros11.xsd"));
                        }
                        break;
                }
            }
            else
            {
                //Si la ruta esta vacía o nula salir e ignorar la carga de los complementos
                if (!String.IsNullOrEmpty(rutaXSLT))
                {
                    string rutaXSD = rutaXSLT;
                    if (!rutaXSD.EndsWith(@"\")) rutaXSD += @"\";
                    switch (version)
                    {
                        case "3.0":
                            listaComplementoNamespace.Add(new ComplementoNameSpace("iedu", "iedu:instEducativas", "http://www.sat.gob.mx/iedu", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.0\local\xsd\iedu.xsd", rutaXSD)))))));
                            break;
                        case "3.2":
                            listaComplementoNamespace.Add(new ComplementoNameSpace("iedu", "iedu:instEducativas", "http://www.sat.gob.mx/iedu", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.2\local\xsd\iedu.xsd", rutaXSD)))))));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("ventavehiculos", "ventavehiculos:VentaVehiculos", "http://www.sat.gob.mx/ventavehiculos", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.2\local\xsd\ventavehiculos.xsd", rutaXSD)))))));
                            listaComplementoNamespace.Add(new ComplementoNameSpace("terceros", "terceros:PorCuentadeTerceros", "http://www.sat.gob.mx/terceros", XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\cfdi\3.2\local\xsd\terceros11.xsd", rutaXSD)))))));
                            break;
                    }
                }
            }
            return listaComplementoNamespace;
        }


        /// <summary>
        /// The withholding (retenciones) complements of the given version, with the same http,
        /// local and path rules as obtenerListaComplementoNamespace.
        /// </summary>
        public static List<ComplementoNameSpace> GetRetencionComplementList(string version, bool usarLocal, bool http, string httpXsd, string rutaXSLT, bool archivosXsdDesdeConfiguracion)
        {
            List<ComplementoNameSpace> listaComplementoNamespace = new List<ComplementoNameSpace>();
            // Only version "1.0" is supported; any other value, and a false
            // archivosXsdDesdeConfiguracion, returns an empty list. Here the flag has no default
            // value.
            if (!archivosXsdDesdeConfiguracion || "1.0" != version) return listaComplementoNamespace;
            // Each row holds a prefix and its qualified root element. Adding a row adds one entry
            // in every mode.
            string[,] complementos = { { "dividendos", "dividendos:Dividendos" }, { "intereses", "intereses:Intereses" }, { "pagosaextranjeros", "pagosaextranjeros:Pagosaextranjeros" } };
            // A null path is turned into "" here only to build rutaXSD. The disk branch still
            // tests the original rutaXSLT and adds nothing when it is null or empty.
            string rutaXSD = rutaXSLT ?? "";
            if (!rutaXSD.EndsWith(@"\")) rutaXSD += @"\";
            for (int i = 0; i < complementos.GetLength(0); i++)
            {
                string prefijo = complementos[i, 0];
                // The namespace is the fixed retention base plus the prefix. Without usarLocal,
                // the schema location is that namespace followed by "/" plus the prefix plus
                // ".xsd", for example ending in dividendos/dividendos.xsd.
                string nameSpace = "http://www.sat.gob.mx/esquemas/retencionpago/1/" + prefijo;
                // http wins over the path. usarLocal only picks between the httpXsd-based location
                // and the namespace-derived one.
                if (http)
                    listaComplementoNamespace.Add(new ComplementoNameSpace(prefijo, complementos[i, 1], nameSpace, usarLocal
                        ? String.Format("{0}sat/archivos/retencion/1.0/local/xsd/{1}.xsd", httpXsd, prefijo)
                        : String.Format("{0}/{1}.xsd", nameSpace, prefijo)));
                else if (!String.IsNullOrEmpty(rutaXSLT))
                    listaComplementoNamespace.Add(new ComplementoNameSpace(prefijo, complementos[i, 1], nameSpace, XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(File.ReadAllText(String.Format(@"{0}sat\archivos\retencion\1.0\local\xsd\{1}.xsd", rutaXSD, prefijo)))))));
            }
            return listaComplementoNamespace;
        }
      
        /// <summary>
        /// Obtiene la cadena original del xml especificado
        /// </summary>
        /// <param name="tipo">Tipo de xslt con el que se extrae la cadena original</param>
        /// <param name="xml">Contenido del xml</param>
        /// <returns>string</returns>
        public static string obtieneCadenaOriginal(Utiles.EnumTipoXlst tipo,string xml)
        {
            // Stays "" if tipo matches neither case, and "" is returned without error, because
            // only "|||" is rejected.
            string cadena = "";
            try
            {
                // The transform writes into this in-memory writer; nothing is written to disk.
                StringWriter sw = new StringWriter();
                XmlReader xro = XmlReader.Create(new StringReader(xml));

                // Both singletons expose a CompiladorXslt that is shared across calls, so this
                // overload loads no stylesheet.
                switch (tipo)
                { 
                    case EnumTipoXlst.Cfdi:
                         SingletonXslCompiledTransform_CFDI.Instancia.CompiladorXslt.Transform(xro, null, sw);
                        break;
                    case EnumTipoXlst.TFD:
                         SingletonXslCompiledTransform_TFD.Instancia.CompiladorXslt.Transform(xro, null, sw);
                        break;
                }
                
                
                // Leading and trailing whitespace from the stylesheet output is removed before the
                // "|||" check and before returning.
                cadena = sw.ToString().Trim();
                sw.Close();
            }
            catch (Exception ex)
            {
                // Any parse or transform failure becomes a plain Exception. The original
                // exception's text, including its stack, is kept in the message.
                throw new Exception("Error al Generar el sello: ruta del xslt Error : " + ex.ToString());
            }
            // Exactly "|||" counts as an empty original string. The check runs outside the try, so
            // this ManejadorExcepciones error is not wrapped into the generic message above.
            if ("|||" == cadena)
                throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.Error_al_generar_cadena_original, "Error al generar la cadena original.", "", ManejadorExcepciones.EnumErrorDesde.Servidor);
            return cadena;
        }

        public static string obtieneCadenaOriginal(string xml, string rutaXslt)
        {
            string cadena = "";
            try
            {
                // Unlike the first overload, this one compiles the stylesheet from rutaXslt on
                // every call.
                XslCompiledTransform transformador = new XslCompiledTransform();
                transformador.Load(rutaXslt);
                StringWriter sw = new StringWriter();
                XmlReader xro = XmlReader.Create(new StringReader(xml));
                
                transformador.Transform(xro, null, sw);
                cadena = sw.ToString().Trim();
                sw.Close();
            }
            catch (Exception ex)
            {
                // The stylesheet path is included, so load errors on a bad path can be told apart
                // from transform errors.
                throw new Exception("Error al Generar el sello: ruta del xslt " + rutaXslt +" Error : " + ex.ToString());
            }
            if ("|||" == cadena)
                throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.Error_al_generar_cadena_original, "Error al generar la cadena original.", "", ManejadorExcepciones.EnumErrorDesde.Servidor);
            return cadena;
        }
       
         public static string generaHash(string texto) 
	    {
	        // The text is hashed as UTF-8, so non-ASCII characters such as ñ or accented letters
	        // change the bytes and therefore the hash.
	        byte[] preHash = Encoding.UTF8.GetBytes(texto);
    	    
	        // SHA-1 yields 20 bytes.
	        byte[] hash = (new SHA1CryptoServiceProvider()).ComputeHash(preHash);
	
	        // BitConverter writes uppercase pairs separated by dashes; removing the dashes leaves
	        // 40 uppercase hex characters.
	        return  BitConverter.ToString(hash).Replace( "-", "" );
	    }

        public static byte[] generaHashBytes(string texto)
        {
            byte[] preHash = Encoding.UTF8.GetBytes(texto);

            // Same 20-byte SHA-1 as generaHash, returned raw instead of as hex.
            byte[] hash = (new SHA1CryptoServiceProvider()).ComputeHash(preHash);

            return hash;
        }

        public static string obtenerNombreServidor(HttpContext contexto, bool incluyeDirVirtual, bool esLocal=true)
        {
            string url = string.Empty;

            // Scheme and port come from the current request; only the host depends on esLocal.
            Uri u = contexto.Request.Url;
            if(esLocal)
                url = string.Concat(u.Scheme, Uri.SchemeDelimiter, "localhost", (80 == u.Port ? "" : String.Format(":{0}", u.Port)), ("/" + (incluyeDirVirtual ? "/" == contexto.Request.ApplicationPath ? "" : contexto.Request.ApplicationPath.Replace("/", "") + "/" : "")).Replace("//", "/"));
            else
                url = string.Concat(u.Scheme, Uri.SchemeDelimiter, u.Host, (80 == u.Port ? "" : String.Format(":{0}", u.Port)), ("/" + (incluyeDirVirtual ? "/" == contexto.Request.ApplicationPath ? "" : contexto.Request.ApplicationPath.Replace("/", "") + "/" : "")).Replace("//", "/"));
            
            // The result always ends in "/". The virtual directory has every "/" removed, so
            // "/a/b" becomes "ab/".
            return url;
        }
        public static string obtenerNombreServidorConfig()
        {
            // Reads appSettings key UrlAppWeb; ConfigurationManager returns null when the key is
            // absent.
            return System.Configuration.ConfigurationManager.AppSettings["UrlAppWeb"];
        }

        public static string FormatearXml(string sUnformattedXml)
        {
            XmlDocument xd = new XmlDocument();
            // A null resolver stops the parser from fetching any external DTD or entity.
            xd.XmlResolver = null;
            xd.LoadXml(sUnformattedXml);
            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            XmlTextWriter xtw = null;
            try
            {
                // Indented formatting re-lays the whole tree.
                xtw = new XmlTextWriter(sw);
                xtw.Formatting = System.Xml.Formatting.Indented;
                xd.WriteTo(xtw);
            }
            finally
            {
                // Closing the writer flushes its buffer into sb, so sb holds the full text only
                // after this block.
                if (xtw != null)
                    xtw.Close();
            }
            // Throws XmlException from LoadXml before any writing if the input is not well-formed.
            return sb.ToString();
        }

        public static Guid GeneraNuevoTicket_AplicativoGratuito()
        {
            // The GUID is the row's key and the value handed back, so the caller receives exactly
            // what was stored.
            Guid ticket = Guid.NewGuid();
            using (SynoNor.AccesoDatos.EntityFramework.SynoNorEntities cat=new AccesoDatos.EntityFramework.SynoNorEntities())
            {
                TicketsAplicativoGratuito tag = new TicketsAplicativoGratuito();
                tag.Id_TicketAplicativoGratuito = ticket;
                // AddObject and SaveChanges are ObjectContext calls. If SaveChanges throws, the
                // method returns nothing and no ticket exists.
                cat.TicketsAplicativoGratuito.AddObject(tag);
                cat.SaveChanges();
            }
            // Reached only after the row is saved and the context is disposed.
            return ticket;
        }

        public static Image EscalaImagen(Image img, int maxHeight, int maxWidth, string extension)
        {
            extension = extension.ToLower();
            // Stays null unless a resize happens. A null return therefore means either no scaling
            // was needed or the scaling failed, and the caller must keep using the original image.
            Image image = null;
            try
            {
                int originalW = img.Size.Width;
                int originalH = img.Size.Height;

                // A side is scaled when it exceeds its own maximum; the side that exceeds it the
                // most sets the ratio, so the other one fits too. For example, 1000x500 with
                // maxWidth 400 and maxHeight 300 gives delta 2.5 and a result of 400x200.
                bool escalaAncho = maxWidth > 0 && originalW > maxWidth && (maxHeight <= 0 || (long)originalW * maxHeight >= (long)originalH * maxWidth);
                // Height is tested against its own maximum; when escalaAncho is false, the height
                // branch below decides. A maximum of zero or less disables that side.
                bool escalaAlto = maxHeight > 0 && originalH > maxHeight;
                bool resized = escalaAncho || escalaAlto;

                // An image already inside both limits is not copied, so the method returns null
                // for it.
                if (resized)
                {
                    int originalMaxSide;
                    decimal delta;
                    // Width is chosen only when it exceeds its limit by at least as much as height
                    // does. The condition compares the ratios by cross-multiplying in long,
                    // avoiding division and overflow.
                    if (escalaAncho)
                    {
                        originalMaxSide = originalW;
                        // delta is the decimal ratio original / maximum, so the other side keeps
                        // the aspect ratio. Math.Abs does not change a ratio of two positive
                        // values.
                        delta = Math.Abs(originalMaxSide / (decimal)maxWidth);
                        originalW = maxWidth;
                        // Math.Round on decimal rounds halves to even.
                        originalH = (int)Math.Round((originalH / delta));
                    }
                    else
                    {
                        originalMaxSide = originalH;
                        // Height branch: 300x900 with maxWidth 400 and maxHeight 300 gives delta
                        // 3, so 900 becomes 300 and 300 becomes 100.
                        delta = Math.Abs(originalMaxSide / (decimal)maxHeight);
                        originalH = maxHeight;
                        originalW = (int)Math.Round((originalW / delta));
                    }
                    // GetThumbnailImage creates a new Image; the input img is neither changed nor
                    // disposed.
                    image = img.GetThumbnailImage(originalW, originalH, null, IntPtr.Zero);
                }

            }
            catch
            {
                // Any failure is swallowed and the current value of image, null unless the
                // thumbnail was already made, is returned.
                return image;
            }
            return image;
        }

        public static string ImagenABase64(Image image)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // Always encodes as PNG, whatever the source format was, so the Base64 text always
                // holds PNG bytes.
                image.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                byte[] imageBytes = ms.ToArray();
                string base64String = Convert.ToBase64String(imageBytes);
                return base64String;
            }
        }

        public static byte[] ImagenAArray(Image image)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // Same PNG encoding as ImagenABase64, without the Base64 step.
                image.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                byte[] imageBytes = ms.ToArray();
                return imageBytes;
            }
        }

        public static Image Base64AImagen(string base64String)
        {
            byte[] imageBytes = Convert.FromBase64String(base64String);
            // A stream built on an existing array has a fixed size. The Write below writes the
            // same bytes over themselves starting at position 0.
            MemoryStream ms = new MemoryStream(imageBytes, 0, imageBytes.Length);

            // Convert byte[] to Image
            ms.Write(imageBytes, 0, imageBytes.Length);
            // The stream is not disposed here; GDI+ needs it open for the life of the returned
            // Image. The second argument asks for the image data to be validated while loading.
            Image image = Image.FromStream(ms, true);
            return image;
        }

        public static byte[] Base64AArray(string base64String)
        {
            byte[] imageBytes = Convert.FromBase64String(base64String);
            // Built the same way as in Base64AImagen.
            MemoryStream ms = new MemoryStream(imageBytes, 0, imageBytes.Length);
            ms.Write(imageBytes, 0, imageBytes.Length);
            // ToArray returns a new array with the decoded bytes.
            return ms.ToArray();
        }

        public static Image ArrayAImagen(byte[] byteArrayIn)
        {
            // Left undisposed for the same GDI+ reason as in Base64AImagen; invalid image bytes
            // throw ArgumentException from FromStream.
            MemoryStream ms = new MemoryStream(byteArrayIn);
            Image image = Image.FromStream(ms);
            return image;
        }


        public static string ComprimeString(string text)
        {
            // Null and "" both map to "", and DecomprimeString maps "" back to "".
            if (String.IsNullOrEmpty(text))
                return String.Empty;

            // The prefix written later holds this UTF-8 byte count, not the character count: "ñ"
            // is one character but two bytes.
            byte[] buffer = Encoding.UTF8.GetBytes(text);
            var memoryStream = new MemoryStream();
            // leaveOpen is true so memoryStream stays usable. Disposing the GZipStream at the end
            // of this block writes the final compressed block, which must happen before the read
            // below.
            using (var gZipStream = new System.IO.Compression.GZipStream(memoryStream, System.IO.Compression.CompressionMode.Compress, true))
            {
                gZipStream.Write(buffer, 0, buffer.Length);
            }

            // Rewinds to read back everything the gzip stream wrote.
            memoryStream.Position = 0;

            var compressedData = new byte[memoryStream.Length];
            memoryStream.Read(compressedData, 0, compressedData.Length);

            // The layout is 4 bytes of uncompressed length followed by the gzip data. For "hola"
            // the prefix holds 4.
            var gZipBuffer = new byte[compressedData.Length + 4];
            Buffer.BlockCopy(compressedData, 0, gZipBuffer, 4, compressedData.Length);
            // BitConverter uses the machine's byte order, and DecomprimeString must read the
            // prefix in that same order.
            Buffer.BlockCopy(BitConverter.GetBytes(buffer.Length), 0, gZipBuffer, 0, 4);
            return Convert.ToBase64String(gZipBuffer);
        }

        public static string DecomprimeString(string compressedText)
        {
            if (String.IsNullOrEmpty(compressedText))
                return String.Empty;

            // Input that is not valid Base64 throws FormatException here.
            byte[] gZipBuffer = Convert.FromBase64String(compressedText);
            using (var memoryStream = new MemoryStream())
            {
                // Reads the uncompressed length written by ComprimeString. Fewer than 4 decoded
                // bytes make BitConverter throw ArgumentException.
                int dataLength = BitConverter.ToInt32(gZipBuffer, 0);
                // Copies only the gzip data and skips the 4-byte prefix.
                memoryStream.Write(gZipBuffer, 4, gZipBuffer.Length - 4);

                // The output buffer is sized from the prefix, so a prefix that does not match the
                // data yields a cut-off or zero-padded string.
                var buffer = new byte[dataLength];

                // The stream was just written, so it must be rewound before the gzip reader
                // consumes it.
                memoryStream.Position = 0;
                using (var gZipStream = new System.IO.Compression.GZipStream(memoryStream, System.IO.Compression.CompressionMode.Decompress))
                {
                    gZipStream.Read(buffer, 0, buffer.Length);
                }

                return Encoding.UTF8.GetString(buffer);
            }
        }

        /// <summary>
        /// Clona un objeto mediante serialización
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="objeto">Objeto a clonar</param>
        /// <returns></returns>
        public static T Copiar<T>(T objeto)
        {
            // A deep copy by round trip: serialize to text, then deserialize into a new object.
            // Only what Serializador writes and reads back survives, and the copy shares no
            // references with objeto.
            string temp = SynoNor.Comun.Utilidades.Serializador.Serializa<T>(objeto, default(System.Xml.Serialization.XmlSerializerNamespaces));
            return Serializador.DeSerializa<T>(temp);
        }
        /// <summary>
        /// Convierte una imagen a blanco y negro
        /// </summary>
        /// <param name="image">Imagen que se quiere convertir a blanco y negro</param>
        /// <returns></returns>
        public static Bitmap BlackAndWhite(Bitmap image)
        {
            //Load source image
            Rectangle rect = new Rectangle(0, 0, image.Width, image.Height);

            // Create result bitmap
            Bitmap newBitmap = new Bitmap(image.Width, image.Height);
            // Drawing into a new Bitmap at the same size leaves the input untouched and lets the
            // caller dispose the two bitmaps independently.
            using (Graphics grD = Graphics.FromImage(newBitmap))
            {
                grD.DrawImage(image, new Rectangle(0, 0, image.Width, image.Height),
                                new Rectangle(0, 0, image.Width, image.Height), GraphicsUnit.Pixel);
            }


            for (int i = rect.X; i < rect.X + rect.Width && i < image.Width; i++)
            {
                for (int j = rect.Y; j < rect.Y + rect.Height && j < image.Height; j++)
                {
                    Color pixelColor = newBitmap.GetPixel(i, j);
                    // Gray level is the plain integer mean of the three channels, truncated: (200,
                    // 100, 60) gives 120, and (10, 10, 11) gives 10.
                    int c = (pixelColor.R + pixelColor.G + pixelColor.B) / 3;
                    // Alpha is kept, so transparent pixels stay transparent after graying.
                    newBitmap.SetPixel(i, j, Color.FromArgb(pixelColor.A, c, c, c));
                }
            }
            // The caller owns the returned bitmap.
            return newBitmap;
        }

        public static string RemoverAddenda(string xml)
        {
            XmlDocument xmlDoc = new XmlDocument();
            try
            {
                // A null resolver keeps the parser from loading external resources while the CFDI
                // is parsed.
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(xml);
                xmlDoc.PreserveWhitespace = false;
                XmlNamespaceManager nsg = new XmlNamespaceManager(xmlDoc.NameTable);
                nsg.AddNamespace("cfdi", "http://www.sat.gob.mx/cfd/3");
                // Searches the whole document for the first Addenda in the CFDI 3 namespace. An
                // Addenda with another prefix but that namespace still matches, and only the first
                // match is removed.
                XmlNode addenda = xmlDoc.SelectSingleNode("//cfdi:Addenda", nsg);
                if (null != addenda)
                    addenda.ParentNode.RemoveChild(addenda);
            }
            catch (Exception e)
            {
                // Parse and XPath failures are reported to the caller as a client-side error, with
                // the original message passed along.
                throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.Error_nombre_archivo_incorrecto, "El xml no cumple con el estandar de sat", e.Message, ManejadorExcepciones.EnumErrorDesde.Cliente);
            }
            // Without an Addenda the document is still re-serialized, so the text can differ from
            // the input even though its content is unchanged.
            return xmlDoc.OuterXml;
        }
        public static string ExtraeAddenda(string xml)
        {
            string nodo = string.Empty;
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(xml);
                xmlDoc.PreserveWhitespace = false;
                XmlNamespaceManager nsg = new XmlNamespaceManager(xmlDoc.NameTable);
                nsg.AddNamespace("cfdi", "http://www.sat.gob.mx/cfd/3");
                // Same query as RemoverAddenda, so both methods act on the same node.
                XmlNode addenda = xmlDoc.SelectSingleNode("//cfdi:Addenda", nsg);
                if (null != addenda)
                    nodo = addenda.OuterXml;
                
            }
            catch (Exception e)
            {
                throw ManejadorExcepciones.ThrowException(EnumErroresSynoNor.Error_nombre_archivo_incorrecto, "El xml no cumple con el estandar de sat", e.Message, ManejadorExcepciones.EnumErrorDesde.Cliente);
            }
            // "" when there is no Addenda; otherwise the Addenda element's outer XML, including
            // its own tag.
            return nodo;
        }
		
    }
}
