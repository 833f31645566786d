/*
 * Pairs a decimal CFDI version number with a display description; the constructor sets both
 * through the properties, which stay writable afterward.
 */
namespace SynoNor.Comun.Entidades.Pagina
{
    public class VersionCfdi
    {
        private decimal numeroVersion;
        private string descripcion;

        public decimal NumeroVersion
        {
            get { return numeroVersion; }
            set { numeroVersion = value; }
        }

        public VersionCfdi(decimal version, string descripcion)
        {
            NumeroVersion = version;
            Descripcion = descripcion;
        }

        public string Descripcion
        {
            get { return descripcion; }
            set { descripcion = value; }
        }
    }
}
