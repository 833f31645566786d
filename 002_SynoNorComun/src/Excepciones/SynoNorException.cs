using SynoNor.Comun.Excepciones.Detail;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Web.Services.Protocols;
using System.Reflection;
using System.ServiceModel;
using SynoNor.Comun.Excepciones.Helpers;
using SynoNor.Comun.Utilidades;
using System.Text;

namespace SynoNor.Comun.Excepciones
{
    /// <summary>
    /// Clase abstracta que se utiliza para adecuar las excepciones a cada capa del
    /// sistema, para servicios web se utiliza el objeto SoapException
    /// </summary>
    public abstract class SynoNorException : SoapException
    {
        /// <summary>
        /// Starts as an empty detail so the constructors can add entries and stamp date, user and
        /// host before anything is serialized into the SOAP detail node.
        /// </summary>
        private SynoNor.Comun.Excepciones.Detail.ExceptionDetail _ioDet = new SynoNor.Comun.Excepciones.Detail.ExceptionDetail();

        public SynoNor.Comun.Excepciones.Detail.ExceptionDetail ErrorDetail
        {
            get
            {
                return _ioDet;
            }
            set
            {
                _ioDet = value;
            }
        }
        /// <summary>
        /// Set once per constructor from the local clock; GetLogMessage and GetEventViewerMessage
        /// both print it as yyyy-MM-dd HH:mm:ss.
        /// </summary>
        public DateTime Date { get; private set; }
        public abstract int ErrorCode { get; }

        /// <summary>
        /// User and Host are read by the base-class constructors, so an override must not depend on
        /// fields the derived constructor has not yet assigned.
        /// </summary>
        public abstract string User { get; }

        public abstract string Host { get; }

        #region Constructores

        /// <summary>
        /// Constructor que inicializa la clase de excepción con los parámetros básicos 
        /// para identificar el error que ocurrio
        /// </summary>
        /// <param name="ErrorCode">Codigo de error</param>
        /// <param name="Message">Mensaje de Excepcion</param>
        /// <param name="InnerEx">Excepcion Interna</param>
        /// <param name="Method">Nombre del método que genera la excepcion</param>
        public SynoNorException(int ErrorCode, string Message, XmlQualifiedName QName, Exception InnerEx = null, MethodBase Method = null)
            : base(Message, QName == null ? SoapException.ServerFaultCode : QName, Method == null ? "" : Method.Name, ExceptionHelper.InitializeDetail(), InnerEx)
        {
            // Date is copied into the detail before the first entry is added, so the trail's
            // header date and the level-1 entry's date come from nearly the same moment.
            Date = DateTime.Now;
            ErrorDetail.Date = Date;
            if (!string.IsNullOrEmpty(Host))
                ErrorDetail.Host = Host;

            if (!string.IsNullOrEmpty(User))
                ErrorDetail.User = User;


            //Insertamos la entrada de error inicial
            #region Entrada de error inicial
            ExceptionHelper.AddErrorEntry(ErrorDetail, ErrorCode, Message, Method != null ? Method.DeclaringType.Name : null, Method != null ? Method.Name : null, null);
            #endregion

            #region Lista de nodos para detalles
            // Besides the serialized ExceptionDetail, an Error element with MensajeError,
            // MensajeExcepcionReal and CodigoError is written under the detail, so the message and
            // code also travel as plain elements.
            List<XmlNode> nodos = new List<XmlNode>();

            XmlDocument xDoc = new XmlDocument();
            XmlNode errorNode = xDoc.CreateNode(XmlNodeType.Element, "Error", "");

            XmlNode EX = xDoc.CreateNode(XmlNodeType.Element, "MensajeError", errorNode.NamespaceURI);
            EX.InnerText = Message;
            nodos.Add(EX);

            EX = xDoc.CreateNode(XmlNodeType.Element, "MensajeExcepcionReal", errorNode.NamespaceURI);
            if (InnerEx != null)
            {
                EX.InnerText = InnerEx.Message;
            }
            else
            {
                // An empty element is still written when there is no inner exception, so the Error
                // element always has all three children.
                EX.InnerText = "";
            }
            nodos.Add(EX);

            EX = xDoc.CreateNode(XmlNodeType.Element, "CodigoError", errorNode.NamespaceURI);
            EX.InnerText = ErrorCode.ToString();
            nodos.Add(EX);
            #endregion

            #region Agrega el listado de nodos al detalle
            foreach (XmlNode node in nodos)
                errorNode.AppendChild(node);
            #endregion

            #region Agregamos los detalles de error de synonor
            // The nodes were built in a separate XmlDocument and must be imported into the
            // detail's owner document before they can be appended.
            XmlNode detalle = this.Detail.OwnerDocument.ImportNode(errorNode, true);
            this.Detail.AppendChild(detalle);
            #endregion

            //Una vez que hemos terminado de insertar los errores de toda la pila aplicativa
            //actualizamos el detalle de la excepcion
            this.Detail.AddIODetailNode(ErrorDetail);
        }

        /// <summary>
        /// Inicializa la excepción synonor con el método método de detalle (Any), 
        /// aquel que contiene la excepción controlada en los servicios no WCF
        /// </summary>
        /// <param name="ex"></param>
        public SynoNorException(SoapException ex)
            : base(ex.Message, ex.Code, ex.Actor, ex.Role, ex.Lang, null, ex.SubCode, ex.InnerException)
        {
            XmlNode _detail = null;

            //Si contiene información de detalle, se trata de procesar como antigua
            //excepción de synonor
            if (ex.Detail != null)
            {
                try
                {
                    // Only used as a probe: if the IO:ExceptionDetail node is present but cannot
                    // be deserialized, the exception is swallowed and the fault is treated as a
                    // foreign one.
                    ex.Detail.GetIODetail();
                    _detail = ex.Detail;
                }
                catch
                {

                }
            }

            if (_detail == null)
            {
                //Se inicializa una nueva estructura de detalles y se pasa la info de detalle al 
                //método nativo, para no perder mensajes no adecuados a la nueva estructura
                //de excepciones
                _ioDet.Date = DateTime.Now;
                // A foreign fault gets one level-1 entry with code 500, and its raw detail is kept
                // in Any so no information is lost.
                _ioDet.AddErrorEntry(500, ex.Message);
                _ioDet.Any = ex.Detail;
            }

            // When the incoming detail already held an ExceptionDetail it is reused as is;
            // otherwise null is passed and the trail built in _ioDet stands in.
            this.SetDetail(_detail);
        }

        /// <summary>
        /// A WCF fault is always mapped to the SOAP Server fault code, whatever code it carried.
        /// </summary>
        public SynoNorException(System.ServiceModel.FaultException ex)
            : base(ex.Message, SoapException.ServerFaultCode, ex.Action, ex.Source, null, null, new SoapFaultSubCode(SoapException.ServerFaultCode), ex.InnerException)
        {
            XmlNode _detail = null;
            XmlNode _nodo = null;

            //Si contiene información de detalle, se trata de procesar como antigua
            //excepción de synonor
            var nativeMessage = ex.CreateMessageFault();
            if (nativeMessage.HasDetail)
            {
                try
                {
                    // GetDetail throws if the detail is not a single XML element; the catch then
                    // leaves _detail null and the fallback path runs, with _nodo possibly still
                    // null.
                    _nodo = nativeMessage.GetDetail<System.Xml.XmlElement>();
                    //si no manda la excepcion del iodetail no hará nada, y mandará el xml anterior
                    _nodo.GetIODetail();
                    _detail = _nodo;
                }
                catch
                {

                }
            }

            //si despues de intentar guardar el nuevo xml en el que guarda los errores, aun es nulo
            //el xml hará lo siguiente.
            if (_detail == null)
            {
                //Se inicializa una nueva estructura de detalles y se pasa la info de detalle al 
                //método nativo, para no perder mensajes no adecuados a la nueva estructura
                //de excepciones
                _ioDet.Date = DateTime.Now;
                _ioDet.AddErrorEntry(500, ex.Message);
                // Holds the raw detail element when it was read but held no IO detail, or null
                // when reading it failed.
                _ioDet.Any = _nodo;
            }

            this.SetDetail(_detail);
        }

        #endregion

        #region Métodos de Salida de mensajes
        /// <summary>
        /// Devuelve el mensaje de excepcion en un formato más conveniente para archivos de log
        /// La línea de excepción queda separada por pipes y se pone en un sólo 
        /// rengión el mensaje de excepción interna
        /// </summary>
        /// <returns></returns>
        public virtual string GetLogMessage()
        {
            // Every block is wrapped in try/catch because this method is meant to produce a log
            // line even when the detail or inner exceptions are malformed.
            StringBuilder sbReal = new StringBuilder();
            //Se crea un buscador de errores
            try
            {
                if (ErrorDetail != null && ErrorDetail.Errors != null && ErrorDetail.Errors.Count() > 0)
                {
                    //Se formatea cada uno de los errores
                    foreach (ExceptionDetailError err in ErrorDetail.Errors)
                    {
                        //Para detalles
                        if (!string.IsNullOrEmpty(err.Class))
                        {
                            if (!string.IsNullOrEmpty(err.Method))
                            {
                                sbReal.AppendFormat("\\tERROR = Nivel: {0}, Código: {1}, Descripción: {2}, Clase: {3}, Método: {4}\\r\\n", err.Level, err.Code, err.Message, err.Class, err.Method);
                            }
                            else
                            {
                                sbReal.AppendFormat("\\tERROR = Nivel: {0}, Código: {1}, Descripción: {2}, Clase: {3}\\r\\n", err.Level, err.Code, err.Message, err.Class);
                            }
                        }
                        else
                        {
                            sbReal.AppendFormat("\\tERROR = Nivel: {0}, Código: {1}, Descripción: {2}\\r\\n", err.Level, err.Code, err.Message);
                        }
                    }
                }
            }
            catch
            {
                //Nunca se levanta error en esta funcion
            }

            //Se formatea cada una de las excepciones
            try
            {
                for (Exception e = InnerException; e != null; e = e.InnerException)
                {
                    sbReal.AppendFormat("\\t\\tINNER EX= {0} : {1}\\r\\n", e.GetType().Name, e.Message);

                    if (e.Data != null)
                    {
                        foreach (System.Collections.DictionaryEntry entry in e.Data)
                        {
                            sbReal.AppendFormat("\\t\\t\\t{0} : {1}\\r\\n", entry.Key, entry.Value);
                        }
                    }
                }
            }
            catch
            {

            }


            // Eight pipe-separated fields; the multi-line detail text is Base64-encoded as UTF-8
            // so its line breaks and pipes cannot break the one-line format. For example, an empty
            // trail gives an empty last field.
            string retVal = string.Format("{0:yyyy-MM-dd HH:mm:ss}|{1}|{2}|{3}|{4}|{5}|{6}|{7}",
                                          this.Date,
                                          this.ErrorCode,
                                          this.Message,
                                          this.TargetSite != null ? this.TargetSite.Name : "",
                                          this.Source,
                                          this.User,
                                          this.Host,
                                          Convert.ToBase64String(Encoding.UTF8.GetBytes(sbReal.ToString())));
            return retVal;
        }

        public virtual string GetEventViewerMessage()
        {
            StringBuilder sbReal = new StringBuilder();

            try
            {
                if (this.Data != null && this.Data.Count > 0)
                {
                    foreach (System.Collections.DictionaryEntry entry in this.Data)
                    {
                        sbReal.AppendFormat("\\t{0} : {1}\\r\\n", entry.Key, entry.Value);
                    }
                }
            }
            catch { }

            try
            {
                for (Exception e = InnerException; e != null; e = e.InnerException)
                {
                    sbReal.AppendFormat("\\t{0} : {1}\\r\\n", e.GetType().Name, e.Message);
                }
            }
            catch
            {

            }
            // TargetSite is formatted as a whole MethodBase here, not by name as in GetLogMessage,
            // so the method signature is printed.
            return string.Format("Fecha: {0:yyyy-MM-dd HH:mm:ss}\r\nCodigo Error: {1}\r\nMensaje: {2}\r\nMétodo: {3}\r\nAplicación: {4}\r\nUsuario: {5}\r\n: Host: {6}\r\nInformación Adicional:\r\n{7}", Date, ErrorCode, this.Message, this.TargetSite, Source, User, Host, sbReal.ToString());
        }

        public virtual string GetConsoleMessage()
        {
            return GetEventViewerMessage();
        }

        public virtual string GetUserMessage()
        {
            // Code 0 is taken as "no code", and the Error line is omitted in that case.
            if (ErrorCode != 0)
            {
                return string.Format("Error:\t{0}\r\nDescripción:\t{1}\r\nMétodo:\t{2}\r\nAplicación:\t{3}", ErrorCode, Message, TargetSite != null ? TargetSite.Name : "", Source);
            }
            return string.Format("Descripción:\t{0}\r\nMétodo:\t{1}\r\nAplicación:\t{2}", Message, TargetSite != null ? TargetSite.Name : "", Source);
        }

        public virtual string GetUserMessageWeb()
        {
            if (ErrorCode != 0)
            {
                // Same layout as GetUserMessage but with HTML line breaks; Message, method and Source are
                // HTML-encoded before insertion.
                return string.Format("Error: {0}<br />Descripción: {1}<br />Método: {2}<br />Aplicación: {3}", ErrorCode, System.Net.WebUtility.HtmlEncode(Message), System.Net.WebUtility.HtmlEncode(Convert.ToString(this.TargetSite)), System.Net.WebUtility.HtmlEncode(Source));
            }
            return string.Format("Descripción: {0}<br />Método: {1}<br />Aplicación: {2}", System.Net.WebUtility.HtmlEncode(Message), System.Net.WebUtility.HtmlEncode(Convert.ToString(this.TargetSite)), System.Net.WebUtility.HtmlEncode(Source));
        }
        #endregion
    }
}
