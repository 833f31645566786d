using System.IO;
namespace SynoNor.Comun.Utilidades
{
	/// <summary>
	/// Describes one attachment for a printed invoice: its content stream, file name and file type.
	/// </summary>
	public class ArchivoAnexo
	{
		/// <summary>
		/// Constructor simple
		/// </summary>
		public ArchivoAnexo()
		{
		}
		/// <summary>
		/// COnstructor con los datos del archivo a anexar
		/// </summary>
		/// <param name="_archivoStream">Archivo</param>
		/// <param name="_nombreArchivo">Nombre del archivo.</param>
		/// <param name="_tipoArchivo">Tipo de archivo</param>
		public ArchivoAnexo(Stream _archivoStream, string _nombreArchivo, string _tipoArchivo)
		{
			// The stream is kept as given, not copied or rewound, so its position and disposal
			// stay with the caller.
			ArchivoStream = _archivoStream;
			NombreArchivo = _nombreArchivo;
			TipoArchivo = _tipoArchivo;
		}
		private Stream archivoStream;
		/// <summary>
		/// Archivo
		/// </summary>
		public Stream ArchivoStream
		{
			get { return this.archivoStream; }
			set { this.archivoStream = value; }
		}
		private string nombreArchivo;
		/// <summary>
		/// Nombre del archivo
		/// </summary>
		public string NombreArchivo
		{
			get { return this.nombreArchivo; }
			set { this.nombreArchivo = value; }
		}
		private string tipoArchivo;
		/// <summary>
		/// Tipo del archivo
		/// </summary>
		public string TipoArchivo
		{
			get { return this.tipoArchivo; }
			set { this.tipoArchivo = value; }
		}
	}
}
