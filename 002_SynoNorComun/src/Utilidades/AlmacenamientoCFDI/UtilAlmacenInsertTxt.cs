/*
 * Builds a text file holding a single exec RegistraTimbreEmitido command for a newly stamped TFD,
 * after first saving the XML through UtilAlmacenCFDI. GetValue turns each argument into a SQL
 * literal followed by a separator. GuardarArchivo appends those literals in a fixed order and
 * writes the result to the folder named by AlmacenamientoInsertTFD_Ruta, connecting to it first
 * when it is a network share.
 */
using System;
using SynoNor.Comun.Utilidades.Criptografia.BouncyCastle;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;

namespace SynoNor.Comun.Utilidades.AlmacenamientoCFDI
{
	public class UtilAlmacenInsertTxt
	{
		/// <summary>
		/// Chooses the literal form by runtime type name. A boxed Nullable that has a value is
		/// formatted as its underlying type, and an empty one becomes null. Examples: O'Neil gives
		/// 'O''Neil', true gives 1, and 42 gives 42, each followed by the separator. A type not
		/// listed, such as an enum or UInt32, yields an empty string with no separator at all.
		/// </summary>
		public static string GetValue(object currentValue, string separador = ",")
		{
			string Retorno = "";
			if (currentValue != null)
			{
				switch (currentValue.GetType().Name)
				{

					case "DateTime":
						// The s format gives sortable yyyy-MM-ddTHH:mm:ss text, without time zone
						// or fractions of a second.
						Retorno = string.Format("'{0}'{1}", ((DateTime)currentValue).ToString("s"), separador);
						break;
					case "Char":
					case "String":
					case "Guid":
						// Doubling each single quote keeps the value inside one SQL string
						// literal.
						Retorno = string.Format("'{0}'{1}", currentValue.ToString().Replace("'", "''"), separador);
						break;
					case "Boolean":
						Retorno = string.Format("{0}{1}", ((bool)currentValue) ? 1 : 0, separador);
						break;

					case "Int16":
					case "Int32":
					case "Decimal":
					case "Double":
					case "Single":
					case "Int64":
					case "Byte":
						// Numbers are printed with the current thread culture, which
						// GuardarArchivo sets before building the command.
						Retorno = string.Format("{0}{1}", currentValue, separador);
						break;

				}
			}
			else
				Retorno = "null" + separador;
			return Retorno;
		}

        /// <summary>
        /// Returns true only when both files have been written: the encrypted copy of xml, saved as
        /// uuid.sql in the CFDI directory, and the command file. A failed first save skips the
        /// command file and returns false. Exceptions are logged with the UUID and hash as they are
        /// held on the entity.
        /// </summary>
        public static bool GuardarArchivo(SynoNor.AccesoDatos.EntityFramework.TFD nuevoTFD, SynoNor.AccesoDatos.EntityFramework.SegUsuarioWS usuarioTimbrado, string xml)
		{

			bool Retorno = false;

			string RutaArchivoSQL = ConfigurationManager.AppSettings["AlmacenamientoInsertTFD_Ruta"];

			Logs logs = new Logs();

			try
			{

				// RFC and UUID are decrypted because the directory path and file name are built
				// from their plain values; encriptar is true, so the stored copy is encrypted.
				if (UtilAlmacenCFDI.GuardaArchivo(nuevoTFD, BouncyCastleCryptoUtil.Decrypt(nuevoTFD.RFCEmisor, true, ""), string.Format("{0}.sql", BouncyCastleCryptoUtil.Decrypt(nuevoTFD.UUID, true, "")), xml, true))
				{

					string rutaUnidadRed = string.Empty;
					// Only a path beginning with two separators needs a connection; for any other
					// path rutaUnidadRed stays empty and the write goes ahead.
					if (RutaArchivoSQL.StartsWith(Path.DirectorySeparatorChar.ToString() + Path.DirectorySeparatorChar.ToString(), StringComparison.InvariantCultureIgnoreCase))
					{
						rutaUnidadRed = PinvokeWindowsNetworking.connectToRemote(RutaArchivoSQL,
							ConfigurationManager.AppSettings["AlmacenamientoInsertTFD_Usuario"],
							ConfigurationManager.AppSettings["AlmacenamientoInsertTFD_Contrasena"]);
					}

					// A non-empty result from connectToRemote is error text; nothing is written
					// then, and the method returns false without logging.
					if (string.IsNullOrEmpty(rutaUnidadRed))
					{

						// The es-MX culture is set on the calling thread and stays set after the
						// method returns; it governs how GetValue prints numbers.
						CultureInfo enUS = new CultureInfo("es-MX");
						Thread.CurrentThread.CurrentCulture = enUS;
						Thread.CurrentThread.CurrentUICulture = enUS;

						// The command file is named after the decrypted HashSinTimbre, and
						// WriteAllText below replaces any existing file of that name.
						string RutaArchivoSQLCompleta = Path.Combine(RutaArchivoSQL,
							string.Format("{0}.sql", BouncyCastleCryptoUtil.Decrypt(nuevoTFD.HashSinTimbre, "")));

						// Both remain empty Nullable values, printed as null, when the folio
						// detail or the client is missing.
						Guid? Id_Folios_Detalle = new Guid?();
						Guid? Id_Num_Emisor = new Guid?();

						if (nuevoTFD.Folio_Detalle != null)
							Id_Folios_Detalle = nuevoTFD.Folio_Detalle.Id_Folios_Detalle;

						if (usuarioTimbrado.Cliente != null)
							Id_Num_Emisor = usuarioTimbrado.Cliente.Id_Num_Emisor;

						// The eight commercial fields stay null, and print as null, unless
						// TFD_Comercial exists.
						bool _Es_Comercial = (nuevoTFD.TFD_Comercial != null);

						string _NumeroCliente = null;
						string _NumeroOrden = null;
						string _NumeroProveedor = null;
						string _NombreAgenteVentas = null;
						string _NombreComprador = null;
						string _Observaciones = null;
						string _NombreComercial = null;
						string _Addenda = null;

						if (_Es_Comercial)
						{
							_NumeroCliente = nuevoTFD.TFD_Comercial.NumeroCliente;
							_NumeroOrden = nuevoTFD.TFD_Comercial.NumeroOrden;
							_NumeroProveedor = nuevoTFD.TFD_Comercial.NumeroProveedor;
							_NombreAgenteVentas = nuevoTFD.TFD_Comercial.NombreAgenteVentas;
							_NombreComprador = nuevoTFD.TFD_Comercial.NombreComprador;
							_Observaciones = nuevoTFD.TFD_Comercial.Observaciones;
							_NombreComercial = nuevoTFD.TFD_Comercial.NombreComercial;
							_Addenda = nuevoTFD.TFD_Comercial.Addenda;
						}


						// Arguments are positional, so this append order must match the parameter
						// order of RegistraTimbreEmitido. Values such as UUID and RFCEmisor go in
						// as held on the entity, without decryption.
						StringBuilder sqlComandoBD2 = new StringBuilder();
						sqlComandoBD2.Append("exec RegistraTimbreEmitido ");
						sqlComandoBD2.Append(GetValue(nuevoTFD.UUID));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Id_Num_Emisor));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Id_Num_Receptor));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Estatus));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Serie));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Folio));
						sqlComandoBD2.Append(GetValue(nuevoTFD.FolioApp));
						sqlComandoBD2.Append(GetValue(nuevoTFD.RFCEmisor));
						sqlComandoBD2.Append(GetValue(nuevoTFD.RFCReceptor));
						sqlComandoBD2.Append(GetValue(nuevoTFD.FechaEmision));
						sqlComandoBD2.Append(GetValue(nuevoTFD.FechaTimbre));
						sqlComandoBD2.Append(GetValue(nuevoTFD.NoCertificadoEmisor));
						sqlComandoBD2.Append(GetValue(nuevoTFD.NoCertificadoSAT));
						sqlComandoBD2.Append(GetValue(nuevoTFD.VersionCFD));
						sqlComandoBD2.Append(GetValue(nuevoTFD.VersionTimbre));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Fec_Movto));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Total));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Id_Usuario));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Id_Folio));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Id_Oficina));
						sqlComandoBD2.Append(GetValue(nuevoTFD.ImporteLetra));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Id_SegUsuarioWS));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Id_TipoFormaPago));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Id_TipoCFDI));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Id_Moneda));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Fec_EnvioPdf));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Fec_EnvioXml));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Fec_EnviadoSAT));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Fec_CancelacionSAT));
						sqlComandoBD2.Append(GetValue(nuevoTFD.TipoComprobante));
						sqlComandoBD2.Append(GetValue(nuevoTFD.HashSinTimbre));
						sqlComandoBD2.Append(GetValue(nuevoTFD.HashConTimbre));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Bit_CXC));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Bit_CXP));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Bit_EnviadoSAT));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Bit_CanceladoSAT));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Bit_CfdiConError));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Bit_ProveedorEdicom));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Hilo));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Id_SatAcusesCancelacion));
						sqlComandoBD2.Append(GetValue(nuevoTFD.ContadorDescargaPDF));
						sqlComandoBD2.Append(GetValue(nuevoTFD.ContadorDescargaXML));
						sqlComandoBD2.Append(GetValue(nuevoTFD.FormaPagoTexto));
						sqlComandoBD2.Append(GetValue(nuevoTFD.NumReferencia));
						sqlComandoBD2.Append(GetValue(nuevoTFD.RazonSocialEmisor));
						sqlComandoBD2.Append(GetValue(nuevoTFD.RazonSocialReceptor));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Fec_ReintentoEnvio));
						sqlComandoBD2.Append(GetValue(nuevoTFD.VisibleAppWeb));
						sqlComandoBD2.Append(GetValue(nuevoTFD.TotalImpTrasladado));
						sqlComandoBD2.Append(GetValue(nuevoTFD.EtiquetaImpTrasladado));
						sqlComandoBD2.Append(GetValue(nuevoTFD.Id_TipoDocumento));
						sqlComandoBD2.Append(GetValue(Id_Folios_Detalle));
						sqlComandoBD2.Append(GetValue(_Es_Comercial));
						sqlComandoBD2.Append(GetValue(_NumeroCliente));
						sqlComandoBD2.Append(GetValue(_NumeroOrden));
						sqlComandoBD2.Append(GetValue(_NumeroProveedor));
						sqlComandoBD2.Append(GetValue(_NombreAgenteVentas));
						sqlComandoBD2.Append(GetValue(_NombreComprador));
						sqlComandoBD2.Append(GetValue(_Observaciones));
						sqlComandoBD2.Append(GetValue(_NombreComercial));
						sqlComandoBD2.Append(GetValue(_Addenda));
						// The last argument uses an empty separator, so the command ends without a
						// trailing comma.
						sqlComandoBD2.Append(GetValue(Id_Num_Emisor, ""));

						File.WriteAllText(RutaArchivoSQLCompleta, sqlComandoBD2.ToString());

						Retorno = true;

					}

				}
			}
			catch (Exception ex)
			{
				logs.GuardaLog("Logs", string.Format("UtilAlmacenInsertTxt.GuardarArchivo: UUID {0} HASH {1} Excepcion: {2}",
					nuevoTFD.UUID, nuevoTFD.HashSinTimbre, ex.ToString()));
			}

			return Retorno;

		}

	}
}
