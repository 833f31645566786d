namespace SynoNor.Comun.Entidades.DeSistema.InterfazMultiEmpresa
{
    /// <summary>
    /// How iNomina saves what it receives. No value is read by this library.
    /// </summary>
    public enum iNominaModoGuardadoEnum
    {
    }
}
