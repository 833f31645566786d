using System.IO;
using Mono.Security.X509;

namespace SynoNor.Comun.Utilidades
{
    /// <summary>
    /// Certificate chain checks with Mono.Security's X509 chain.
    /// </summary>
    public class MonoCriptoUtil
    {
        /// <summary>
        /// Builds the chain of a DER certificate against the root certificates (DER files) in
        /// pathRaiz and returns its status; NoError means it chains to one of them.
        /// </summary>
        public static X509ChainStatusFlags validaCertificadoSAT(string pathRaiz, byte[] certificado)
        {
            X509CertificateCollection raices = new X509CertificateCollection();
            foreach (string archivo in Directory.GetFiles(pathRaiz))
                raices.Add(new X509Certificate(File.ReadAllBytes(archivo)));

            X509Chain cadena = new X509Chain();
            cadena.TrustAnchors = raices;
            cadena.Build(new X509Certificate(certificado));
            return cadena.Status;
        }
    }
}
