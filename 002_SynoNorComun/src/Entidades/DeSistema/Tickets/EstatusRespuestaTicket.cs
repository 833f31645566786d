namespace SynoNor.Comun.Entidades.DeSistema.Tickets
{
    /// <summary>
    /// Outcome of one ticket of a request (TicketProcesado.RespuestaTicket).
    /// </summary>
    public enum EstatusRespuestaTicket
    {
        NoProcesado,
        TicketExistente,
        RecibidoCorrectamente
    }
}
