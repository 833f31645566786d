// Stand-in for the SAT client library (SAT.CFDI.Cliente.Procesamiento): outside code that no
// package registry serves. It holds only the members that this project calls.
namespace SAT.CFDI.Cliente.Procesamiento.ServicioRecepcionCFDI
{
    /// <summary>Incident of a SAT reception receipt (TFD.cs keeps a list of them).</summary>
    public class IncidenciaAcuseRecepcion
    {
    }
}
