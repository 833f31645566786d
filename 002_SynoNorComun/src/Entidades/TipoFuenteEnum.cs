namespace SynoNor.Comun.Entidades
{
    /// <summary>
    /// Kind of a stamping source (Fuente). No value is read by this library.
    /// </summary>
    public enum TipoFuenteEnum
    {
    }

    /// <summary>
    /// Mode of a stamping source. No value is read by this library.
    /// </summary>
    public enum ModoEnum
    {
    }

    /// <summary>
    /// Process a stamping source goes through. No value is read by this library.
    /// </summary>
    public enum TipoProceso
    {
    }
}
