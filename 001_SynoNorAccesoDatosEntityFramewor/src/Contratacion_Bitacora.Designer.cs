namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Contratacion_Bitacora")]
    public class Contratacion_Bitacora : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Contratacion_Bitacora object.
        /// </summary>
        /// <param name="idBitacora">Initial value of the IdBitacora property.</param>
        /// <param name="tipoRegistro">Initial value of the TipoRegistro property.</param>
        /// <param name="ultimoMovimiento">Initial value of the UltimoMovimiento property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        public static Contratacion_Bitacora CreateContratacion_Bitacora(global::System.Guid idBitacora, global::System.String tipoRegistro, global::System.String ultimoMovimiento, global::System.DateTime fecha)
        {
            Contratacion_Bitacora contratacion_Bitacora = new Contratacion_Bitacora();
            contratacion_Bitacora.IdBitacora = idBitacora;
            contratacion_Bitacora.TipoRegistro = tipoRegistro;
            contratacion_Bitacora.UltimoMovimiento = ultimoMovimiento;
            contratacion_Bitacora.Fecha = fecha;
            return contratacion_Bitacora;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid IdBitacora
        {
            get
            {
                return _IdBitacora;
            }
            set
            {
                if (_IdBitacora != value)
                {
                    ReportPropertyChanging("IdBitacora");
                    _IdBitacora = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdBitacora");
                }
            }
        }
        private global::System.Guid _IdBitacora;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TipoRegistro
        {
            get
            {
                return _TipoRegistro;
            }
            set
            {
                ReportPropertyChanging("TipoRegistro");
                _TipoRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TipoRegistro");
            }
        }
        private global::System.String _TipoRegistro;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UltimoMovimiento
        {
            get
            {
                return _UltimoMovimiento;
            }
            set
            {
                ReportPropertyChanging("UltimoMovimiento");
                _UltimoMovimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UltimoMovimiento");
            }
        }
        private global::System.String _UltimoMovimiento;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                ReportPropertyChanging("Fecha");
                _Fecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha");
            }
        }
        private global::System.DateTime _Fecha;
    
    #endregion
    }
    #endregion
    
}
