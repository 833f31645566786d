/*
 * Carries the fields of a global invoicing request, with no logic. Id_Folio alone is nullable; the
 * other value fields default to zero, Guid.Empty or DateTime.MinValue when unset.
 */
using System;

namespace SynoNor.Comun.Entidades.DeSistema.Tickets.AutoFacturacion
{
    public class FacturacionGlobalPeticion
    {
        public DateTime FechaInicio;
        public DateTime FechaFin;
        public Guid Id_Oficina;
        public Guid? Id_Folio;
        public Int32 CantidadTickets;
        public Decimal TotalGlobal;
        public Decimal SubTotalGlobal;
        public Int32 Id_Moneda;
        public Int32 Id_TipoCFDI;
        public string FormaPago;
        public Guid Id_Usuario;
        public string Xml;
    }
}
