/*
 * Plain data classes describing a ticket request as it is XML-serialized, signed, validated and
 * stored. TicketPeticion wraps a version, a certificate string, the Ticket, a local-tax complement
 * and an XML-DSig signature. Ticket holds one Encabezado header, a list of Concepto lines and a
 * ComprobanteImpuestos block with its Impuesto list. Every member is a get/set property over a
 * private field with no logic of its own. Nullable value types let a missing element stay null
 * instead of becoming zero, which TicketUtil.validaTicketPeticion tests with HasValue before
 * TicketUtil.guardarTicket reads values with .Value.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Web.Services.Protocols;
using System.Collections.Generic;
using System.Web.Services;
using System.Xml;
using System.Xml.XPath;
using System.Security.Cryptography.X509Certificates;

using SynoNor.AccesoDatos.EntityFramework;

namespace SynoNor.Comun.Entidades.DeSistema.Tickets
{
    /// <summary>
    /// The root element is written with no namespace. TicketUtil.guardarTicket stores this object's
    /// serialized XML, and the signing helpers work on that serialized form, so the element names
    /// and property order here define the bytes that get signed.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "")]
    public class TicketPeticion
    {
        private string ticketVersion;

        private string certificado;

        private Ticket ticket;

        /// <summary>
        /// Holds the XML-DSig signature as a type from the cancellation service client namespace;
        /// TicketUtil.aplicaSignature returns a copy with it filled.
        /// </summary>
        private SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.SignatureType signatureField;

        private Complemento_ImpuestosLocal complemento_ImpuestosLocal;

        /// <summary>
        /// guardarTicket copies this unchanged into TicketServicio.Version. validaTicketPeticion
        /// doesn't check it, so it can be stored as null.
        /// </summary>
        public string TicketVersion
        {
            get
            {
                return this.ticketVersion;
            }
            set
            {
                this.ticketVersion = value;
            }
        }

        public string Certificado
        {
            get
            {
                return this.certificado;
            }
            set
            {
                this.certificado = value;
            }
        }

        /// <summary>
        /// validaTicketPeticion and guardarTicket read through this without a null test, so callers
        /// must supply it.
        /// </summary>
        public Ticket Ticket
        {
            get
            {
                return this.ticket;
            }
            set
            {
                this.ticket = value;
            }
        }

        /// <summary>
        /// validaTicketPeticion doesn't inspect this, and guardarTicket doesn't write it to a
        /// column of its own; it reaches storage only inside the serialized Xml.
        /// </summary>
        public Complemento_ImpuestosLocal Complemento_ImpuestosLocal
        {
            get
            {
                return this.complemento_ImpuestosLocal;
            }
            set
            {
                this.complemento_ImpuestosLocal = value;
            }
        }

        /// <summary>
        /// Maps to the standard Signature element in the XML-DSig namespace, the same element
        /// SignedXml.GetXml produces. Deserializing a signed document therefore fills this
        /// property, and re-serializing puts the element back where validaFirmaTicketPeticion finds
        /// it by tag name. Because the enveloped transform leaves this element out of the digest,
        /// the signature covers everything else this object serializes to. Any change to values,
        /// element names or order between signing and checking makes CheckSignature fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI.SignatureType Signature
        {
            get
            {
                return this.signatureField;
            }
            set
            {
                this.signatureField = value;
            }
        }
    }


    /// <summary>
    /// validaTicketPeticion requires all three parts: a header, at least one Concepto, and an
    /// Impuestos block whose Impuesto list is non-empty.
    /// </summary>
    [Serializable()]
    public class Ticket
    {
        private Encabezado ticketEncabezado;

        private List<Concepto> conceptos;

        private ComprobanteImpuestos impuestos;

        public Encabezado Encabezado
        {
            get
            {
                return this.ticketEncabezado;
            }
            set
            {
                this.ticketEncabezado = value;
            }
        }

        public List<Concepto> Conceptos
        {
            get
            {
                return this.conceptos;
            }
            set
            {
                this.conceptos = value;
            }
        }

        public ComprobanteImpuestos Impuestos
        {
            get
            {
                return this.impuestos;
            }
            set
            {
                this.impuestos = value;
            }
        }
    }

    /// <summary>
    /// Header of the ticket. validaTicketPeticion requires Id_Ticket, Fecha, Subtotal and
    /// MetodoPago. guardarTicket reads Id_Ticket, Total, Fecha and Id_expedidoEn; the remaining
    /// fields travel only inside the serialized XML.
    /// </summary>
    [Serializable()]
    public class Encabezado
    {
        /// <summary>
        /// Business key of the ticket. guardarTicket looks up TicketServicio by this value and
        /// reports TicketExistente instead of inserting a second row.
        /// </summary>
        private string id_Ticket;
        private DateTime? fecha;
        private decimal? subtotal;
        private decimal? descuento;
        private decimal? total;
        private string metodoPago;
        private string condicionesPago;
        private string numeroCuenta;

        /// <summary>
        /// guardarTicket stores this as TicketServicio.Id_Oficina through .Value, so it must be set
        /// before saving.
        /// </summary>
        private Guid? id_expedidoen;
        private string moneda;
        private decimal? tipoCambio;
        private Guid? id_Serie;
        private string serieOpcional;
        private string folioOpcional;
        private string tipoComprobante;
        /// <summary>
        /// Non-nullable, so an omitted element deserializes as 0 and can't be told apart from an
        /// explicit 0.
        /// </summary>
        private int id_TipoFormaPago;
        private Guid? id_Folio;
        private int? id_TipoCFDI;
        private int? id_Moneda; 
        /// <summary>
        /// Likewise false when the element is omitted.
        /// </summary>
        private bool bit_Pagada;
        private string formaPagoTexto;

        private string totalEnLetra;

        public string Id_Ticket
        {
            get
            {
                return this.id_Ticket;
            }
            set
            {
                this.id_Ticket = value;
            }
        }

        /// <summary>
        /// Must have a value to pass validation; guardarTicket saves it as FechaTicket.
        /// </summary>
        public DateTime? Fecha
        {
            get
            {
                return this.fecha;
            }
            set
            {
                this.fecha = value;
            }
        }

        public decimal? Subtotal
        {
            get
            {
                return this.subtotal;
            }
            set
            {
                this.subtotal = value;
            }
        }

        public decimal? Descuento
        {
            get
            {
                return this.descuento;
            }
            set
            {
                this.descuento = value;
            }
        }

        public string MetodoPago
        {
            get
            {
                return this.metodoPago;
            }
            set
            {
                this.metodoPago = value;
            }
        }

        public string CondicionesPago
        {
            get
            {
                return this.condicionesPago;
            }
            set
            {
                this.condicionesPago = value;
            }
        }

        /// <summary>
        /// guardarTicket reads this with .Value for TicketServicio.Total, so a null here makes
        /// saving fail with the ticket-save error.
        /// </summary>
        public decimal? Total
        {
            get
            {
                return this.total;
            }
            set
            {
                this.total = value;
            }
        }

        /// <summary>
        /// Optional. When present it must be at least 4 characters long, e.g. "123" is rejected and
        /// "1234" accepted.
        /// </summary>
        public string NumeroCuenta
        {
            get
            {
                return this.numeroCuenta;
            }
            set
            {
                this.numeroCuenta = value;
            }
        }

        public Guid? Id_expedidoEn
        {
            get
            {
                return this.id_expedidoen;
            }
            set
            {
                this.id_expedidoen = value;
            }
        }

        public string Moneda
        {
            get
            {
                return this.moneda;
            }
            set
            {
                this.moneda = value;
            }
        }

        public decimal? TipoCambio
        {
            get
            {
                return this.tipoCambio;
            }
            set
            {
                this.tipoCambio = value;
            }
        }

        public Guid? Id_Serie
        {
            get
            {
                return this.id_Serie;
            }
            set
            {
                this.id_Serie = value;
            }
        }

        public string SerieOpcional
        {
            get
            {
                return this.serieOpcional;
            }
            set
            {
                this.serieOpcional = value;
            }
        }
        public string FolioOpcional
        {
            get
            {
                return this.folioOpcional;
            }
            set
            {
                this.folioOpcional = value;
            }
        }

        public string TipoComprobante
        {
            get
            {
                return this.tipoComprobante;
            }
            set
            {
                this.tipoComprobante = value;
            }
        }

        public int Id_TipoFormaPago
        {
            get
            {
                return this.id_TipoFormaPago;
            }
            set
            {
                this.id_TipoFormaPago = value;
            }
        }
        public int? Id_TipoCFDI
        {
            get
            {
                return this.id_TipoCFDI;
            }
            set
            {
                this.id_TipoCFDI = value;
            }
        }

        public int? Id_Moneda
        {
            get
            {
                return this.id_Moneda;
            }
            set
            {
                this.id_Moneda = value;
            }
        }

        public bool Bit_Pagada
        {
            get
            {
                return this.bit_Pagada;
            }
            set
            {
                this.bit_Pagada = value;
            }
        }

        public string FormaPagoTexto
        {
            get
            {
                return this.formaPagoTexto;
            }
            set
            {
                this.formaPagoTexto = value;
            }
        }

        public string TotalEnLetra
        {
            get
            {
                return this.totalEnLetra;
            }
            set
            {
                this.totalEnLetra = value;
            }
        }
    }

    /// <summary>
    /// One line item. Validation requires Importe, Cantidad, Descripcion, UnidadMedida and
    /// ValorUnitario on every entry, while Codigo is optional. Nothing here ties Importe to
    /// Cantidad × ValorUnitario.
    /// </summary>
    [System.SerializableAttribute()]
    public class Concepto
    {
        private string codigo;
        private decimal? cantidad;
        private string descripcion;

        private string unidadMedida;

        private decimal? valorUnitario;

        private decimal? importe;

        public string Codigo
        {
            get
            {
                return this.codigo;
            }
            set
            {
                this.codigo = value;
            }
        }

        public decimal? Importe
        {
            get
            {
                return this.importe;
            }
            set
            {
                this.importe = value;
            }
        }

        public decimal? Cantidad
        {
            get
            {
                return this.cantidad;
            }
            set
            {
                this.cantidad = value;
            }
        }

        public string Descripcion
        {
            get
            {
                return this.descripcion;
            }
            set
            {
                this.descripcion = value;
            }
        }

        public string UnidadMedida
        {
            get
            {
                return this.unidadMedida;
            }
            set
            {
                this.unidadMedida = value;
            }
        }

        public decimal? ValorUnitario
        {
            get
            {
                return this.valorUnitario;
            }
            set
            {
                this.valorUnitario = value;
            }
        }
    }

    /// <summary>
    /// Tax summary. Validation only requires a non-empty Impuesto list; the two nullable totals are
    /// neither checked nor recomputed from the entries.
    /// </summary>
    [System.SerializableAttribute()]
    public class ComprobanteImpuestos
    {
        private List<Impuesto> impuesto;

        private decimal? totalImpuestosRetenidosField;

        private decimal? totalImpuestosTrasladadosField;

        public decimal? TotalImpuestosRetenidos
        {
            get
            {
                return this.totalImpuestosRetenidosField;
            }
            set
            {
                this.totalImpuestosRetenidosField = value;
            }
        }

        public decimal? TotalImpuestosTrasladados
        {
            get
            {
                return this.totalImpuestosTrasladadosField;
            }
            set
            {
                this.totalImpuestosTrasladadosField = value;
            }
        }

        public List<Impuesto> Impuesto
        {
            get
            {
                return this.impuesto;
            }
            set
            {
                this.impuesto = value;
            }
        }
    }

    /// <summary>
    /// Tipo and Tasa are value types, so a missing element deserializes as 0 rather than null; only
    /// Importe and Nombre can be null.
    /// </summary>
    [System.SerializableAttribute()]
    public class Impuesto
    {
        private int tipo;

        private decimal tasa;

        private decimal? importe;

        private string nombre;

        public decimal? Importe
        {
            get
            {
                return this.importe;
            }
            set
            {
                this.importe = value;
            }
        }

        public decimal Tasa
        {
            get
            {
                return this.tasa;
            }
            set
            {
                this.tasa = value;
            }
        }

        public int Tipo
        {
            get
            {
                return this.tipo;
            }
            set
            {
                this.tipo = value;
            }
        }

        public string Nombre
        {
            get
            {
                return this.nombre;
            }
            set
            {
                this.nombre = value;
            }
        }
    }

    /// <summary>
    /// Local-tax complement with separate lists of retained and transferred taxes and their totals.
    /// The totals are non-nullable, so they are 0 when omitted, and nothing here keeps them equal
    /// to the sums of the list entries.
    /// </summary>
    [System.SerializableAttribute()]
    public class Complemento_ImpuestosLocal
    {
        private decimal totalRetenciones;

        private decimal totalTraslados;

        private List<Complemento_ImpuestosLocalDetalleImpuesto> impuestosRetenidos;
        private List<Complemento_ImpuestosLocalDetalleImpuesto> impuestosTrasladados;
       
        public decimal TotalTraslados
        {
            get
            {
                return this.totalTraslados;
            }
            set
            {
                this.totalTraslados = value;
            }
        }

        public decimal TotalRetenciones
        {
            get
            {
                return this.totalRetenciones;
            }
            set
            {
                this.totalRetenciones = value;
            }
        }

        public List<Complemento_ImpuestosLocalDetalleImpuesto> ImpuestosRetenidos
        {
            get
            {
                return this.impuestosRetenidos;
            }
            set
            {
                this.impuestosRetenidos = value;
            }
        }
        public List<Complemento_ImpuestosLocalDetalleImpuesto> ImpuestosTrasladados
        {
            get
            {
                return this.impuestosTrasladados;
            }
            set
            {
                this.impuestosTrasladados = value;
            }
        }
    }

    /// <summary>
    /// One retained or transferred local tax. Tasa is 0 when omitted, while Importe stays null.
    /// </summary>
    public class Complemento_ImpuestosLocalDetalleImpuesto
    {
        private string nombreImpuesto;
        private decimal tasa;
        private decimal? importe;

        public string NombreImpuesto
        {
            get
            {
                return this.nombreImpuesto;
            }
            set
            {
                this.nombreImpuesto = value;
            }
        }

        public decimal Tasa
        {
            get
            {
                return this.tasa;
            }
            set
            {
                this.tasa = value;
            }
        }

        public decimal? Importe
        {
            get
            {
                return this.importe;
            }
            set
            {
                this.importe = value;
            }
        }
    }
}
