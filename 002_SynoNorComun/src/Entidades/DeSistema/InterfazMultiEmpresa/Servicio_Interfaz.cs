/*
 * Holds switches for XML logging and for where XSD and XSLT resources are taken from, plus a URL
 * and a directory string. Disposal clears the two strings.
 */
using System;

namespace SynoNor.Comun.Entidades.DeSistema.InterfazMultiEmpresa
{
    public class Servicio_Interfaz : IDisposable
    {
        public bool Log_XML_Envio;
        /// <summary>
        /// When false, Porcentaje treats UrlHttpXsd as one extra required setting, raising its
        /// denominator from 30 to 31.
        /// </summary>
        public bool UsarFileSystemXsd;
        public bool UsarHttpLocal;
        public string UrlHttpXsd;
        public bool UsarXsltLocal;
        public string Directorio_ArchivoSAT;
        
        ~Servicio_Interfaz()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private bool disposed = false;

        /// <summary>
        /// Runs once. Only an explicit Dispose clears UrlHttpXsd and Directorio_ArchivoSAT.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (!this.disposed)
            {
                if (isDisposing)
                {
                    this.UrlHttpXsd = null;
                    this.Directorio_ArchivoSAT = null;
                }


                this.disposed = true;
            }
        }
    }
}
