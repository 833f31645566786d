/*
 * Serializable row of CFDI list data, with folio, series, UUID, receiver, dates, total and status
 * fields. Each property reads and writes one private field, and nothing is derived or checked. The
 * flags Estatus and Pagada each have a separate display string, which callers fill on their own.
 * Values such as folio, version and currency are kept as strings, so no numeric or format rule
 * applies here.
 */
using System;

namespace SynoNor.AccesoDatos.EntityFramework.Vistas
{
    [Serializable]
    public class GridFilaCFDI
    {
        private string folio;
        private string serie;
        private string uuid;
        private string receptorNombre;
        /// <summary>
        /// The field rfc is exposed as ReceptorRFC, so the receiver RFC is reached under that
        /// property name.
        /// </summary>
        private string rfc;
        /// <summary>
        /// Both dates are non-nullable and default to DateTime.MinValue when never set, so a
        /// missing date cannot be told apart from that value.
        /// </summary>
        private DateTime fechaEmision;
        private DateTime fechaTimbre;
        private decimal total;
        /// <summary>
        /// Estatus and EstatusNombre are independent. Changing the bool does not update the text,
        /// so both must be set together.
        /// </summary>
        private bool estatus;
        private string estatusNombre;
        private string version;
        private string moneda;
        /// <summary>
        /// Pagada and PagadaNombre follow the same rule: the display string is never derived from
        /// the bool.
        /// </summary>
        private bool pagada;
        private string pagadaNombre;
        private string tipoCfdi;
        private string formaPago;
        private string expEn;
        private string usuario;
        /// <summary>
        /// The PDF and XML dates are strings, unlike FechaEmision and FechaTimbre, so their format
        /// depends on the caller.
        /// </summary>
        private string fechaPdf;
        private string fechaXml;
        /// <summary>
        /// CanTxt is free text exposed under the same name, and no value is checked.
        /// </summary>
        private string canTxt;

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

        public string ReceptorNombre
        {
            get { return receptorNombre; }
            set { receptorNombre = value; }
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

        public string Moneda
        {
            get { return moneda; }
            set { moneda = value; }
        }

        public bool Pagada
        {
            get { return pagada; }
            set { pagada = value; }
        }

        public string TipoCfdi
        {
            get { return tipoCfdi; }
            set { tipoCfdi = value; }
        }

        public string FormaPago
        {
            get { return formaPago; }
            set { formaPago = value; }
        }

        public string ExpEn
        {
            get { return expEn; }
            set { expEn = value; }
        }

        public string Usuario
        {
            get { return usuario; }
            set { usuario = value; }
        }

        public string FechaPdf
        {
            get { return fechaPdf; }
            set { fechaPdf = value; }
        }

        public string FechaXml
        {
            get { return fechaXml; }
            set { fechaXml = value; }
        }

        public string EstatusNombre
        {
            get { return estatusNombre; }
            set { estatusNombre = value; }
        }

        public string PagadaNombre
        {
            get { return pagadaNombre; }
            set { pagadaNombre = value; }
        }

        public string CanTxt
        {
            get { return canTxt; }
            set { canTxt = value; }
        }
    }
}
