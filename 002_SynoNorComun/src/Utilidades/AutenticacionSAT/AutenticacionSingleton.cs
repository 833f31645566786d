/*
 * Keeps one shared authentication object per concrete T, created on first access to Instancia, and
 * caches the signature header T produces for a date range, certificate, mode and configuration.
 * Callers invoke obtenerXMLSignature to refresh that cache, then read XmlCacheSignatureHeader,
 * FechaInicio and FechaFin.
 */
using System;

namespace SynoNor.Comun.Utilidades.AutenticacionSAT
{
    public class AutenticacionSingleton<T> : IAutenticacionSingleton where T : BaseAutenticacion, new()
    {
        private AutenticacionSingleton()
        {
            Autenticacion = new T();
        }

        /// <summary>
        /// Static fields of a generic class exist once per closed type, so
        /// AutenticacionSingleton&lt;A&gt; and AutenticacionSingleton&lt;B&gt; hold separate
        /// instances.
        /// </summary>
        private static AutenticacionSingleton<T> instancia;

        public DateTime FechaInicio { get; set; } = DateTime.Now;
        public DateTime FechaFin { get; set; } = DateTime.Now;        
        public string XmlCacheSignatureHeader { get; set; }

        public static AutenticacionSingleton<T> Instancia
        {
            get
            {
                if (AutenticacionSingleton<T>.instancia == null)
                {
                    AutenticacionSingleton<T>.instancia = new AutenticacionSingleton<T>();
                }
                return AutenticacionSingleton<T>.instancia;
            }
        }

        /// <summary>
        /// The dates are stored before T is called, so they reflect the latest request even if
        /// header generation throws and the old header stays cached.
        /// </summary>
        public void obtenerXMLSignature(DateTime d1, DateTime d2, byte[] blobCertificado, Comun.Enumeradores.TimbradoModoEnum aplicativoModo, SATConfiguracion configuracion)
        {
            FechaInicio = d1;
            FechaFin = d2;
            XmlCacheSignatureHeader = Autenticacion.procesaXMLSignatureHeader(FechaInicio, FechaFin, blobCertificado, aplicativoModo, configuracion);
        }

        public T Autenticacion { get; private set; }
    }
}
