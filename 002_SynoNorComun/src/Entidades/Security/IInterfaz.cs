namespace SynoNor.Comun.Entidades.Security
{
    /// <summary>
    /// A signed interface message: the certificate number and the Base64 signature that
    /// TimbradoUtil.AplicaFirmaInterfaz fills and UtilServicios.ValidaInterfaz checks.
    /// </summary>
    public interface IInterfaz
    {
        string NumeroCertificado { get; set; }

        string FirmaDigitalSeguridad { get; set; }
    }
}
