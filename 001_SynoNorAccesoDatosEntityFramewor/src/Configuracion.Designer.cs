namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Configuracion")]
    public class Configuracion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Configuracion object.
        /// </summary>
        /// <param name="id_Configuracion">Initial value of the Id_Configuracion property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="valor">Initial value of the Valor property.</param>
        public static Configuracion CreateConfiguracion(global::System.Guid id_Configuracion, global::System.String nombre, global::System.String valor)
        {
            Configuracion configuracion = new Configuracion();
            configuracion.Id_Configuracion = id_Configuracion;
            configuracion.Nombre = nombre;
            configuracion.Valor = valor;
            return configuracion;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Configuracion
        {
            get
            {
                return _Id_Configuracion;
            }
            set
            {
                if (_Id_Configuracion != value)
                {
                    ReportPropertyChanging("Id_Configuracion");
                    _Id_Configuracion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Configuracion");
                }
            }
        }
        private global::System.Guid _Id_Configuracion;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Valor
        {
            get
            {
                return _Valor;
            }
            set
            {
                ReportPropertyChanging("Valor");
                _Valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Valor");
            }
        }
        private global::System.String _Valor;
    
    #endregion
    }
    #endregion
    
}
