namespace SynoNor.Comun.Enumeradores
{
    /// <summary>
    /// Stamping mode: production (SAT's production services, real PAC certificate) or tests.
    /// </summary>
    public enum TimbradoModoEnum
    {
        Produccion,
        Pruebas
    }
}
