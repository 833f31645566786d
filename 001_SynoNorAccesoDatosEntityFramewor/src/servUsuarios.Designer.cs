namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="servUsuarios")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class servUsuarios : global::System.Data.Objects.DataClasses.EntityObject
    {
        string clase;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public string Clase { get { return clase; } set { clase = value; } }
        string permisos;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public string Permisos { get { return permisos; } set { permisos = value; } }
        #region Factory Method
    
        /// <summary>
        /// Create a new servUsuarios object.
        /// </summary>
        /// <param name="id_servUsuario">Initial value of the Id_servUsuario property.</param>
        /// <param name="nombreUsuario">Initial value of the NombreUsuario property.</param>
        /// <param name="contrasena">Initial value of the Contrasena property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="correo">Initial value of the Correo property.</param>
        /// <param name="id_Clase">Initial value of the Id_Clase property.</param>
        /// <param name="bit_Activo">Initial value of the Bit_Activo property.</param>
        /// <param name="fec_Movto">Initial value of the Fec_Movto property.</param>
        public static servUsuarios CreateservUsuarios(global::System.Guid id_servUsuario, string nombreUsuario, string contrasena, string nombre, string correo, global::System.Guid id_Clase, bool bit_Activo, global::System.DateTime fec_Movto)
        {
            servUsuarios servUsuarios = new servUsuarios();
            servUsuarios.Id_servUsuario = id_servUsuario;
            servUsuarios.NombreUsuario = nombreUsuario;
            servUsuarios.Contrasena = contrasena;
            servUsuarios.Nombre = nombre;
            servUsuarios.Correo = correo;
            servUsuarios.Id_Clase = id_Clase;
            servUsuarios.Bit_Activo = bit_Activo;
            servUsuarios.Fec_Movto = fec_Movto;
            return servUsuarios;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_servUsuario
        {
            get
            {
                return _Id_servUsuario;
            }
            set
            {
                if (_Id_servUsuario != value)
                {
                    this.ReportPropertyChanging("Id_servUsuario");
                    _Id_servUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_servUsuario");
                }
            }
        }
        private global::System.Guid _Id_servUsuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Id_Municipio
        {
            get
            {
                return _Id_Municipio;
            }
            set
            {
                this.ReportPropertyChanging("Id_Municipio");
                _Id_Municipio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Municipio");
            }
        }
        private global::System.Nullable<global::System.Guid> _Id_Municipio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreUsuario
        {
            get
            {
                return _NombreUsuario;
            }
            set
            {
                this.ReportPropertyChanging("NombreUsuario");
                _NombreUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NombreUsuario");
            }
        }
        private string _NombreUsuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Contrasena
        {
            get
            {
                return _Contrasena;
            }
            set
            {
                this.ReportPropertyChanging("Contrasena");
                _Contrasena = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Contrasena");
            }
        }
        private string _Contrasena;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nombre");
            }
        }
        private string _Nombre;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Correo
        {
            get
            {
                return _Correo;
            }
            set
            {
                this.ReportPropertyChanging("Correo");
                _Correo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Correo");
            }
        }
        private string _Correo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefono
        {
            get
            {
                return _Telefono;
            }
            set
            {
                this.ReportPropertyChanging("Telefono");
                _Telefono = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Telefono");
            }
        }
        private string _Telefono;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Calle
        {
            get
            {
                return _Calle;
            }
            set
            {
                this.ReportPropertyChanging("Calle");
                _Calle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Calle");
            }
        }
        private string _Calle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumExterior
        {
            get
            {
                return _NumExterior;
            }
            set
            {
                this.ReportPropertyChanging("NumExterior");
                _NumExterior = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NumExterior");
            }
        }
        private string _NumExterior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumInterior
        {
            get
            {
                return _NumInterior;
            }
            set
            {
                this.ReportPropertyChanging("NumInterior");
                _NumInterior = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NumInterior");
            }
        }
        private string _NumInterior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Colonia
        {
            get
            {
                return _Colonia;
            }
            set
            {
                this.ReportPropertyChanging("Colonia");
                _Colonia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Colonia");
            }
        }
        private string _Colonia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Localidad
        {
            get
            {
                return _Localidad;
            }
            set
            {
                this.ReportPropertyChanging("Localidad");
                _Localidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Localidad");
            }
        }
        private string _Localidad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Referencia
        {
            get
            {
                return _Referencia;
            }
            set
            {
                this.ReportPropertyChanging("Referencia");
                _Referencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Referencia");
            }
        }
        private string _Referencia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoPostal
        {
            get
            {
                return _CodigoPostal;
            }
            set
            {
                this.ReportPropertyChanging("CodigoPostal");
                _CodigoPostal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CodigoPostal");
            }
        }
        private string _CodigoPostal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Clase
        {
            get
            {
                return _Id_Clase;
            }
            set
            {
                this.ReportPropertyChanging("Id_Clase");
                _Id_Clase = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Clase");
            }
        }
        private global::System.Guid _Id_Clase;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bit_Activo
        {
            get
            {
                return _Bit_Activo;
            }
            set
            {
                this.ReportPropertyChanging("Bit_Activo");
                _Bit_Activo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Activo");
            }
        }
        private bool _Bit_Activo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> Bit_Distribuidor
        {
            get
            {
                return _Bit_Distribuidor;
            }
            set
            {
                this.ReportPropertyChanging("Bit_Distribuidor");
                _Bit_Distribuidor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Distribuidor");
            }
        }
        private global::System.Nullable<bool> _Bit_Distribuidor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fec_Movto
        {
            get
            {
                return _Fec_Movto;
            }
            set
            {
                this.ReportPropertyChanging("Fec_Movto");
                _Fec_Movto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_Movto");
            }
        }
        private global::System.DateTime _Fec_Movto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaUltimaSesion
        {
            get
            {
                return _FechaUltimaSesion;
            }
            set
            {
                this.ReportPropertyChanging("FechaUltimaSesion");
                _FechaUltimaSesion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaUltimaSesion");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaUltimaSesion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaCambioContrasena
        {
            get
            {
                return _FechaCambioContrasena;
            }
            set
            {
                this.ReportPropertyChanging("FechaCambioContrasena");
                _FechaCambioContrasena = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaCambioContrasena");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaCambioContrasena;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaUltimoErrorLogin
        {
            get
            {
                return _FechaUltimoErrorLogin;
            }
            set
            {
                this.ReportPropertyChanging("FechaUltimoErrorLogin");
                _FechaUltimoErrorLogin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaUltimoErrorLogin");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaUltimoErrorLogin;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ErroresLogin
        {
            get
            {
                return _ErroresLogin;
            }
            set
            {
                this.ReportPropertyChanging("ErroresLogin");
                _ErroresLogin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ErroresLogin");
            }
        }
        private global::System.Nullable<int> _ErroresLogin;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaBloqueo
        {
            get
            {
                return _FechaBloqueo;
            }
            set
            {
                this.ReportPropertyChanging("FechaBloqueo");
                _FechaBloqueo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaBloqueo");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaBloqueo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> Bit_Bloqueado
        {
            get
            {
                return _Bit_Bloqueado;
            }
            set
            {
                this.ReportPropertyChanging("Bit_Bloqueado");
                _Bit_Bloqueado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Bloqueado");
            }
        }
        private global::System.Nullable<bool> _Bit_Bloqueado;
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_LogAdministracion_servUsuario", "LogAdministracion")]
        public global::System.Data.Objects.DataClasses.EntityCollection<LogAdministracion> LogAdministracion
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LogAdministracion>("SynoNorModel.FK_LogAdministracion_servUsuario", "LogAdministracion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LogAdministracion>("SynoNorModel.FK_LogAdministracion_servUsuario", "LogAdministracion", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
