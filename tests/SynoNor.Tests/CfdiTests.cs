/*
 * Checks the CFDI 3.2 pipeline on one sample invoice built by Factura: serialization, the cadena
 * original transforms for the comprobante, the TFD and retenciones, XSD validation, stamp
 * insertion, addenda handling and the report DataSet with its QR image. Each test starts from a
 * fresh Factura instance, so the tests share only files under the output folder. Relative paths,
 * such as the XSLT under sat, resolve against that folder, which Entorno's static constructor
 * makes the current directory. Failures from the code under test surface as SoapException, whose
 * Detail carries Error/CodigoError.
 */
using System;
using System.IO;
using System.Linq;
using System.Web.Services.Protocols;
using System.Xml;
using SynoNor.Comun.Entidades.DeSistema.DataSet;
using SynoNor.Comun.Entidades.DeSistema.Version30;
using SynoNor.Comun.Entidades.DeSistema.Version32;
using SynoNor.Comun.Utilidades;
using SynoNor.Comun.Utilidades.Timbrado;
using Xunit;

namespace SynoNor.Tests
{
    /// <summary>
    /// CFDI 3.2 classes, cadena original, XSD validation, TFD insert and the report DataSet.
    /// </summary>
    public class CfdiTests
    {
        /// <summary>
        /// Inicia has an empty body. Calling it forces Entorno's static constructor, which makes
        /// the output folder the current directory and writes the root and PAC certificate files
        /// before any assertion runs.
        /// </summary>
        public CfdiTests()
        {
            Entorno.Inicia();
        }

        /// <summary>
        /// Returns a new invoice on each call, so a test that inserts a stamp or an addenda never
        /// affects another. The fields reach each cadena branch: two tax regimes, a concept with a
        /// CuentaPredial, a concept with a Parte carrying InformacionAduanera, one retention and
        /// one transfer. The emisor name holds runs of spaces, and the expected cadena shows them
        /// collapsed to single spaces.
        /// </summary>
        public static Comprobante32 Factura()
        {
            return new Comprobante32
            {
                serie = "A", folio = "10", fecha = new DateTime(2024, 1, 15, 10, 30, 0), sello = "c2VsbG8=", formaDePago = "Pago en una sola exhibicion",
                noCertificado = "20001000000300022815", subTotal = 1000m, total = 1160m, tipoDeComprobante = ComprobanteTipoDeComprobante.ingreso,
                metodoDePago = "Efectivo", LugarExpedicion = "Monterrey, Nuevo Leon", Moneda = "MXN",
                Emisor = new ComprobanteEmisor
                {
                    rfc = "AAA010101AAA", nombre = "Emisor  de   Prueba",
                    DomicilioFiscal = new t_UbicacionFiscal { calle = "Juarez", noExterior = "100", colonia = "Centro", municipio = "Monterrey", estado = "Nuevo Leon", pais = "Mexico", codigoPostal = "64000" },
                    RegimenFiscal = new[] { new ComprobanteEmisorRegimenFiscal { Regimen = "601" }, new ComprobanteEmisorRegimenFiscal { Regimen = "612" } }
                },
                Receptor = new ComprobanteReceptor { rfc = "XAXX010101000", nombre = "Publico", Domicilio = new t_Ubicacion { calle = "Hidalgo", municipio = "Saltillo", estado = "Coahuila", pais = "Mexico" } },
                Conceptos = new[]
                {
                    new ComprobanteConcepto { cantidad = 1, unidad = "SERVICIO", descripcion = "Renta", valorUnitario = 600m, importe = 600m,
                        Items = new object[] { new ComprobanteConceptoCuentaPredial { numero = "CP-123" } } },
                    new ComprobanteConcepto { cantidad = 2, unidad = "PIEZA", noIdentificacion = "P1", descripcion = "Motor", valorUnitario = 200m, importe = 400m,
                        Items = new object[] { new ComprobanteConceptoParte { cantidad = 1, descripcion = "Piston", valorUnitario = 50m, importe = 50m,
                            InformacionAduanera = new[] { new t_InformacionAduanera { numero = "ADU-1", fecha = new DateTime(2023, 12, 1), aduana = "Nuevo Laredo" } } } } }
                },
                Impuestos = new ComprobanteImpuestos
                {
                    Retenciones = new[] { new ComprobanteImpuestosRetencion { impuesto = "ISR", importe = 10m } },
                    Traslados = new[] { new ComprobanteImpuestosTraslado { impuesto = "IVA", tasa = 16m, importe = 160m } }
                }
            };
        }

        [Fact]
        public void CadenaOriginal_DelCfdiYDelTimbre()
        {
            string xml = Serializador.Serializa(Factura());
            // The expected string lists values in template order, separated by pipes and framed by
            // a double pipe at each end. Decimals appear as serialized (1000m as 1000, tasa 16m as
            // 16), and sello and noCertificado do not appear.
            Assert.Equal("||3.2|2024-01-15T10:30:00|ingreso|Pago en una sola exhibicion|1000|MXN|1160|Efectivo|Monterrey, Nuevo Leon|AAA010101AAA|Emisor de Prueba|Juarez|100|Centro|Monterrey|Nuevo Leon|Mexico|64000|601|612|XAXX010101000|Publico|Hidalgo|Saltillo|Coahuila|Mexico|1|SERVICIO|Renta|600|600|CP-123|2|PIEZA|P1|Motor|200|400|ADU-1|2023-12-01|Nuevo Laredo|ISR|10|IVA|16|160||",
                Utiles.obtieneCadenaOriginal(Utiles.EnumTipoXlst.Cfdi, xml));

            // Complements: a concept's after its CuentaPredial, the comprobante's after Impuestos; the TFD has no template.
            XmlDocument doc = new XmlDocument();
            // The serialized text is reloaded as a DOM, so complement elements can be appended in
            // the CFDI namespace before transforming again.
            doc.LoadXml(xml);
            const string cfdi = "http://www.sat.gob.mx/cfd/3";
            XmlElement complementoConcepto = doc.CreateElement("cfdi", "ComplementoConcepto", cfdi);
            // The double space in nombreAlumno comes out as a single space in the expected cadena,
            // the same collapsing as on the emisor name.
            complementoConcepto.InnerXml = "<iedu:instEducativas xmlns:iedu=\"http://www.sat.gob.mx/iedu\" version=\"1.0\" nombreAlumno=\"Ana  Perez\" CURP=\"PEAA000101MNLRNN09\" nivelEducativo=\"Primaria\" autRVOE=\"RVOE-1\"/>";
            // GetElementsByTagName returns concepts in document order, so index zero is the Renta
            // concept. Its complement values therefore follow CP-123 and come before the second
            // concept's 2|PIEZA.
            doc.GetElementsByTagName("Concepto", cfdi)[0].AppendChild(complementoConcepto);
            XmlElement complemento = doc.CreateElement("cfdi", "Complemento", cfdi);
            complemento.InnerXml = "<implocal:ImpuestosLocales xmlns:implocal=\"http://www.sat.gob.mx/implocal\" version=\"1.0\" TotaldeRetenciones=\"0.00\" TotaldeTraslados=\"24.00\">" +
                "<implocal:TrasladosLocales ImpLocTrasladado=\"ISH\" TasadeTraslado=\"1.00\" Importe=\"24.00\"/></implocal:ImpuestosLocales>" +
                "<tfd:TimbreFiscalDigital xmlns:tfd=\"http://www.sat.gob.mx/TimbreFiscalDigital\" version=\"1.0\" UUID=\"6f1e8c9a-0000-4000-8000-000000000001\"/>";
            doc.DocumentElement.AppendChild(complemento);
            // EndsWith limits the check to the part that changes. The iedu values 1.0, Ana Perez,
            // the CURP, Primaria and RVOE-1 follow CP-123, and the implocal values 1.0, 0.00,
            // 24.00, ISH, 1.00 and 24.00 follow the final 160.
            Assert.EndsWith("|Mexico|1|SERVICIO|Renta|600|600|CP-123|1.0|Ana Perez|PEAA000101MNLRNN09|Primaria|RVOE-1|2|PIEZA|P1|Motor|200|400|ADU-1|2023-12-01|Nuevo Laredo|ISR|10|IVA|16|160|1.0|0.00|24.00|ISH|1.00|24.00||",
                Utiles.obtieneCadenaOriginal(Utiles.EnumTipoXlst.Cfdi, doc.OuterXml));
            // String replacement splices the dividendos complement in just before the closing root
            // tag. Its values (version, type key, the two ISR amounts, company type and
            // proportion) land after CadenaRetencion, and the transform supplies the closing
            // double pipe.
            Assert.Equal(CadenaRetencion + "|1.0|01|10|0|Sociedad Nacional|0.5||", SingletonXslCompiledTransformRetenciones(Retencion.Replace("</retenciones:Retenciones>",
                "<retenciones:Complemento><dividendos:Dividendos xmlns:dividendos=\"http://www.sat.gob.mx/esquemas/retencionpago/1/dividendos\" Version=\"1.0\">" +
                "<dividendos:DividOUtil CveTipDivOUtil=\"01\" MontISRAcredRetMexico=\"10\" MontISRAcredRetExtranjero=\"0\" TipoSocDistrDiv=\"Sociedad Nacional\"/><dividendos:Remanente ProporcionRem=\"0.5\"/>" +
                "</dividendos:Dividendos></retenciones:Complemento></retenciones:Retenciones>")));

            // selloSAT is left unset. The TFD cadena uses only version, UUID, stamp date, selloCFD
            // and noCertificadoSAT, in that order.
            TimbreFiscalDigital tfd = new TimbreFiscalDigital { UUID = "6f1e8c9a-0000-4000-8000-000000000001", FechaTimbrado = new DateTime(2024, 1, 15, 10, 31, 0), selloCFD = "c2VsbG8=", noCertificadoSAT = "20001000000300022815" };
            Assert.Equal("||1.0|6f1e8c9a-0000-4000-8000-000000000001|2024-01-15T10:31:00|c2VsbG8=|20001000000300022815||", Utiles.obtieneCadenaOriginal(Utiles.EnumTipoXlst.TFD, Serializador.SerializaTFD(tfd)));
            // The overload that takes an XSLT path must match the built-in Cfdi transform. The
            // relative path resolves only because the current directory is the output folder.
            Assert.Equal(Utiles.obtieneCadenaOriginal(Utiles.EnumTipoXlst.Cfdi, xml), Utiles.obtieneCadenaOriginal(xml, @".\sat\archivos\cfdi\3.2\local\xslt\cadenaoriginal_3_2.xslt"));
            StringWriter prueba = new StringWriter();
            // The test singleton's compiled transform, called directly with no arguments, must
            // write the same text as obtieneCadenaOriginal.
            SingletonXslCompiledTransform_CFDI_Prueba.Instancia.CompiladorXslt.Transform(XmlReader.Create(new StringReader(xml)), null, prueba);
            Assert.Equal(Utiles.obtieneCadenaOriginal(Utiles.EnumTipoXlst.Cfdi, xml), prueba.ToString());

            // A root element the TFD transform does not expect makes obtieneCadenaOriginal throw
            // SoapException with a fixed message instead of returning a string.
            SoapException vacio = Assert.Throws<SoapException>(() => Utiles.obtieneCadenaOriginal(Utiles.EnumTipoXlst.TFD, "<otro/>"));
            Assert.Equal("Error al generar la cadena original.", vacio.Message);
        }

        [Fact]
        public void ValidacionXsd_AceptaElCfdiYRechazaUnoIncompleto()
        {
            string xml = Serializador.Serializa(Factura());
            // GeneraInstancia builds and stores the CFDI validator singleton, and Assert.Same
            // confirms that Instancia then returns it. The reader settings carry the schemas, so
            // reading a document to its end is the whole validation.
            XmlReaderSettings settings = SingletonValidadorXmlCFDI.GeneraInstancia(true, true, "http://127.0.0.1/", @".\").XmlReaderSettings;
            Assert.Same(settings, SingletonValidadorXmlCFDI.Instancia.XmlReaderSettings);
            using (XmlReader lector = XmlReader.Create(new StringReader(xml), settings))
                while (lector.Read()) { }

            // The test validator singleton, built with the same arguments, must also accept the
            // sample invoice.
            using (XmlReader lector = XmlReader.Create(new StringReader(xml), SingletonValidadorXml_Prueba.GeneraInstancia(true, true, "http://127.0.0.1/", @".\").XmlReaderSettings))
                while (lector.Read()) { }

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            ((XmlElement)doc.DocumentElement.FirstChild).RemoveAttribute("rfc");
            // The failure is raised while lector.Read runs, as a SoapException with code 301 in
            // its Detail.
            SoapException error = Assert.Throws<SoapException>(() => { using (XmlReader lector = XmlReader.Create(new StringReader(doc.OuterXml), settings)) while (lector.Read()) { } });
            Assert.Equal("301", error.Detail.SelectSingleNode("Error/CodigoError").InnerText);

            // The retenciones validator is reached through Instancia alone and must accept the
            // Retencion sample.
            using (XmlReader lector = XmlReader.Create(new StringReader(Retencion), SingletonValidadorXmlRetension.Instancia.XmlReaderSettings))
                while (lector.Read()) { }
            // With no complement, the retenciones output is the shared prefix closed by a double
            // pipe.
            Assert.Equal(CadenaRetencion + "||", SingletonXslCompiledTransformRetenciones(Retencion));
        }

        /// <summary>
        /// Minimal Retenciones document with a national receptor. It passes the retenciones schema
        /// and is the base into which a complement is spliced.
        /// </summary>
        private const string Retencion = "<retenciones:Retenciones xmlns:retenciones=\"http://www.sat.gob.mx/esquemas/retencionpago/1\" Version=\"1.0\" Sello=\"x\" NumCert=\"1\" Cert=\"x\" FechaExp=\"2024-01-15T10:00:00-06:00\" CveRetenc=\"14\">" +
            "<retenciones:Emisor RFCEmisor=\"AAA010101AAA\"/><retenciones:Receptor Nacionalidad=\"Nacional\"><retenciones:Nacional RFCRecep=\"XAXX010101000\"/></retenciones:Receptor>" +
            "<retenciones:Periodo MesIni=\"1\" MesFin=\"1\" Ejerc=\"2024\"/><retenciones:Totales montoTotOperacion=\"100\" montoTotGrav=\"100\" montoTotExent=\"0\" montoTotRet=\"10\"/></retenciones:Retenciones>";
        /// <summary>
        /// Cadena of Retencion without its closing double pipe, so tests can append complement
        /// values. The order is version, FechaExp, CveRetenc, emisor RFC, nationality, receptor
        /// RFC, start month, end month, fiscal year, then the four totals. Sello, NumCert and Cert
        /// are absent.
        /// </summary>
        private const string CadenaRetencion = "||1.0|2024-01-15T10:00:00-06:00|14|AAA010101AAA|Nacional|XAXX010101000|1|1|2024|100|100|0|10";

        /// <summary>
        /// Runs the compiled retenciones transform over the given XML with no transform arguments
        /// and returns what it writes.
        /// </summary>
        private static string SingletonXslCompiledTransformRetenciones(string xml)
        {
            StringWriter sw = new StringWriter();
            SingletonXslCompiledTransform_RETENCIONES.Instancia.CompiladorXslt.Transform(XmlReader.Create(new StringReader(xml)), null, sw);
            return sw.ToString();
        }

        [Fact]
        public void InsertaTimbreYUtileriasXml()
        {
            Comprobante32 factura = Factura();
            // A complement is present before stamping, so the test can check where
            // insertaTFDAlComprobante places the TFD relative to it.
            factura.Complemento = new ComprobanteComplemento { Any = new[] { Utiles.obtieneXMLComplemento(new ImpuestosLocales()) } };
            TimbreFiscalDigital tfd = new TimbreFiscalDigital { UUID = Guid.NewGuid().ToString(), FechaTimbrado = DateTime.Now, selloCFD = "s", noCertificadoSAT = "1", selloSAT = "t" };
            // Stamping grows Complemento.Any from one element to two. The TFD goes to index zero
            // and the earlier ImpuestosLocales moves to index one.
            TimbradoUtil.insertaTFDAlComprobante(factura, tfd);
            Assert.Equal(2, factura.Complemento.Any.Length);
            // Name includes the tfd prefix, while the other check uses LocalName, so the inserted
            // element is serialized with that prefix.
            Assert.Equal("tfd:TimbreFiscalDigital", factura.Complemento.Any[0].Name);
            Assert.Equal("ImpuestosLocales", factura.Complemento.Any[1].LocalName);
            // Deserializing the inserted element gives back the same UUID, so it holds the full
            // TFD.
            Assert.Equal(tfd.UUID, Serializador.DeSerializa<TimbreFiscalDigital>(factura.Complemento.Any[0].OuterXml).UUID);
            // A type that is not a complement makes obtieneXMLComplemento throw the base Exception
            // type exactly, which Assert.Throws requires.
            Assert.Throws<Exception>(() => Utiles.obtieneXMLComplemento(new ComprobanteEmisor()));

            XmlDocument addenda = new XmlDocument();
            addenda.LoadXml("<a:AddendaIO xmlns:a=\"http://synonor.mx/Addendas\"><a:DatosGenericos numeroOrden=\"OC-1\"/></a:AddendaIO>");
            factura.Addenda = new ComprobanteAddenda { Any = new[] { addenda.DocumentElement } };
            string xml = Serializador.Serializa(factura);
            // ExtraeAddenda returns the addenda markup and RemoverAddenda returns the XML without
            // it. On XML with no addenda, ExtraeAddenda returns an empty string rather than null.
            Assert.Contains("OC-1", Utiles.ExtraeAddenda(xml));
            string sinAddenda = Utiles.RemoverAddenda(xml);
            Assert.DoesNotContain("Addenda", sinAddenda);
            Assert.Equal(string.Empty, Utiles.ExtraeAddenda(sinAddenda));
            // Unparsable input makes RemoverAddenda throw SoapException.
            Assert.Throws<SoapException>(() => Utiles.RemoverAddenda("<no cerrado"));
            // FormatearXml puts each child element on a new line, indented by two spaces.
            Assert.Contains(Environment.NewLine + "  <", Utiles.FormatearXml("<a><b/></a>"));
            // Copiar returns a comprobante whose concepts keep their values, here the second
            // concept's description.
            Assert.Equal("Motor", Utiles.Copiar(factura).Conceptos[1].descripcion);
        }

        [Fact]
        public void GeneraDataSet_LlenaElReporteConSuQR()
        {
            Comprobante32 factura = Factura();
            TimbreFiscalDigital tfd = new TimbreFiscalDigital { UUID = "6f1e8c9a-0000-4000-8000-000000000001", FechaTimbrado = new DateTime(2024, 1, 15, 10, 31, 0), selloCFD = "c2VsbG8=", noCertificadoSAT = "20001000000300022815", selloSAT = "U0FU" };
            // The TFD is inserted before the addenda is set, so the report row gets both a UUID
            // and addenda values.
            TimbradoUtil.insertaTFDAlComprobante(factura, tfd);
            XmlDocument addenda = new XmlDocument();
            // DatosGenericos supplies the importeLetra and numeroOrden that are read back from the
            // row below.
            addenda.LoadXml("<a:AddendaIO xmlns:a=\"http://synonor.mx/Addendas\"><a:DatosGenericos numeroOrden=\"OC-1\" importeLetra=\"MIL CIENTO SESENTA\"/><a:Emisor telefono=\"8181\"/></a:AddendaIO>");
            factura.Addenda = new ComprobanteAddenda { Any = new[] { addenda.DocumentElement } };
            string logo = Path.Combine(Entorno.Base, "logos", "logo.png");
            Directory.CreateDirectory(Path.GetDirectoryName(logo));
            // A 30 by 10 PNG is written to logos, so the stored LogoBlob can be compared by size.
            using (var bmp = new System.Drawing.Bitmap(30, 10)) bmp.Save(logo, System.Drawing.Imaging.ImageFormat.Png);

            // GeneradsCfdi takes a flag (false yields Estatus Cancelado further down), the
            // comprobante, the TFD cadena XSLT and the logo path. It returns a typed DataSet with
            // one tblCFDI row and child tables.
            dsCfdi ds = GeneraDataSet.GeneradsCfdi(true, factura, Path.Combine(Entorno.Base, "sat", "archivos", "TFD", "1.0", "cadenaoriginal_TFD_1_0.xslt"), logo);

            Assert.Equal(1, ds.tblCFDI.Rows.Count);
            dsCfdi.tblCFDIRow fila = (dsCfdi.tblCFDIRow)ds.tblCFDI.Rows[0];
            // Emisor_RFC carries an "RFC: " prefix, while Receptor_RFC holds the bare value.
            Assert.Equal("RFC: AAA010101AAA", fila.Emisor_RFC);
            Assert.Equal("XAXX010101000", fila.Receptor_RFC);
            // Receptor_Localidad joins municipio, estado and pais with a comma and space. calle is
            // not included.
            Assert.Equal("Saltillo, Coahuila, Mexico", fila.Receptor_Localidad);
            Assert.Equal(1160m, fila.Total);
            Assert.Equal("601, 612", fila.Regimen);
            Assert.Equal("MIL CIENTO SESENTA", fila.ImporteLetra);
            Assert.Equal("OC-1", fila.NumeroOrden);
            // UUID is stored in upper case, while CadenaOriginal keeps the lower-case value from
            // the TFD.
            Assert.Equal("6F1E8C9A-0000-4000-8000-000000000001", fila.UUID);
            Assert.Equal("||1.0|6f1e8c9a-0000-4000-8000-000000000001|2024-01-15T10:31:00|c2VsbG8=|20001000000300022815||", fila.CadenaOriginal);
            Assert.Equal(Guid.Empty, fila.Id_Plantilla);
            // Child row counts follow Factura: two concepts, one CuentaPredial, one Parte and its
            // single aduana entry.
            Assert.Equal(2, ds.tblConceptos.Rows.Count);
            Assert.Equal(1, ds.tblCuentaPredial.Rows.Count);
            Assert.Equal(1, ds.tblPartes.Rows.Count);
            Assert.Equal(1, ds.tblPartesAduanas.Rows.Count);
            // Tax rows run subtotal, each retention, each transfer with its rate (tasa 16 gives
            // "IVA al 16%"), then total.
            Assert.Equal(new[] { "Subtotal", "Retenido (ISR)", "Traslados (IVA al 16%)", "Total" }, ds.tblImpuestos.Rows.Cast<dsCfdi.tblImpuestosRow>().Select(i => i.Efecto).ToArray());

            // QR text as the report must encode it: emisor RFC, receptor RFC, the total padded to
            // ten integer digits and six decimals (1160 gives 0000001160.000000), and the
            // upper-case UUID.
            string texto = "?re=AAA010101AAA&rr=XAXX010101000&tt=0000001160.000000&id=6F1E8C9A-0000-4000-8000-000000000001";
            // Version 7 has 45 modules per side. QRCoder's ModuleMatrix adds a four-module quiet
            // zone on each side, hence the +4 offsets below.
            var matriz = new QRCoder.QRCodeGenerator().CreateQrCode(texto, QRCoder.QRCodeGenerator.ECCLevel.M, requestedVersion: 7).ModuleMatrix;
            using (var qr = new System.Drawing.Bitmap(new MemoryStream(fila.Cbb)))
            {
                // The stored image has no quiet zone and four pixels per module: 45 * 4 = 180
                // pixels wide.
                Assert.Equal(45 * 4, qr.Width);
                // Each module is sampled one pixel in from its top-left corner. A red value below
                // 128 counts as dark and must match QRCoder's matrix for version 7 and level M.
                for (int y = 0; y < 45; y++)
                    for (int x = 0; x < 45; x++)
                        Assert.Equal(matriz[y + 4][x + 4], qr.GetPixel(x * 4 + 1, y * 4 + 1).R < 128);
            }

            // The logo is stored at its original 30 by 10 size, not scaled.
            Assert.Equal(new System.Drawing.Size(30, 10), System.Drawing.Image.FromStream(new MemoryStream(fila.LogoBlob)).Size);

            // A logo file that is missing from its folder gives the blank 99x17 logo; a missing
            // folder or XSLT ends the method with null.
            dsCfdi sinLogo = GeneraDataSet.GeneradsCfdi(false, factura, Path.Combine(Entorno.Base, "sat", "archivos", "TFD", "1.0", "cadenaoriginal_TFD_1_0.xslt"), Path.Combine(Entorno.Base, "logos", "otro.png"));
            dsCfdi.tblCFDIRow filaSinLogo = (dsCfdi.tblCFDIRow)sinLogo.tblCFDI.Rows[0];
            // Passing false as the first argument marks the row Cancelado.
            Assert.Equal("Cancelado", filaSinLogo.Estatus);
            Assert.Equal(new System.Drawing.Size(99, 17), System.Drawing.Image.FromStream(new MemoryStream(filaSinLogo.LogoBlob)).Size);
            Assert.Null(GeneraDataSet.GeneradsCfdi(true, factura, Path.Combine(Entorno.Base, "sat", "archivos", "TFD", "1.0", "cadenaoriginal_TFD_1_0.xslt"), Path.Combine(Entorno.Base, "no-existe", "logo.png")));
            Assert.Null(GeneraDataSet.GeneradsCfdi(true, factura, "no-existe.xslt", logo));

            // A voucher not yet stamped gets its report too, with no UUID.
            dsCfdi sinTimbre = GeneraDataSet.GeneradsCfdi(true, Factura(), Path.Combine(Entorno.Base, "sat", "archivos", "TFD", "1.0", "cadenaoriginal_TFD_1_0.xslt"), logo);
            // A comprobante without a Complemento yields an empty-string UUID rather than null.
            Assert.Equal(string.Empty, ((dsCfdi.tblCFDIRow)sinTimbre.tblCFDI.Rows[0]).UUID);
        }
    }
}
