using System;

namespace SynoNor.Comun.Entidades.DeSistema.AccesoExpress
{
    /// <summary>
    /// Answer of AccesoExpressUtil.validaAccesoExpressPeticion: an empty MensajeError means the
    /// request passed.
    /// </summary>
    [Serializable]
    public class AccesoExpressRespuesta
    {
        public string MensajeError { get; set; }
    }
}
