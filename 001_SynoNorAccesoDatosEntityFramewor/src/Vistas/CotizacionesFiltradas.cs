/*
 * Holds one filtered quotation as a flat, serializable record. It carries quote data, customer and
 * company details, payment footer fields, contracted services and invoice data. Each value sits in
 * a private "my" field behind a "p" property with a plain get and set, except the last three,
 * which are auto-properties. Nothing is validated or computed, so callers fill and read every
 * value.
 */
using System;

namespace SynoNor.AccesoDatos.EntityFramework.Vistas
{
    /// <summary>
    /// Serializable lets binary serialization copy the private fields by name. Renaming a "my"
    /// field therefore changes the serialized form.
    /// </summary>
    [Serializable]
    public class CotizacionesFiltradas
    {
        #region

        System.Guid myId_Cotizacion;
        /// <summary>
        /// Unset Guid values stay Guid.Empty, and the class gives no other sign that the id was
        /// never assigned.
        /// </summary>
        public System.Guid pId_Cotizacion
        {
            get { return myId_Cotizacion; }
            set { myId_Cotizacion = value; }
        }

        int myFolio;
        public int pFolio
        {
            get { return myFolio; }
            set { myFolio = value; }
        }

        //Datos del cliente
        System.Guid myId_Usuario;
        public System.Guid pId_Usuario
        {
            get { return myId_Usuario; }
            set { myId_Usuario = value; }
        }

        string myFormaDePago;
        public string pFormaDePago
        {
            get { return myFormaDePago; }
            set { myFormaDePago = value; }
        }

        /// <summary>
        /// The date is kept as text, so its format is chosen by whoever fills it and it is never
        /// parsed or checked here.
        /// </summary>
        string myFecha;
        public string pFecha
        {
            get { return myFecha; }
            set { myFecha = value; }
        }

        string myAgente;
        public string pAgente
        {
            get { return myAgente; }
            set { myAgente = value; }
        }

        /// <summary>
        /// Total, subtotal and IVA are stored independently. Setting pSubtotal or pIVA does not
        /// update pTotal, so keeping the three consistent is up to the caller.
        /// </summary>
        decimal myTotal;
        public decimal pTotal
        {
            get { return myTotal; }
            set { myTotal = value; }
        }

        /// <summary>
        /// Integer fields such as validity and payment terms default to 0 when not assigned, and no
        /// range is enforced.
        /// </summary>
        int myVigencia;
        public int pVigencia
        {
            get { return myVigencia; }
            set { myVigencia = value; }
        }

        int myCondicionesPago;
        public int pCondicionesPago
        {
            get { return myCondicionesPago; }
            set { myCondicionesPago = value; }
        }

        decimal mySubtotal;
        public decimal pSubtotal
        {
            get { return mySubtotal; }
            set { mySubtotal = value; }
        }

        decimal myIVA;
        public decimal pIVA
        {
            get { return myIVA; }
            set { myIVA = value; }
        }

        /// <summary>
        /// Status is free text. No set of allowed values is checked, and nothing links it to the
        /// invoiced and cancelled flags below.
        /// </summary>
        string myEstatus;
        public string pEstatus
        {
            get { return myEstatus; }
            set { myEstatus = value; }
        }

        //Pie de página
        string myMetodoDePago;
        public string pMetodoDePago
        {
            get { return myMetodoDePago; }
            set { myMetodoDePago = value; }
        }

        string myRefereicna1;
        public string pRefereicna1
        {
            get { return myRefereicna1; }
            set { myRefereicna1 = value; }
        }

        string myReferencia2;
        public string pReferencia2
        {
            get { return myReferencia2; }
            set { myReferencia2 = value; }
        }

        string myObservaciones;
        public string pObservaciones
        {
            get { return myObservaciones; }
            set { myObservaciones = value; }
        }

        /// <summary>
        /// The invoiced and cancelled flags both default to false and are independent, so both can
        /// be true together.
        /// </summary>
        bool myBit_Facturado;
        public bool pBit_Facturado
        {
            get { return myBit_Facturado; }
            set { myBit_Facturado = value; }
        }

        bool myBit_Cancelado;
        public bool pBit_Cancelado
        {
            get { return myBit_Cancelado; }
            set { myBit_Cancelado = value; }
        }

        //Servicios
        int myFoliosContratados;
        public int pFoliosContratados
        {
            get { return myFoliosContratados; }
            set { myFoliosContratados = value; }
        }

        /// <summary>
        /// The release date is stored as a string, like pFecha, while pFechaFactura below is a
        /// nullable DateTime. Callers convert each one differently.
        /// </summary>
        string myFec_Liberacion;
        public string pFec_Liberacion
        {
            get { return myFec_Liberacion; }
            set { myFec_Liberacion = value; }
        }

        //Datos de empresa
        string myEmpresaNombre;
        public string pEmpresaNombre
        {
            get { return myEmpresaNombre; }
            set { myEmpresaNombre = value; }
        }

        /// <summary>
        /// Company data is flat strings with no format checks, for example on the RFC or postal
        /// code.
        /// </summary>
        string myEmpresaRFC;
        public string pEmpresaRFC
        {
            get { return myEmpresaRFC; }
            set { myEmpresaRFC = value; }
        }

        string myEmpresaCalle;
        public string pEmpresaCalle
        {
            get { return myEmpresaCalle; }
            set { myEmpresaCalle = value; }
        }

        string myEmpresaNumExterior;
        public string pEmpresaNumExterior
        {
            get { return myEmpresaNumExterior; }
            set { myEmpresaNumExterior = value; }
        }

        string myEmpresaNumInterior;
        public string pEmpresaNumInterior
        {
            get { return myEmpresaNumInterior; }
            set { myEmpresaNumInterior = value; }
        }

        string myEmpresaColonia;
        public string pEmpresaColonia
        {
            get { return myEmpresaColonia; }
            set { myEmpresaColonia = value; }
        }

        string myEmpresaMunicipio;
        public string pEmpresaMunicipio
        {
            get { return myEmpresaMunicipio; }
            set { myEmpresaMunicipio = value; }
        }

        string myEmpresaEstado;
        public string pEmpresaEstado
        {
            get { return myEmpresaEstado; }
            set { myEmpresaEstado = value; }
        }

        string myEmpresaCodigoPostal;
        public string pEmpresaCodigoPostal
        {
            get { return myEmpresaCodigoPostal; }
            set { myEmpresaCodigoPostal = value; }
        }

        string myEmpresaCorreo;
        public string pEmpresaCorreo
        {
            get { return myEmpresaCorreo; }
            set { myEmpresaCorreo = value; }
        }

        string myEmpresaTelefono;
        public string pEmpresaTelefono
        {
            get { return myEmpresaTelefono; }
            set { myEmpresaTelefono = value; }
        }

        /// <summary>
        /// These auto-properties have no named "my" field, unlike the members above.
        /// </summary>
        public string pSerieFolioFactura { get; set; }
        /// <summary>
        /// Null means no invoice date is recorded. DateTime? keeps that case apart from
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? pFechaFactura { get; set; }
        public string pRazonFaltaFactura { get; set; }
        #endregion
    }
}
