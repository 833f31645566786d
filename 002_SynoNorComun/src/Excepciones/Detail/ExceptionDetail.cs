using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace SynoNor.Comun.Excepciones.Detail
{
    [Serializable()]
    [GeneratedCode("xsd", "4.0.30319.1")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.synonor.com.mx")]
    [XmlRoot(Namespace = "www.synonor.com.mx", IsNullable = false)]
    public class ExceptionDetail
    {
        private DateTime dateField;
        private string userField;
        private string hostField;
        private ExceptionDetailError[] errorsField;
        private object anyField;

        public DateTime Date
        {
            get
            {
                return dateField;
            }
            set
            {
                dateField = value;
            }
        }
        public string User
        {
            get
            {
                return userField;
            }
            set
            {
                userField = value;
            }
        }
        public string Host
        {
            get
            {
                return hostField;
            }
            set
            {
                hostField = value;
            }
        }
        [XmlArrayItem("Error", IsNullable = false)]
        public ExceptionDetailError[] Errors
        {
            get
            {
                return errorsField;
            }
            set
            {
                errorsField = value;
            }
        }
        public object Any
        {
            get
            {
                return anyField;
            }
            set
            {
                anyField = value;
            }
        }
    }

    [Serializable()]
    [GeneratedCode("xsd", "4.0.30319.1")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.synonor.com.mx")]
    public class ExceptionDetailError
    {
        private DateTime dateField;
        private string levelField;
        private string codeField;
        private string messageField;
        private string methodField;
        private string classField;
        private string codeLineField;

        public DateTime Date
        {
            get
            {
                return dateField;
            }
            set
            {
                dateField = value;
            }
        }
        [XmlElement(DataType = "integer")]
        public string Level
        {
            get
            {
                return levelField;
            }
            set
            {
                levelField = value;
            }
        }
        [XmlElement(DataType = "integer")]
        public string Code
        {
            get
            {
                return codeField;
            }
            set
            {
                codeField = value;
            }
        }
        public string Message
        {
            get
            {
                return messageField;
            }
            set
            {
                messageField = value;
            }
        }
        public string Method
        {
            get
            {
                return methodField;
            }
            set
            {
                methodField = value;
            }
        }
        public string Class
        {
            get
            {
                return classField;
            }
            set
            {
                classField = value;
            }
        }
        public string CodeLine
        {
            get
            {
                return codeLineField;
            }
            set
            {
                codeLineField = value;
            }
        }
    }
}
