/*
 * Serializable row for a consolidated CFDI list, holding identifiers, receiver and issuer RFC,
 * issuer name, dates, tax amounts, total and status. Every property maps one-to-one to a private
 * field with no logic, so totals and taxes are stored exactly as supplied.
 */
using System;

namespace SynoNor.AccesoDatos.EntityFramework.Vistas
{
    [Serializable]
    public class GridFilaCFDIConsolidado
    {
        private string folio;
        private string serie;
        private string uuid;
        /// <summary>
        /// rfc backs ReceptorRFC, while the issuer RFC lives in emisorRFC, so the two RFCs must not
        /// be confused.
        /// </summary>
        private string rfc;
        private DateTime fechaEmision;
        private DateTime fechaTimbre;
        /// <summary>
        /// The tax amounts default to 0. Total is not computed from them, so a row can hold a total
        /// that does not match its taxes.
        /// </summary>
        private decimal _iva_trasladado;
        private decimal _iva_retenido;
        private decimal _isr_retenido;
        private decimal _ieps;
        private decimal total;
        /// <summary>
        /// Estatus and EstatusNombre are stored separately, so the display name does not follow the
        /// bool.
        /// </summary>
        private bool estatus;
        private string estatusNombre;
        private string version;
        private string razonSocialEmisor;
        private string emisorRFC;

        /// <summary>
        /// An empty public constructor keeps the class creatable with no arguments, even if other
        /// constructors are added later.
        /// </summary>
        public GridFilaCFDIConsolidado()
        {
        }

        public string Folio
        {
            get { return folio; }
            set { folio = value; }
        }

        public string Serie
        {
            get { return serie; }
            set { serie = value; }
        }

        public string Uuid
        {
            get { return uuid; }
            set { uuid = value; }
        }


        public string ReceptorRFC
        {
            get { return rfc; }
            set { rfc = value; }
        }

        public DateTime FechaEmision
        {
            get { return fechaEmision; }
            set { fechaEmision = value; }
        }

        public DateTime FechaTimbre
        {
            get { return fechaTimbre; }
            set { fechaTimbre = value; }
        }

        public decimal IVA_Trasladado
        {
            get { return _iva_trasladado; }
            set { _iva_trasladado = value; }
        }

        public decimal IVA_Retenido
        {
            get { return _iva_retenido; }
            set { _iva_retenido = value; }
        }

        public decimal ISR_Retenido
        {
            get { return _isr_retenido; }
            set { _isr_retenido = value; }
        }

        public decimal IEPS
        {
            get { return _ieps; }
            set { _ieps = value; }
        }
        public decimal Total
        {
            get { return total; }
            set { total = value; }
        }

        public bool Estatus
        {
            get { return estatus; }
            set { estatus = value; }
        }

        public string Version
        {
            get { return version; }
            set { version = value; }
        }

        public string EstatusNombre
        {
            get { return estatusNombre; }
            set { estatusNombre = value; }
        }

        public string RazonSocialEmisor
        {
            get { return razonSocialEmisor; }
            set { razonSocialEmisor = value; }
        }

        public string EmisorRFC
        {
            get { return emisorRFC; }
            set { emisorRFC = value; }
        }
    }
}
