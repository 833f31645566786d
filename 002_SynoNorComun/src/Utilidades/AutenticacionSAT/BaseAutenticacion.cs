using System;
using SynoNor.Comun.Enumeradores;

namespace SynoNor.Comun.Utilidades.AutenticacionSAT
{
    /// <summary>
    /// Builds the request that SAT's authentication service (Autentica) receives: a SOAP envelope
    /// whose WS-Security header is signed for the window [creado, expira].
    /// </summary>
    public abstract class BaseAutenticacion
    {
        public abstract string procesaXMLSignatureHeader(DateTime creado, DateTime expira, byte[] certificado, TimbradoModoEnum aplicativoModo, SATConfiguracion configuracion);
    }
}
