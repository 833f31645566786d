/*
 * Holds the settings for reaching a storage location: a base path, a final directory path and the
 * UsuarioUNC credentials. All are plain get/set properties with no validation or defaults.
 */
namespace SynoNor.Comun.Utilidades.AlmacenamientoCFDI
{
    public class AccesoStorage
    {
        private string rutaStorage;

        public string RutaStorage
        {
            get { return rutaStorage; }
            set { rutaStorage = value; }
        }

        private string rutaDirectorioFinal;

        public string RutaDirectorioFinal
        {
            get { return rutaDirectorioFinal; }
            set { rutaDirectorioFinal = value; }
        }

        private UsuarioUNC usuarioUnc;

        public UsuarioUNC UsuarioUnc
        {
            get { return usuarioUnc; }
            set { usuarioUnc = value; }
        }
    }
}
