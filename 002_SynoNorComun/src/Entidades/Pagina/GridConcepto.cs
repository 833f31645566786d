/*
 * Holds one line of a concept grid through accessors that store values unchanged: an index, a
 * comment flag, code, unit and description text, optional price, quantity and amount, extra info
 * text with an int type, an Editable flag and a Comp_Iedu string. Importe is stored on its own, so
 * nothing here keeps it equal to PrecioUnitario times Cantidad.
 */
using System;

namespace SynoNor.Comun.Entidades.Pagina
{
	[Serializable]
	public class GridConcepto
	{
		private int numeroIndex=0;
		public int NumeroIndex
		{
			get { return this.numeroIndex; }
			set { this.numeroIndex = value; }
		}
		private bool esComentario;
		public bool EsComentario
		{
			get { return this.esComentario; }
			set { this.esComentario = value; }
		}
		private string codigo;
		public string Codigo
		{
			get { return this.codigo; }
			set { this.codigo = value; }
		}
		private string unidad;
		public string Unidad
		{
			get { return this.unidad; }
			set { this.unidad = value; }
		}
		private string descripcion;
		public string Descripcion
		{
			get { return this.descripcion; }
			set { this.descripcion = value; }
		}
		/// <summary>
		/// Price, quantity and amount are nullable, so an empty cell (null) stays distinct from
		/// zero.
		/// </summary>
		private decimal? precioUnitario;
		public decimal? PrecioUnitario
		{
			get { return this.precioUnitario; }
			set { this.precioUnitario = value; }
		}
		private decimal? cantidad;
		public decimal? Cantidad
		{
			get { return this.cantidad; }
			set { this.cantidad = value; }
		}
		private decimal? importe;
		public decimal? Importe
		{
			get { return this.importe; }
			set { this.importe = value; }
		}
		private string extraInfo;
		public string ExtraInfo
		{
			get { return this.extraInfo; }
			set { this.extraInfo = value; }
		}
		private int extraTipo;
		public int ExtraTipo
		{
			get { return this.extraTipo; }
			set { this.extraTipo = value; }
		}
		private bool editable;
		public bool Editable
		{
			get { return this.editable; }
			set { this.editable = value;  }
		}
		/// <summary>
		/// Kept as a plain string; this class neither parses nor checks it.
		/// </summary>
		private string comp_Iedu;
		public string Comp_Iedu
		{
			get { return this.comp_Iedu; }
			set { this.comp_Iedu = value; }
		}
	}
}
