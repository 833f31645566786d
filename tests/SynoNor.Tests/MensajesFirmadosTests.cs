/*
 * Signs interface, ticket and Acceso Express requests with Entorno's Cliente and Ajeno
 * certificates and checks each verdict. Checks that reach the entity lookup run through
 * ValidaFirma in a new application domain per call, which turns the result into ok, no or a fault
 * code. Each part ends by signing a plain XmlDocument with that class's FirmaXml and confirming
 * that SignedXml accepts it.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Web.Services.Protocols;
using System.Xml;
using SynoNor.AccesoDatos.EntityFramework;
using SynoNor.Comun.Entidades.DeSistema.AccesoExpress;
using SynoNor.Comun.Entidades.DeSistema.Servicios;
using SynoNor.Comun.Entidades.DeSistema.Tickets;
using Info = SynoNor.Comun.Entidades.DeSistema.AccesoExpress.Info;
using SynoNor.Comun.Entidades.Servicios.LiberaServicios;
using SynoNor.Comun.Utilidades;
using SynoNor.Comun.Utilidades.Criptografia.BouncyCastle;
using SynoNor.Comun.Utilidades.Timbrado;
using Xunit;

namespace SynoNor.Tests
{
    /// <summary>
    /// Interface signatures, tickets and Acceso Express requests, with certificates
    /// that the root in "raices" signs (Cliente) or does not (Ajeno).
    /// </summary>
    public class MensajesFirmadosTests
    {
        /// <summary>
        /// Inicia is empty; calling it forces Entorno's static constructor, which writes raices and
        /// PAC_Pruebas before any test body runs.
        /// </summary>
        public MensajesFirmadosTests()
        {
            Entorno.Inicia();
        }

        /// <summary>
        /// The fault code sits at Error/CodigoError in Detail; if that node is absent this throws
        /// NullReferenceException.
        /// </summary>
        private static string Codigo(SoapException e)
        {
            return e.Detail.SelectSingleNode("Error/CodigoError").InnerText;
        }

        [Fact]
        public void FirmaDeInterfaz_SeValidaYSeRechazaAlCambiar()
        {
            InterfazLiberaServicioPeticion peticion = TimbradoUtil.AplicaFirmaInterfaz(Entorno.Cliente, new InterfazLiberaServicioPeticion { XML = "<cfdi/>" });
            // NumeroCertificado is the serial in decimal: Cliente's serial 0x1F becomes 31.
            Assert.Equal("31", peticion.NumeroCertificado);
            string xml = Serializador.Serializa(peticion);
            Assert.True(UtilServicios.ValidaInterfaz(peticion.FirmaDigitalSeguridad, xml, Entorno.Cliente));
            // Changing the escaped payload after signing makes ValidaInterfaz return false instead
            // of throwing.
            Assert.False(UtilServicios.ValidaInterfaz(peticion.FirmaDigitalSeguridad, xml.Replace("&lt;cfdi/&gt;", "&lt;otro/&gt;"), Entorno.Cliente));

            // The user's interface certificate is kept as an encrypted base64 PFX plus its
            // encrypted password. validaFirmaInterfaz opens it to check xml and hands the
            // certificate back.
            SegUsuarioWS usuario = new SegUsuarioWS
            {
                CertificadoInterfaz = new CertificadoInterfaz
                {
                    PFX = BouncyCastleCryptoUtil.Encrypt(Convert.ToBase64String(Entorno.Cliente.Export(X509ContentType.Pfx, "pwd"))),
                    PWD = BouncyCastleCryptoUtil.Encrypt("pwd")
                }
            };
            X509Certificate2 certificado;
            Assert.True(ServiciosUtil.validaFirmaInterfaz<InterfazLiberaServicioPeticion>(usuario, xml, out certificado));
            Assert.Equal(Entorno.Cliente.Thumbprint, certificado.Thumbprint);
            // Replace changes every "31" in the XML, NumeroCertificado included. This check throws
            // fault 9007 rather than returning false.
            SoapException error = Assert.Throws<SoapException>(() => ServiciosUtil.validaFirmaInterfaz<InterfazLiberaServicioPeticion>(usuario, xml.Replace("31", "32"), out certificado));
            Assert.Equal("9007", Codigo(error));

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            // SignedXml is built without a key, so CheckSignature verifies with the key carried
            // inside the Signature element that FirmaXml added.
            ServiciosUtil.FirmaXml(doc, Entorno.Cliente.GetRSAPrivateKey());
            SignedXml firma = new SignedXml(doc);
            firma.LoadXml((XmlElement)doc.GetElementsByTagName("Signature")[0]);
            Assert.True(firma.CheckSignature());
        }

        /// <summary>
        /// A minimal ticket that passes validaTicketPeticion; the tests below break one field at a
        /// time.
        /// </summary>
        private static TicketPeticion Ticket()
        {
            return new TicketPeticion
            {
                TicketVersion = "1.0",
                Ticket = new Ticket
                {
                    Encabezado = new Encabezado { Id_Ticket = "T-1", Fecha = new DateTime(2024, 1, 2), Subtotal = 100m, Total = 116m, MetodoPago = "Efectivo", NumeroCuenta = "1234" },
                    Conceptos = new List<Concepto> { new Concepto { Importe = 100m, Cantidad = 1, Descripcion = "Cafe", UnidadMedida = "PIEZA", ValorUnitario = 100m } },
                    Impuestos = new ComprobanteImpuestos { Impuesto = new List<Impuesto> { new Impuesto { Importe = 16m, Tasa = 16m, Tipo = 2 } } }
                }
            };
        }

        [Fact]
        public void Ticket_ValidaSusCampos()
        {
            // Validation alone leaves the ticket's status at NoProcesado.
            TicketRespuesta respuesta = TicketUtil.validaTicketPeticion(Ticket());
            Assert.True(respuesta.Valido);
            Assert.Equal("T-1", respuesta.TicketProcesados[0].Id_Ticket);
            Assert.Equal(EstatusRespuestaTicket.NoProcesado, respuesta.TicketProcesados[0].RespuestaTicket);

            TicketPeticion sinSubtotal = Ticket();
            // A null Subtotal marks the whole response invalid and puts the message on that
            // ticket's entry.
            sinSubtotal.Ticket.Encabezado.Subtotal = null;
            respuesta = TicketUtil.validaTicketPeticion(sinSubtotal);
            Assert.False(respuesta.Valido);
            Assert.Equal("El Subtotal del elemento Encabezado no puede null.", respuesta.TicketProcesados[0].MensajeError);

            TicketPeticion cuentaCorta = Ticket();
            cuentaCorta.Ticket.Encabezado.NumeroCuenta = "123";
            // Three characters are rejected; four is the minimum.
            Assert.Equal("El NumeroCuenta debe tener 4 caracteres como minimo.", TicketUtil.validaTicketPeticion(cuentaCorta).TicketProcesados[0].MensajeError);
        }

        [Fact]
        public void Ticket_FirmaYCadenaDelCertificado()
        {
            TicketPeticion firmado = TicketUtil.aplicaSignature(Entorno.Cliente, Ticket());
            Assert.NotNull(firmado.Signature.SignatureValue);
            // The chain passes and the lookup of the client's certificate goes to SynoNorEntities,
            // which has no database here: the code then reports the certificate as not registered.
            Assert.Equal("2", Entorno.NuevoAspnet().ValidaFirma(firmado));
            // The chain check alone, against the certificates in raices, gives NoError for
            // Cliente.
            Assert.Equal(Mono.Security.X509.X509ChainStatusFlags.NoError, MonoCriptoUtil.validaCertificadoSAT("raices", Entorno.Cliente.RawData));

            TicketPeticion ajeno = TicketUtil.aplicaSignature(Entorno.Ajeno, Ticket());
            // Ajeno signs itself, so its chain does not reach the root in raices and the result is
            // 1004.
            Assert.Equal("1004", Entorno.NuevoAspnet().ValidaFirma(ajeno));

            // Altering a signed field after signing makes the check return false, reported as no
            // rather than as a fault.
            firmado.Ticket.Encabezado.Total = 1m;
            Assert.Equal("no", Entorno.NuevoAspnet().ValidaFirma(firmado));

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(Serializador.Serializa(Ticket()));
            TicketUtil.FirmaXml(doc, Entorno.Cliente.GetRSAPrivateKey());
            SignedXml firma = new SignedXml(doc);
            firma.LoadXml((XmlElement)doc.GetElementsByTagName("Signature")[0]);
            Assert.True(firma.CheckSignature());
        }

        private static AccesoExpressPeticion Acceso()
        {
            return new AccesoExpressPeticion { Version = "1.0", XML = "<cfdi/>", Info = new Info { RfcEmisor = "AAA010101AAA", RfcReceptor = "XAXX010101000", ImporteLetra = "CIEN PESOS" } };
        }

        [Fact]
        public void AccesoExpress_ValidaYVerificaLaFirma()
        {
            // With an empty Info the emitter RFC message is returned; a request missing only its
            // XML returns the XML message.
            Assert.True(string.IsNullOrEmpty(AccesoExpressUtil.validaAccesoExpressPeticion(Acceso()).MensajeError));
            Assert.Equal("El RFC del Emisor no puede null o vacio.", AccesoExpressUtil.validaAccesoExpressPeticion(new AccesoExpressPeticion { Info = new Info() }).MensajeError);
            AccesoExpressPeticion sinXml = Acceso();
            sinXml.XML = null;
            Assert.Equal("El XML no puede null o vacio.", AccesoExpressUtil.validaAccesoExpressPeticion(sinXml).MensajeError);

            // A trusted certificate passes the chain and is looked up in SynoNorEntities, which
            // has no database here: the code reports it as not registered.
            Assert.Equal("9010", Entorno.NuevoAspnet().ValidaFirma(TicketUtil.aplicaSignature(Entorno.Cliente, Acceso())));
            // Acceso Express reports Ajeno's failing chain as 9008, where tickets gave 1004, and a
            // request with no signature as 9000.
            Assert.Equal("9008", Entorno.NuevoAspnet().ValidaFirma(TicketUtil.aplicaSignature(Entorno.Ajeno, Acceso())));
            Assert.Equal("9000", Entorno.NuevoAspnet().ValidaFirma(Acceso()));

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(Serializador.Serializa(Acceso()));
            // The same SignedXml round trip as for tickets, using AccesoExpressUtil's own
            // FirmaXml.
            AccesoExpressUtil.FirmaXml(doc, Entorno.Cliente.GetRSAPrivateKey());
            SignedXml firma = new SignedXml(doc);
            firma.LoadXml((XmlElement)doc.GetElementsByTagName("Signature")[0]);
            Assert.True(firma.CheckSignature());
        }
    }
}
