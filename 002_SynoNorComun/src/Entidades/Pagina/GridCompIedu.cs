/*
 * Carries one grid row of plain values: an index, five text fields, an RFC and an Incluir flag,
 * each behind a get/set pair with no checks, so any value, null included, is stored as given.
 */
using System;

namespace SynoNor.Comun.Entidades.Pagina
{
	/// <summary>
	/// [Serializable] needs every field to be of a serializable type; all here are string, int or
	/// bool.
	/// </summary>
	[Serializable]
	public class GridCompIedu
	{
		/// <summary>
		/// Starts at 0 until a caller sets it; nothing here keeps it unique across rows.
		/// </summary>
		private int numeroIndex = 0;
		public int NumeroIndex
		{
			get { return this.numeroIndex; }
			set { this.numeroIndex = value; }
		}
		private string version;
		public string Version
		{
			get { return this.version; }
			set { this.version = value; }
		}
		private string nombre;
		public string Nombre
		{
			get { return this.nombre; }
			set { this.nombre = value; }
		}
		private string curp;
		public string Curp
		{
			get { return this.curp; }
			set { this.curp = value; }
		}
		private string nivelEducativo;
		public string NivelEducativo
		{
			get { return this.nivelEducativo; }
			set { this.nivelEducativo = value; }
		}
		private string autorizacion;
		public string Autorizacion
		{
			get { return this.autorizacion; }
			set { this.autorizacion = value; }
		}
		private string rfc;
		public string Rfc
		{
			get { return this.rfc; }
			set { this.rfc = value; }
		}
		private bool incluir;
		public bool Incluir
		{
			get { return this.incluir; }
			set { this.incluir = value; }
		}
	}
}
