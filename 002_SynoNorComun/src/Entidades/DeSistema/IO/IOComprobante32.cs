using System.Xml.Serialization;
using System;
using System.Diagnostics;

namespace SynoNor.Comun.Entidades.DeSistema.IO
{
	#region Comprobante 3.2
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[Serializable()]
	[DebuggerStepThrough()]
	[XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/cfd/3")]
	[XmlRoot(Namespace = "http://www.sat.gob.mx/cfd/3", IsNullable = false, ElementName = "Comprobante")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class IOComprobante32 : ComprobanteBase
	{
		public IOComprobante32()
		{
			this.versionField = "3.2";
		}
		private ComprobanteEmisor emisorField;
		private ComprobanteReceptor receptorField;
		private string versionField;
		private string serieField;
		private string formaDePagoField;
		private string folioField;
		private string fechaField;
		private string selloField;
		private string noCertificadoField;
		private string certificadoField;
		private decimal subTotalField;
		private ComprobanteTipoDeComprobante tipoDeComprobanteField;
		private decimal totalField;

		public ComprobanteEmisor Emisor
		{
			get { return this.emisorField; }
			set { this.emisorField = value; }
		}
		public ComprobanteReceptor Receptor
		{
			get { return this.receptorField; }
			set { this.receptorField = value; }
		}
		[XmlAttribute()]
		public string version
		{
			get { return this.versionField; }
			set { this.versionField = value; }
		}
		[XmlAttribute()]
		public string serie
		{
			get { return this.serieField; }
			set { this.serieField = value; }
		}
		[XmlAttribute()]
		public string folio
		{
			get { return this.folioField; }
			set { this.folioField = value; }
		}
		[XmlAttribute()]
		public string formaDePago
		{
			get { return this.formaDePagoField; }
			set { this.formaDePagoField = value; }
		}
		[XmlAttribute()]
		public string fecha
		{
			get { return this.fechaField; }
			set { this.fechaField = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public DateTime fechaComprobante
		{
			get { return DateTime.Parse(string.Format("{0:s}", this.fechaField)); }
		}
		[XmlAttribute()]
		public string sello
		{
			get { return this.selloField; }
			set { this.selloField = value; }
		}
		[XmlAttribute()]
		public string noCertificado
		{
			get { return this.noCertificadoField; }
			set { this.noCertificadoField = value; }
		}
		[XmlAttribute()]
		public string certificado
		{
			get { return this.certificadoField; }
			set { this.certificadoField = value; }
		}
		[XmlAttribute()]
		public decimal subTotal
		{
			get { return this.subTotalField; }
			set { this.subTotalField = value; }
		}
		[XmlAttribute()]
		public ComprobanteTipoDeComprobante tipoDeComprobante
		{
			get { return this.tipoDeComprobanteField; }
			set { this.tipoDeComprobanteField = value; }
		}
		[XmlAttribute()]
		public decimal total
		{
			get { return this.totalField; }
			set { this.totalField = value; }
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[Serializable()]
	[DebuggerStepThrough()]
	[XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/cfd/3")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ComprobanteEmisor
	{
		private string rfcField;
		private string nombreField;
		[XmlAttribute()]
		public string rfc
		{
			get { return this.rfcField; }
			set { this.rfcField = value; }
		}
		[XmlAttribute()]
		public string nombre
		{
			get { return this.nombreField; }
			set { this.nombreField = value; }
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[Serializable()]
	[DebuggerStepThrough()]
	[XmlType(AnonymousType = true, Namespace = "http://www.sat.gob.mx/cfd/3")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ComprobanteReceptor
	{
		private string rfcField;
		private string nombreField;
		[XmlAttribute()]
		public string rfc
		{
			get { return this.rfcField; }
			set { this.rfcField = value; }
		}
		[XmlAttribute()]
		public string nombre
		{
			get { return this.nombreField; }
			set { this.nombreField = value; }
		}
	}
	#endregion
}
