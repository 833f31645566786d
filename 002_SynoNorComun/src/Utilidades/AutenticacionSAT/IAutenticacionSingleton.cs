namespace SynoNor.Comun.Utilidades.AutenticacionSAT
{
    /// <summary>
    /// Marks the singletons that cache a signed authentication header.
    /// </summary>
    public interface IAutenticacionSingleton
    {
    }
}
