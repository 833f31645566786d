/*
 * Holds one grid row for a local tax: type and name text, a rate, an optional amount and an
 * Editable flag, all stored through plain accessors without validation.
 */
using System;

namespace SynoNor.Comun.Entidades.Pagina
{
	[Serializable]
	public class GridCompImpuestoLocal
	{
		private int numeroIndex = 0;
		public int NumeroIndex
		{
			get { return this.numeroIndex; }
			set { this.numeroIndex = value; }
		}
		private string tipo;
		public string Tipo
		{
			get { return this.tipo; }
			set { this.tipo = value; }
		}
		private string nombre;
		public string Nombre
		{
			get { return this.nombre; }
			set { this.nombre = value; }
		}
		private decimal tasa;
		public decimal Tasa
		{
			get { return this.tasa; }
			set { this.tasa = value; }
		}
		/// <summary>
		/// Nullable so a row can have no amount yet; null stays distinct from 0.
		/// </summary>
		private decimal? importe;
		public decimal? Importe
		{
			get { return this.importe; }
			set { this.importe = value; }
		}
		private bool editable;
		public bool Editable
		{
			get { return this.editable; }
			set { this.editable = value; }
		}
	}
}
