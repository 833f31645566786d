/*
 * Carries a global invoicing response as a single Xml string.
 */
namespace SynoNor.Comun.Entidades.DeSistema.Tickets.AutoFacturacion
{
    public class FacturacionGlobalRespuesta
    {
        public string Xml;
    }
}
