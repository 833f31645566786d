using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Complex Types
    
    /// <summary>
    /// Row of the ObtenerListadoGratuitos function import. No member of it is read by the code.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="ObtenerListadoGratuitos_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class ObtenerListadoGratuitos_Result : ComplexObject
    {
    }

    #endregion
}
