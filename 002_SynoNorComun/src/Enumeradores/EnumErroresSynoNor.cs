/*
 * Numbers the errors sent to clients. Several names share one number across request kinds, so a
 * code received alone doesn't tell which of those names was meant.
 */
namespace SynoNor.Comun.Enumeradores
{
    /// <summary>
    /// Error codes sent as CodigoError in the SOAP faults. A number in a value's name is its value.
    /// </summary>
    public enum EnumErroresSynoNor
    {
        /// <summary>
        /// Duplicate values are legal in a C# enum, but ToString on a shared value such as 2
        /// returns only one of its names. Don't map a number back to a name to tell these apart.
        /// </summary>
        TicketPeticion_DE_0002__ExcepcionGuardadoTicket = 2,
        CertificadoClienteWeb_DE_0002__CertificadoClienteExpressNoExistente = 2,
        CertificadoClienteWeb_DE_0004__CertificadoNoVigente = 4,
        ClientePeticion_PA_0004__CertificadoNoVigente = 4,
        TicketPeticion_DE_0005__ExceptionNoControlada = 5,
        CertificadoClienteWeb_DE_0005__CertificadoClienteExpressNoWeb = 5,
        Error301 = 301,
        Error308 = 308,
        ClientePeticion_PA_1004__CertificadoInvalidoSAT = 1004,
        E5007_ServicioNoDisponible = 5007,
        E5008_ErrorObtieneCertificado = 5008,
        E5029_ErrorGenerarPFXdePEMyKEY = 5029,
        Error_Generico_de_Aplicaion_SynoNor = 9000,
        ErrorAlDesencriptar = 9001,
        ErrorCargarXsdSingletonValidadorXml = 9002,
        ErrorComun_Configuracion_NoCargada = 9003,
        ErrorComun_XML_NoValido_Schema = 9004,
        Error_al_generar_cadena_original = 9005,
        Error_nombre_archivo_incorrecto = 9006,
        OcurrioErrorAlVerificarFirmaMensaje = 9007,
        CertificadoEmisor_no_Firmado_Por_Autoriada = 9008,
        El_certificado_no_es_vigente = 9009,
        El_certificado_recibido_es_valido_pero_no_exite_el_la_BD = 9010,
        NoSePudoAbrirElCertificado = 9011,
        No_es_Certificado_SAT = 9012
    }
}
