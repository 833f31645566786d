/*
 * Serializable message shapes for the ticket flow. A TicketRespuesta carries a validity flag, a
 * list of per-ticket outcomes and an XML-DSig signature. A ComprobanteTicket carries the
 * comprobante XML, its signature, ids and in-memory objects that are left out of the XML. All are
 * plain property bags: no member validates or links the others, so callers may fill them in any
 * order before serializing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SAT.CFDI.Cliente.Procesamiento.ServicioCancelacionCFDI;

namespace SynoNor.Comun.Entidades.DeSistema.Tickets
{
    [Serializable]
    [XmlRoot]
    public class TicketRespuesta
    {
        private bool valido;
        /// <summary>
        /// Starts null; callers must assign a list before adding outcomes to it.
        /// </summary>
        private List<TicketProcesado> ticket;
        SignatureType signatureField;

        //Requeridos para el timbrado
        public bool Valido
        {
            get
            {
                return this.valido;
            }
            set
            {
                this.valido = value;
            }
        }

        /// <summary>
        /// Each list entry is written as a TicketProcesado element inside a TicketProcesados
        /// wrapper.
        /// </summary>
        [XmlArrayItem(ElementName = "TicketProcesado")]
        public List<TicketProcesado> TicketProcesados
        {
            get { return this.ticket; }
            set { ticket=value; }
        }

        /// <summary>
        /// The namespace places the element in XML-DSig, so a signed document's Signature node
        /// round-trips into this property.
        /// </summary>
        [XmlElement(ElementName="Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature
        {
            get { return signatureField; }
            set { signatureField = value; }
        }        
    }

    [Serializable]
    public class TicketProcesado 
    {
        private string id_Ticket;
        private EstatusRespuestaTicket respuestaTicket;
        private string mensajeError;

        public string Id_Ticket
        {
            set { id_Ticket = value; }
            get { return id_Ticket; }
        }

        public EstatusRespuestaTicket RespuestaTicket
        {
            get { return respuestaTicket; }
            set { respuestaTicket = value; }
        }

        public string MensajeError
        {
            get { return mensajeError; }
            set { mensajeError = value; }
        }
    }

    /// <summary>
    /// An empty root namespace keeps the ComprobanteTicket root element unqualified.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "")]
    public class ComprobanteTicket
    {              
        private string xml;
        SignatureType signatureField;
        /// <summary>
        /// Backing field for Id_TicketServicio.
        /// </summary>
        Guid id_Ticket;
        InfoComprobante infoComprobante;

        //Propias del comprobante
        private SynoNor.AccesoDatos.EntityFramework.TicketServicio ticketServicio;

        private TicketPeticion ticketPeticion;

        public Guid Id_TicketServicio
        {
            set { id_Ticket = value; }
            get { return id_Ticket; }
        }

        public InfoComprobante InfoComprobante
        {
            get { return this.infoComprobante; }
            set { this.infoComprobante = value; }
        }

        //Requeridos para el timbrado
        public string Xml
        {
            get
            {
                return this.xml;
            }
            set
            {
                this.xml = value;
            }
        }

        [XmlElement(ElementName = "Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature
        {
            get { return signatureField; }
            set { signatureField = value; }
        }

        /// <summary>
        /// Elemento no serializable de la entidad TicketServicio del entity framework
        /// </summary>
        [XmlIgnore]
        public SynoNor.AccesoDatos.EntityFramework.TicketServicio TicketServicio
        {
            get
            {
                return this.ticketServicio;
            }
            set
            {
                this.ticketServicio = value;
            }
        }

        /// <summary>
        /// Like TicketServicio, XmlIgnore excludes it, so it lives only in memory and is lost after
        /// a serialize-deserialize round trip.
        /// </summary>
        [XmlIgnore]
        public TicketPeticion TicketPeticion
        {
            get { return ticketPeticion; }
            set { ticketPeticion = value; }
        }
    }

    /// <summary>
    /// Public fields, so XmlSerializer writes each Guid as a child element of InfoComprobante.
    /// </summary>
    [Serializable]
    public class InfoComprobante
    {
        public Guid Id_Num_Emisor;
        public Guid Id_Num_Receptor;
        public Guid Id_Oficina;
    }
}
