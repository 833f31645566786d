/*
 * Turns a Comprobante32 object into a filled dsCfdi typed DataSet with one header row in tblCFDI,
 * child rows for each concept and its predial, customs and part items, and an ordered list of
 * amount lines in tblImpuestos. The single static method first switches the thread culture to
 * es-MX, and every later amount, currency and implicit ToString format depends on that switch.
 * Values come from the comprobante's own fields and from XML it carries in Complemento and
 * Addenda, which are deserialized along the way. It also encodes a QR code and a logo as image
 * bytes on the header row. Any exception anywhere inside yields null instead of a DataSet.
 */
using System;
using SynoNor.Comun.Entidades.DeSistema.DataSet;
using SynoNor.Comun.Entidades.DeSistema.Version32;
using SynoNor.Comun.Entidades.DeSistema.Version30;
using System.Linq;
using System.Drawing;
using System.IO;
using System.Web;
using System.Data;
using SynoNor.AccesoDatos.EntityFramework;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Imaging;
using System.Globalization;
using System.Threading;

namespace SynoNor.Comun.Utilidades
{
	public class GeneraDataSet
	{
		/// <summary>
		/// Builds and returns the DataSet, or null if any step throws. estatus false marks the
		/// document as cancelled, rutaCadenaOriginalTFD is handed on to
		/// Utiles.obtieneCadenaOriginal, and img is the path of a logo file; an empty img gives a
		/// blank logo.
		/// </summary>
		public static dsCfdi GeneradsCfdi(bool estatus, Comprobante32 comprobante, string rutaCadenaOriginalTFD, string img)
		{
			try
			{

				// The culture is set on the current thread and is not restored, so the change
				// stays on the calling thread after the method returns. Implicit formatting below
				// relies on it, such as Cantidad, the {3:c} in CfdiReferente and the QR total.
				var culture = new CultureInfo("es-MX");
				Thread.CurrentThread.CurrentCulture = culture;
				Thread.CurrentThread.CurrentUICulture = culture;

				dsCfdi ds = new dsCfdi();

				dsCfdi.tblCFDIRow row = ds.tblCFDI.NewtblCFDIRow();
				row.Version = comprobante.version.ToString();
				row.Serie = comprobante.serie;
				row.Folio = comprobante.folio;
				row.Fecha = comprobante.fecha;
				row.FormaDePago = comprobante.formaDePago == null ? string.Empty : comprobante.formaDePago;
				row.NoCertificado = comprobante.noCertificado;
				row.CondicionesDePago = comprobante.condicionesDePago == null ? string.Empty : comprobante.condicionesDePago;
				row.SubTotal = comprobante.subTotal;
				row.Total = comprobante.total;
				row.Descuento = comprobante.descuento;
				row.Moneda = comprobante.Moneda ?? string.Empty;
				row.TipoCambio = comprobante.TipoCambio ?? string.Empty;
				row.TipoDeComprobante = comprobante.tipoDeComprobante.ToString();
				row.MetodoDePago = comprobante.metodoDePago;
				// An empty string means active; only estatus false writes the word shown.
				row.Estatus = estatus ? "" : "Cancelado";
				// The spelled-out amount is built from the total as es-MX text. For any currency
				// other than MXP or MXN, "Pesos" is removed and "M.N." is replaced by the
				// upper-cased code, so Moneda "usd" puts "USD" there. Addenda data further down
				// can overwrite this value.
				string strImporte = IMEUtiles.ImporteEnLetra(comprobante.total.ToString(culture));
				if (!string.IsNullOrEmpty(comprobante.Moneda))
				{
					if (comprobante.Moneda.ToUpper() != "MXP" && comprobante.Moneda.ToUpper() != "MXN")
						strImporte = strImporte.Replace("Pesos", "").Replace("M.N.", comprobante.Moneda.ToUpper());
				}
				row.ImporteLetra = strImporte ?? string.Empty;

				// Regimes are joined with ", " and then cut at the last comma. Regimes A and B
				// give "A, B, " and then "A, B". If there is no regime the Regimen column is left
				// unset.
				if (null != comprobante.Emisor.RegimenFiscal && 0 < comprobante.Emisor.RegimenFiscal.Length)
				{
					string regimen = string.Empty;
					comprobante.Emisor.RegimenFiscal.ToList().ForEach(p => regimen += p.Regimen + ", ");
					if (regimen.Trim().EndsWith(","))
						regimen = regimen.Substring(0, regimen.LastIndexOf(","));
					row.Regimen = regimen;
				}

				// The place is followed by " a " and the date in day-month-year form with dashes,
				// whatever the culture.
				row.LugarExpedicion = comprobante.LugarExpedicion + " a " + comprobante.fecha.ToString("dd-MM-yyyy");
				row.NumCuenta = comprobante.NumCtaPago;

				// The reference text is appended only when at least one original-folio field holds
				// a value. The date is written in sortable "s" form and parsed back, which drops
				// fractional seconds, and is then printed in the current culture's default format.
				// The amount uses the es-MX currency format.
				if (!string.IsNullOrEmpty(comprobante.SerieFolioFiscalOrig) ||
						!string.IsNullOrEmpty(comprobante.FolioFiscalOrig) ||
						DateTime.MinValue != comprobante.FechaFolioFiscalOrig ||
						0 != comprobante.MontoFolioFiscalOrig)
					row.CfdiReferente += string.Format("Serie: {0} Folio Fiscal: {1} Fecha: {2} Monto: {3:c} ",
						comprobante.SerieFolioFiscalOrig, comprobante.FolioFiscalOrig, DateTime.Parse(string.Format("{0:s}", comprobante.FechaFolioFiscalOrig)), comprobante.MontoFolioFiscalOrig);

				row.Emisor_RFC = "RFC: " + comprobante.Emisor.rfc;
				row.Emisor_Nombre = comprobante.Emisor.nombre == null ? "" : comprobante.Emisor.nombre;
				if (null != comprobante.Emisor.DomicilioFiscal)
				{
					row.Emisor_Calle = comprobante.Emisor.DomicilioFiscal.calle;
					row.Emisor_NumExterior = string.IsNullOrEmpty(comprobante.Emisor.DomicilioFiscal.noExterior) ? "" : comprobante.Emisor.DomicilioFiscal.noExterior;
					row.Emisor_NumInterior = string.IsNullOrEmpty(comprobante.Emisor.DomicilioFiscal.noInterior) ? "" : comprobante.Emisor.DomicilioFiscal.noInterior;
					row.Emisor_CP = comprobante.Emisor.DomicilioFiscal.codigoPostal ?? string.Empty;
					row.Emisor_Pais = comprobante.Emisor.DomicilioFiscal.pais ?? string.Empty;
					row.Emisor_Colonia = comprobante.Emisor.DomicilioFiscal.colonia ?? string.Empty;
					row.Emisor_Estado = comprobante.Emisor.DomicilioFiscal.estado ?? string.Empty;
					// Unlike the ExpedidoEn block below, " Num Ext: " and the " Col. " and " CP "
					// labels are written here even when their values are empty. Only the interior
					// number and the reference are left out when blank.
					row.Emisor_Domicilio = comprobante.Emisor.DomicilioFiscal.calle;
					row.Emisor_Domicilio += " Num Ext: " + comprobante.Emisor.DomicilioFiscal.noExterior;
					row.Emisor_Domicilio += string.Empty == (comprobante.Emisor.DomicilioFiscal.noInterior == null ? "" : comprobante.Emisor.DomicilioFiscal.noInterior) ? "" : " - " + comprobante.Emisor.DomicilioFiscal.noInterior;
					row.Emisor_Domicilio += " Col. " + comprobante.Emisor.DomicilioFiscal.colonia + " CP " + comprobante.Emisor.DomicilioFiscal.codigoPostal;
					row.Emisor_Domicilio += string.Empty == (comprobante.Emisor.DomicilioFiscal.referencia == null ? "" : comprobante.Emisor.DomicilioFiscal.referencia) ? "" : " Referencia: " + comprobante.Emisor.DomicilioFiscal.referencia;
					// The locality gets a trailing ", " only when it is present. Municipio, estado
					// and pais are always joined by ", ", and a null part concatenates as empty
					// text.
					row.Emisor_Localidad = string.Empty == (comprobante.Emisor.DomicilioFiscal.localidad == null ? "" : comprobante.Emisor.DomicilioFiscal.localidad) ? "" : comprobante.Emisor.DomicilioFiscal.localidad + ", ";
					row.Emisor_Localidad += comprobante.Emisor.DomicilioFiscal.municipio + ", " + comprobante.Emisor.DomicilioFiscal.estado + ", " + comprobante.Emisor.DomicilioFiscal.pais;
				}

				if (null != comprobante.Emisor.ExpedidoEn)
				{
					row.Emisor_ExpEn_CP = comprobante.Emisor.ExpedidoEn.codigoPostal ?? string.Empty;

					row.Emisor_ExpEn_Pais = comprobante.Emisor.ExpedidoEn.pais ?? string.Empty;

					row.Emisor_ExpEn_Estado = comprobante.Emisor.ExpedidoEn.estado ?? string.Empty;

					row.Emisor_ExpEn_Municipio = comprobante.Emisor.ExpedidoEn.municipio ?? string.Empty;

					row.Emisor_ExpEn_Colonia = comprobante.Emisor.ExpedidoEn.colonia ?? string.Empty;
					row.Emisor_ExpEn_NumExterior = comprobante.Emisor.ExpedidoEn.noExterior ?? string.Empty;
					row.Emisor_ExpEn_NumInterior = comprobante.Emisor.ExpedidoEn.noInterior ?? string.Empty;
					row.Emisor_ExpEn_Calle = comprobante.Emisor.ExpedidoEn.calle ?? string.Empty;
					row.Emisor_ExpEn_Localidad = comprobante.Emisor.ExpedidoEn.localidad ?? string.Empty;

					// Each part is appended with its label only when it is non-empty, so a missing
					// colonia leaves out " Col. " as well.
					row.Emisor_ExpedidoEn_Domicilio = comprobante.Emisor.ExpedidoEn.calle;
					row.Emisor_ExpedidoEn_Domicilio += string.Empty == (comprobante.Emisor.ExpedidoEn.noExterior == null ? "" : comprobante.Emisor.ExpedidoEn.noExterior) ? "" : " Num Ext: " + comprobante.Emisor.ExpedidoEn.noExterior;
					row.Emisor_ExpedidoEn_Domicilio += string.Empty == (comprobante.Emisor.ExpedidoEn.noInterior == null ? "" : comprobante.Emisor.ExpedidoEn.noInterior) ? "" : " - " + comprobante.Emisor.ExpedidoEn.noInterior;
					row.Emisor_ExpedidoEn_Domicilio += string.Empty == (comprobante.Emisor.ExpedidoEn.colonia == null ? "" : comprobante.Emisor.ExpedidoEn.colonia) ? "" : " Col. " + comprobante.Emisor.ExpedidoEn.colonia;
					row.Emisor_ExpedidoEn_Domicilio += string.Empty == (comprobante.Emisor.ExpedidoEn.codigoPostal == null ? "" : comprobante.Emisor.ExpedidoEn.codigoPostal) ? "" : " CP " + comprobante.Emisor.ExpedidoEn.codigoPostal;
					row.Emisor_ExpedidoEn_Domicilio += string.Empty == (comprobante.Emisor.ExpedidoEn.referencia == null ? "" : comprobante.Emisor.ExpedidoEn.referencia) ? "" : " Referecia: " + comprobante.Emisor.ExpedidoEn.referencia;

					// Parts are joined with ", " only between non-empty values, and the country is
					// always appended. With no locality, municipio X, estado Y and pais Z the
					// result is "X, Y, Z". If every part is empty the result is empty too.
					row.Emisor_ExpedidoEn_Localidad = string.Empty == (comprobante.Emisor.ExpedidoEn.localidad == null ? "" : comprobante.Emisor.ExpedidoEn.localidad) ? "" : comprobante.Emisor.ExpedidoEn.localidad;
					row.Emisor_ExpedidoEn_Localidad += string.Empty == (comprobante.Emisor.ExpedidoEn.municipio == null ? "" : comprobante.Emisor.ExpedidoEn.municipio) ? "" : (string.Empty == row.Emisor_ExpedidoEn_Localidad ? "" : ", ") + comprobante.Emisor.ExpedidoEn.municipio;
					row.Emisor_ExpedidoEn_Localidad += string.Empty == (comprobante.Emisor.ExpedidoEn.estado == null ? "" : comprobante.Emisor.ExpedidoEn.estado) ? "" : (string.Empty == row.Emisor_ExpedidoEn_Localidad ? "" : ", ") + comprobante.Emisor.ExpedidoEn.estado;
					row.Emisor_ExpedidoEn_Localidad += (string.Empty == row.Emisor_ExpedidoEn_Localidad ? "" : ", ") + comprobante.Emisor.ExpedidoEn.pais;

					// This copy of the location uses fixed separators, so missing municipio or
					// estado still leave ", ," gaps.
					row.Emisor_ExpEn_Locacion = string.Empty == (comprobante.Emisor.ExpedidoEn.localidad == null ? "" : comprobante.Emisor.ExpedidoEn.localidad) ? "" : comprobante.Emisor.ExpedidoEn.localidad + ", ";
					row.Emisor_ExpEn_Locacion += comprobante.Emisor.ExpedidoEn.municipio + ", " + comprobante.Emisor.ExpedidoEn.estado + ", " + comprobante.Emisor.ExpedidoEn.pais;
				}

				System.Xml.XmlElement t = null;
				TimbreFiscalDigital timbreFiscalDigital = null;
				if (null != comprobante.Complemento && null != comprobante.Complemento.Any && 0 < comprobante.Complemento.Any.Count())
				{
					// The tag name is compared in lower case, so any capitalization of the prefix
					// and name matches. SingleOrDefault throws if more than one element matches,
					// and that exception ends in a null return.
					t = comprobante.Complemento.Any.SingleOrDefault(p => p.Name.ToLower() == "tfd:timbrefiscaldigital");
					timbreFiscalDigital = Serializador.DeSerializa<TimbreFiscalDigital>(t.OuterXml);
					// The stamp fields and the issuer seal are filled only when a Complemento is
					// present. Otherwise UUID stays unset and the QR text below carries no id
					// value.
					row.UUID = timbreFiscalDigital.UUID.ToUpper();
					row.SATNoCertificado = timbreFiscalDigital.noCertificadoSAT;
					row.FechaTimbrado = timbreFiscalDigital.FechaTimbrado;
					row.SelloDigitalSat = timbreFiscalDigital.selloSAT;
					row.SelloDigitalEmisor = comprobante.sello;
				}

				row.Receptor_RFC = comprobante.Receptor.rfc;
				row.Receptor_Nombre = string.IsNullOrEmpty(comprobante.Receptor.nombre) ? "" : comprobante.Receptor.nombre;

				if (null != comprobante.Receptor.Domicilio)
				{
					// Same rule as the ExpedidoEn address: labels appear only for non-empty
					// values.
					row.Receptor_Domicilio = string.Empty == (comprobante.Receptor.Domicilio.calle == null ? "" : comprobante.Receptor.Domicilio.calle) ? "" : comprobante.Receptor.Domicilio.calle;
					row.Receptor_Domicilio += string.Empty == (comprobante.Receptor.Domicilio.noExterior == null ? "" : comprobante.Receptor.Domicilio.noExterior) ? "" : " Num Ext: " + comprobante.Receptor.Domicilio.noExterior;
					row.Receptor_Domicilio += string.Empty == (comprobante.Receptor.Domicilio.noInterior == null ? "" : comprobante.Receptor.Domicilio.noInterior) ? "" : " - " + comprobante.Receptor.Domicilio.noInterior;
					row.Receptor_Domicilio += string.Empty == (comprobante.Receptor.Domicilio.colonia == null ? "" : comprobante.Receptor.Domicilio.colonia) ? "" : " Col. " + comprobante.Receptor.Domicilio.colonia;
					row.Receptor_Domicilio += string.Empty == (comprobante.Receptor.Domicilio.codigoPostal == null ? "" : comprobante.Receptor.Domicilio.codigoPostal) ? "" : " CP " + comprobante.Receptor.Domicilio.codigoPostal;
					row.Receptor_Domicilio += string.Empty == (comprobante.Receptor.Domicilio.referencia == null ? "" : comprobante.Receptor.Domicilio.referencia) ? "" : " Referencia: " + comprobante.Receptor.Domicilio.referencia;

					row.Receptor_Localidad = string.Empty == (comprobante.Receptor.Domicilio.localidad == null ? "" : comprobante.Receptor.Domicilio.localidad) ? "" : comprobante.Receptor.Domicilio.localidad;
					row.Receptor_Localidad += string.Empty == (comprobante.Receptor.Domicilio.municipio == null ? "" : comprobante.Receptor.Domicilio.municipio) ? "" : (string.Empty == row.Receptor_Localidad ? "" : ", ") + comprobante.Receptor.Domicilio.municipio;
					row.Receptor_Localidad += string.Empty == (comprobante.Receptor.Domicilio.estado == null ? "" : comprobante.Receptor.Domicilio.estado) ? "" : (string.Empty == row.Receptor_Localidad ? "" : ", ") + comprobante.Receptor.Domicilio.estado;
					row.Receptor_Localidad += (string.Empty == row.Receptor_Localidad ? "" : ", ") + comprobante.Receptor.Domicilio.pais;

					row.Receptor_Calle = string.Empty == (comprobante.Receptor.Domicilio.calle == null ? "" : comprobante.Receptor.Domicilio.calle) ? "" : comprobante.Receptor.Domicilio.calle;
					// These single-field columns get either the domicile value or an empty string.
					row.Receptor_NumExterior += string.Empty == (comprobante.Receptor.Domicilio.noExterior == null ? "" : comprobante.Receptor.Domicilio.noExterior) ? "" : comprobante.Receptor.Domicilio.noExterior ?? "";
					row.Receptor_NumInterior += string.Empty == (comprobante.Receptor.Domicilio.noInterior == null ? "" : comprobante.Receptor.Domicilio.noInterior) ? "" : comprobante.Receptor.Domicilio.noInterior ?? "";
					row.Receptor_Colonia += string.Empty == (comprobante.Receptor.Domicilio.colonia == null ? "" : comprobante.Receptor.Domicilio.colonia) ? "" : comprobante.Receptor.Domicilio.colonia ?? "";
					row.Receptor_CodigoPostal += string.Empty == (comprobante.Receptor.Domicilio.codigoPostal == null ? "" : comprobante.Receptor.Domicilio.codigoPostal) ? "" : comprobante.Receptor.Domicilio.codigoPostal ?? "";
					row.Receptor_Referencia += string.Empty == (comprobante.Receptor.Domicilio.referencia == null ? "" : comprobante.Receptor.Domicilio.referencia) ? "" : comprobante.Receptor.Domicilio.referencia ?? "";

					// Here the ", " prefix depends only on whether the locality is present, not on
					// the field before it. With locality L and municipio M, Receptor_Municipio
					// becomes ", M", and Receptor_Pais starts with ", " whenever a locality
					// exists.
					string receptorLocalidad = string.Empty == (comprobante.Receptor.Domicilio.localidad == null ? "" : comprobante.Receptor.Domicilio.localidad) ? "" : comprobante.Receptor.Domicilio.localidad;
					row.Receptor_Municipio += string.Empty == (comprobante.Receptor.Domicilio.municipio == null ? "" : comprobante.Receptor.Domicilio.municipio) ? "" : (string.Empty == receptorLocalidad ? "" : ", ") + comprobante.Receptor.Domicilio.municipio;
					row.Receptor_Estado += string.Empty == (comprobante.Receptor.Domicilio.estado == null ? "" : comprobante.Receptor.Domicilio.estado) ? "" : (string.Empty == receptorLocalidad ? "" : ", ") + comprobante.Receptor.Domicilio.estado;
					row.Receptor_Pais += (string.Empty == receptorLocalidad ? "" : ", ") + comprobante.Receptor.Domicilio.pais;
				}
				row.CadenaOriginal = Utiles.obtieneCadenaOriginal(Serializador.SerializaTFD(timbreFiscalDigital), rutaCadenaOriginalTFD);
				// The row is added to the table here, but the same row object is still changed
				// later by the addenda, QR and logo steps. Those writes land in the table because
				// it holds this instance.
				ds.tblCFDI.AddtblCFDIRow(row);

				// Each concept gets a new Guid, and that Guid is the only link from its predial,
				// customs and part rows back to it.
				foreach (ComprobanteConcepto c in comprobante.Conceptos)
				{
					dsCfdi.tblConceptosRow concepto = ds.tblConceptos.NewtblConceptosRow();
					concepto.IdConcepto = System.Guid.NewGuid();
					concepto.Unidad = c.unidad;
					concepto.NoIdentificacion = c.noIdentificacion;
					concepto.Cantidad = c.cantidad.ToString();
					concepto.Descripcion = c.descripcion;
					// Unit value and amount are stored as es-MX currency text, while the parts
					// below keep their raw values.
					concepto.ValorUnitario = c.valorUnitario.ToString("c", culture);
					concepto.Importe = c.importe.ToString("c", culture);
					concepto.TienePredial = false;
					concepto.TieneParte = false;
					concepto.TieneAduana = false;
					if (null != c.Items && 0 < c.Items.Count())
					{
						foreach (var e in c.Items)
						{
							// Items are told apart by their runtime type name as a string. An item
							// whose type name matches no case is skipped without error.
							switch (e.GetType().Name)
							{
								case "ComprobanteConceptoCuentaPredial":
									dsCfdi.tblCuentaPredialRow cuentaPredial = ds.tblCuentaPredial.NewtblCuentaPredialRow();
									cuentaPredial.IdConcepto = concepto.IdConcepto;
									cuentaPredial.Numero = ((ComprobanteConceptoCuentaPredial)e).numero;
									ds.tblCuentaPredial.AddtblCuentaPredialRow(cuentaPredial);
									concepto.TienePredial = true;
									break;
								case "t_InformacionAduanera":
									dsCfdi.tblAduanasRow aduana = ds.tblAduanas.NewtblAduanasRow();
									t_InformacionAduanera informaciónAduanera = (t_InformacionAduanera)e;
									aduana.IdConcepto = concepto.IdConcepto;
									aduana.Numero = informaciónAduanera.numero;
									aduana.Fecha = informaciónAduanera.fecha;
									aduana.Aduana = informaciónAduanera.aduana;
									ds.tblAduanas.AddtblAduanasRow(aduana);
									concepto.TieneAduana = true;
									break;
								case "ComprobanteConceptoParte":
									dsCfdi.tblPartesRow parte = ds.tblPartes.NewtblPartesRow();
									ComprobanteConceptoParte e1 = (ComprobanteConceptoParte)e;
									// Each part gets its own Guid, which links its
									// tblPartesAduanas rows to it in the same way IdConcepto links
									// parts to concepts.
									parte.IdParte = System.Guid.NewGuid();
									parte.IdConcepto = concepto.IdConcepto;
									parte.Cantidad = e1.cantidad;
									parte.Unidad = e1.unidad;
									parte.NoIdentificacion = e1.noIdentificacion;
									parte.Descripcion = e1.descripcion;
									parte.ValorUnitario = e1.valorUnitario;
									parte.Importe = e1.importe;
									concepto.TieneParte = true;

									parte.TienePartesAduanas = false;
									if (null != e1.InformacionAduanera && 0 < e1.InformacionAduanera.Count())
									{
										foreach (var obj in e1.InformacionAduanera)
										{
											dsCfdi.tblPartesAduanasRow pa = ds.tblPartesAduanas.NewtblPartesAduanasRow();
											pa.IdParte = parte.IdParte;
											pa.Numero = obj.numero;
											pa.Fecha = obj.fecha;
											pa.Aduana = obj.aduana;
											ds.tblPartesAduanas.AddtblPartesAduanasRow(pa);
											parte.TienePartesAduanas = true;
										}
									}

									// The part is added only after all of its customs rows are
									// created, and the concept row is added after all of its
									// children.
									ds.tblPartes.AddtblPartesRow(parte);
									break;
							}
						}
					}
					ds.tblConceptos.AddtblConceptosRow(concepto);
				}
				// tblImpuestos works as an ordered summary. Its rows are Subtotal, then an
				// optional Descuento, each withholding, each transfer, and finally Total, which is
				// added after the QR step. The order rows are added is the order they appear. Each
				// amount goes through es-MX text before it is parsed into a decimal.
				dsCfdi.tblImpuestosRow impuesto = ds.tblImpuestos.NewtblImpuestosRow();
				impuesto.Efecto = "Subtotal";
				impuesto.Importe = decimal.Parse(comprobante.subTotal.ToString(culture), culture);
				ds.tblImpuestos.AddtblImpuestosRow(impuesto);
				// A discount line is written only for a non-zero discount, and its reason is
				// appended in parentheses when one is given.
				if (0 != comprobante.descuento)
				{
					dsCfdi.tblImpuestosRow dscto = ds.tblImpuestos.NewtblImpuestosRow();
					dscto.Efecto = "Descuento";
					dscto.Importe = decimal.Parse(comprobante.descuento.ToString(culture), culture);
					if (!string.IsNullOrEmpty(comprobante.motivoDescuento))
						dscto.Efecto += string.Format(" ({0})", comprobante.motivoDescuento);
					ds.tblImpuestos.AddtblImpuestosRow(dscto);
				}
				if (null != comprobante.Impuestos)
				{
					if (null != comprobante.Impuestos.Retenciones)
						foreach (ComprobanteImpuestosRetencion r in comprobante.Impuestos.Retenciones)
						{
							dsCfdi.tblImpuestosRow nImpuesto = ds.tblImpuestos.NewtblImpuestosRow();
							nImpuesto.Efecto = string.Format("Retenido ({0})", r.impuesto);
							nImpuesto.Importe = decimal.Parse(r.importe.ToString(culture), culture);
							ds.tblImpuestos.AddtblImpuestosRow(nImpuesto);
						}
					if (null != comprobante.Impuestos.Traslados)
						foreach (ComprobanteImpuestosTraslado traslado in comprobante.Impuestos.Traslados)
						{
							dsCfdi.tblImpuestosRow nImpuesto = ds.tblImpuestos.NewtblImpuestosRow();
							// A transfer whose impuesto prints as IVA and whose tasa prints as 16
							// gives "Traslados (IVA al 16%)".
							nImpuesto.Efecto = string.Format("Traslados ({0} al {1}%)", traslado.impuesto, traslado.tasa);
							nImpuesto.Importe = decimal.Parse(traslado.importe.ToString(culture), culture);
							ds.tblImpuestos.AddtblImpuestosRow(nImpuesto);
						}
				}

				if (null != comprobante.Addenda && null != comprobante.Addenda.Any && 0 < comprobante.Addenda.Any.Count())
				{
					// Only the first addenda element is deserialized as AddendaIO. Its generic
					// data replaces the ImporteLetra computed earlier, so this step must run after
					// that computation for the addenda value to win.
					AddendaIO add = Serializador.DeSerializa<AddendaIO>(comprobante.Addenda.Any.FirstOrDefault().OuterXml);
					if (null != add)
					{
						if (null != add.DatosGenericos)
						{
							row.ImporteLetra = add.DatosGenericos.importeLetra;
							row.NumeroOrden = add.DatosGenericos.numeroOrden;
							row.NumeroProveedor = add.DatosGenericos.numeroProveedor;
							row.Observaciones = add.DatosGenericos.observaciones;
							row.NombreComprador = add.DatosGenericos.comprador;
							row.NumeroCliente = add.DatosGenericos.numeroCliente;
							row.NombreAgenteVentas = add.DatosGenericos.agenteVentas;
						}
						if (null != add.Emisor)
						{
							row.Emisor_PaginaWeb = add.Emisor.paginaWeb;
							row.Emisor_Telefono = add.Emisor.telefono;
							row.Emisor_Correo = add.Emisor.correoElectronicoComercial;
						}
						if (null != add.Receptor)
						{
							row.Receptor_Email = add.Receptor.correoElectronicoComercial;
							row.Receptor_NumCliente = add.Receptor.numeroCliente;
							row.Receptor_Telefono = add.Receptor.telefono;
						}
					}
				}

				// cadena para los QR Codes
				QRCodeEncoder qrCode = new QRCodeEncoder();
				// The QR code uses error correction M, byte mode, a fixed version 7 and a scale of
				// 4.
				qrCode.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;
				qrCode.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
				qrCode.QRCodeVersion = 7;
				qrCode.QRCodeScale = 4;
				qrCode.QRCodeForegroundColor = Color.Black;
				// The QR text carries both tax ids in upper case, the total and the UUID. The
				// total is padded to 10 integer digits and 6 decimals, so 1160.5 becomes
				// "0000001160.500000".
				string qrCadena = string.Format("?re={0}&rr={1}&tt={2}&id={3}",
					comprobante.Emisor.rfc.ToUpper(),
					comprobante.Receptor.rfc.ToUpper(),
					comprobante.total.ToString("0000000000.000000"),
					row.UUID);
				Image img_ = qrCode.Encode(qrCadena);
				MemoryStream ms = new MemoryStream();
				// The QR image is stored as BMP bytes, and ToArray copies exactly the bytes that
				// were written.
				img_.Save(ms, ImageFormat.Bmp);
				row.Cbb = ms.ToArray();

				// Total is added last, so it closes the summary after any tax lines.
				dsCfdi.tblImpuestosRow totalFac = ds.tblImpuestos.NewtblImpuestosRow();
				totalFac.Efecto = "Total";
				totalFac.Importe = decimal.Parse(comprobante.total.ToString(culture), culture);
				ds.tblImpuestos.AddtblImpuestosRow(totalFac);

				Image logo = null;
				row.LogoVisible = true;

				MemoryStream logoTotal = new MemoryStream();
				try
				{
					// On a typed row, reading a column with no value throws. The catch uses that
					// to put Guid.Empty into Id_Plantilla only when the column is still empty.
					Guid idPlantilla = row.Id_Plantilla;
				}
				catch
				{
					row.Id_Plantilla = System.Guid.Empty;
				}

				{
					// A null img is not equal to the empty string, so it goes down this branch,
					// where the directory lookup on a null path throws and the method returns
					// null.
					if (string.Empty != img)
					{
						// The image listing is used only as a check: the file at img is loaded
						// only when its folder holds at least one gif, jpg, png or bmp file and
						// the file itself exists. Otherwise a blank 99 by 17 bitmap is used. The
						// extension of img itself is not checked.
						var imgs = Directory.GetFiles(Path.GetDirectoryName(img), "*.*").Where(file => file.ToLower().EndsWith(".gif") || file.ToLower().EndsWith(".jpg") || file.ToLower().EndsWith(".png") || file.ToLower().EndsWith(".bmp")).ToArray();
						if (0 < imgs.Count() && File.Exists(img))
						{
							logo = new Bitmap(img);
						}
						else
						{
							logo = new Bitmap(99, 17);
						}
					}
					else
						logo = new Bitmap(99, 17);
					// The logo is always stored as PNG, whatever its source format.
					logo.Save(logoTotal, System.Drawing.Imaging.ImageFormat.Png);
					// GetBuffer returns the stream's whole internal buffer, which can hold unused
					// bytes past the end of the PNG, unlike the ToArray call used for the QR code.
					row.LogoBlob = logoTotal.GetBuffer();
				}

				return ds;

			}
			catch (Exception)
			{
			}
			// Reached only when an exception was caught, so callers must check for null.
			return null;
		}
	}
}
