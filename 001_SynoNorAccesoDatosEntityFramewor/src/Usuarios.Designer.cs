namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entidades contextuales
    
    /// <summary>
    /// Entidad que representa a los usuarios del sistema.
    /// </summary>
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Usuarios")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Usuarios : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Insertar Campos no qye se guardan en la BD
        private string estatusNombre;
        /// <summary>
        /// Determina el emisor que está usando actualmente 
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CatEmisor EmisorActual 
        {
            get
            {
                  return this.emisorActual;
            }
            set
            {
                 this.emisorActual = value;
            }
        }
        
        private CatEmisor emisorActual;

        /// <summary>
        /// Determina el estatus Nombre
        /// </summary>
       public string EstatusNombre
        {
            get
            {
                return this.estatusNombre;
            }
            set
            {
                this.estatusNombre = value;
            }
        }
        #endregion

        /// <summary>
        /// Crear un nuevo objeto Usuarios.
        /// </summary>
        /// <param name="id_Usuario">Valor inicial de la propiedad Id_Usuario.</param>
        /// <param name="nombrePersona">Valor inicial de la propiedad NombrePersona.</param>
        /// <param name="nombreUsuario">Valor inicial de la propiedad NombreUsuario.</param>
        /// <param name="fechaCreacion">Valor inicial de la propiedad FechaCreacion.</param>
        /// <param name="cambioContrasena">Valor inicial de la propiedad CambioContrasena.</param>
        /// <param name="intentaSesion">Valor inicial de la propiedad IntentaSesion.</param>
        /// <param name="contrasenaActual">Valor inicial de la propiedad ContrasenaActual.</param>
        /// <param name="contrasenaAnterior1">Valor inicial de la propiedad ContrasenaAnterior1.</param>
        /// <param name="contrasenaAnterior2">Valor inicial de la propiedad ContrasenaAnterior2.</param>
        /// <param name="contrasenaAnterior3">Valor inicial de la propiedad ContrasenaAnterior3.</param>
        /// <param name="estatus">Valor inicial de la propiedad Estatus.</param>
        /// <param name="codigoConfirmacion">Valor inicial de la propiedad CodigoConfirmacion.</param>
        /// <param name="correo">Valor inicial de la propiedad Correo.</param>
        public static Usuarios CreateUsuarios(global::System.Guid id_Usuario, global::System.String nombrePersona, global::System.String nombreUsuario, global::System.DateTime fechaCreacion, global::System.Boolean cambioContrasena, global::System.Int16 intentaSesion, global::System.String contrasenaActual, global::System.String contrasenaAnterior1, global::System.String contrasenaAnterior2, global::System.String contrasenaAnterior3, global::System.Int16 estatus, global::System.Guid codigoConfirmacion, global::System.String correo)
        {
            Usuarios usuarios = new Usuarios();
            usuarios.Id_Usuario = id_Usuario;
            usuarios.NombrePersona = nombrePersona;
            usuarios.NombreUsuario = nombreUsuario;
            usuarios.FechaCreacion = fechaCreacion;
            usuarios.CambioContrasena = cambioContrasena;
            usuarios.IntentaSesion = intentaSesion;
            usuarios.ContrasenaActual = contrasenaActual;
            usuarios.ContrasenaAnterior1 = contrasenaAnterior1;
            usuarios.ContrasenaAnterior2 = contrasenaAnterior2;
            usuarios.ContrasenaAnterior3 = contrasenaAnterior3;
            usuarios.Estatus = estatus;
            usuarios.CodigoConfirmacion = codigoConfirmacion;
            usuarios.Correo = correo;
            return usuarios;
        }

        #region Propiedades primitivas
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Usuario
        {
            get
            {
                return _Id_Usuario;
            }
            set
            {
                if (_Id_Usuario != value)
                {
                    Id_UsuarioChanging(value);
                    ReportPropertyChanging("Id_Usuario");
                    _Id_Usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Usuario");
                    Id_UsuarioChanged();
                }
            }
        }
        private global::System.Guid _Id_Usuario;
        partial void Id_UsuarioChanging(global::System.Guid value);
        partial void Id_UsuarioChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombrePersona
        {
            get
            {
                return _NombrePersona;
            }
            set
            {
                OnNombrePersonaChanging(value);
                ReportPropertyChanging("NombrePersona");
                _NombrePersona = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NombrePersona");
                OnNombrePersonaChanged();
            }
        }
        private global::System.String _NombrePersona;
        partial void OnNombrePersonaChanging(global::System.String value);
        partial void OnNombrePersonaChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombreUsuario
        {
            get
            {
                return _NombreUsuario;
            }
            set
            {
                OnNombreUsuarioChanging(value);
                ReportPropertyChanging("NombreUsuario");
                _NombreUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NombreUsuario");
                OnNombreUsuarioChanged();
            }
        }
        private global::System.String _NombreUsuario;
        partial void OnNombreUsuarioChanging(global::System.String value);
        partial void OnNombreUsuarioChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaCreacion
        {
            get
            {
                return _FechaCreacion;
            }
            set
            {
                OnFechaCreacionChanging(value);
                ReportPropertyChanging("FechaCreacion");
                _FechaCreacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCreacion");
                OnFechaCreacionChanged();
            }
        }
        private global::System.DateTime _FechaCreacion;
        partial void OnFechaCreacionChanging(global::System.DateTime value);
        partial void OnFechaCreacionChanged();
    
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
                OnFechaCambioContrasenaChanging(value);
                ReportPropertyChanging("FechaCambioContrasena");
                _FechaCambioContrasena = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCambioContrasena");
                OnFechaCambioContrasenaChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaCambioContrasena;
        partial void OnFechaCambioContrasenaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaCambioContrasenaChanged();
    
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
                OnFechaUltimaSesionChanging(value);
                ReportPropertyChanging("FechaUltimaSesion");
                _FechaUltimaSesion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaUltimaSesion");
                OnFechaUltimaSesionChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaUltimaSesion;
        partial void OnFechaUltimaSesionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaUltimaSesionChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean CambioContrasena
        {
            get
            {
                return _CambioContrasena;
            }
            set
            {
                OnCambioContrasenaChanging(value);
                ReportPropertyChanging("CambioContrasena");
                _CambioContrasena = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CambioContrasena");
                OnCambioContrasenaChanged();
            }
        }
        private global::System.Boolean _CambioContrasena;
        partial void OnCambioContrasenaChanging(global::System.Boolean value);
        partial void OnCambioContrasenaChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 IntentaSesion
        {
            get
            {
                return _IntentaSesion;
            }
            set
            {
                OnIntentaSesionChanging(value);
                ReportPropertyChanging("IntentaSesion");
                _IntentaSesion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IntentaSesion");
                OnIntentaSesionChanged();
            }
        }
        private global::System.Int16 _IntentaSesion;
        partial void OnIntentaSesionChanging(global::System.Int16 value);
        partial void OnIntentaSesionChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContrasenaActual
        {
            get
            {
                return _ContrasenaActual;
            }
            set
            {
                OnContrasenaActualChanging(value);
                ReportPropertyChanging("ContrasenaActual");
                _ContrasenaActual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContrasenaActual");
                OnContrasenaActualChanged();
            }
        }
        private global::System.String _ContrasenaActual;
        partial void OnContrasenaActualChanging(global::System.String value);
        partial void OnContrasenaActualChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContrasenaAnterior1
        {
            get
            {
                return _ContrasenaAnterior1;
            }
            set
            {
                OnContrasenaAnterior1Changing(value);
                ReportPropertyChanging("ContrasenaAnterior1");
                _ContrasenaAnterior1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContrasenaAnterior1");
                OnContrasenaAnterior1Changed();
            }
        }
        private global::System.String _ContrasenaAnterior1;
        partial void OnContrasenaAnterior1Changing(global::System.String value);
        partial void OnContrasenaAnterior1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContrasenaAnterior2
        {
            get
            {
                return _ContrasenaAnterior2;
            }
            set
            {
                OnContrasenaAnterior2Changing(value);
                ReportPropertyChanging("ContrasenaAnterior2");
                _ContrasenaAnterior2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContrasenaAnterior2");
                OnContrasenaAnterior2Changed();
            }
        }
        private global::System.String _ContrasenaAnterior2;
        partial void OnContrasenaAnterior2Changing(global::System.String value);
        partial void OnContrasenaAnterior2Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContrasenaAnterior3
        {
            get
            {
                return _ContrasenaAnterior3;
            }
            set
            {
                OnContrasenaAnterior3Changing(value);
                ReportPropertyChanging("ContrasenaAnterior3");
                _ContrasenaAnterior3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContrasenaAnterior3");
                OnContrasenaAnterior3Changed();
            }
        }
        private global::System.String _ContrasenaAnterior3;
        partial void OnContrasenaAnterior3Changing(global::System.String value);
        partial void OnContrasenaAnterior3Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                OnEstatusChanging(value);
                ReportPropertyChanging("Estatus");
                _Estatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Estatus");
                OnEstatusChanged();
            }
        }
        private global::System.Int16 _Estatus;
        partial void OnEstatusChanging(global::System.Int16 value);
        partial void OnEstatusChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid CodigoConfirmacion
        {
            get
            {
                return _CodigoConfirmacion;
            }
            set
            {
                OnCodigoConfirmacionChanging(value);
                ReportPropertyChanging("CodigoConfirmacion");
                _CodigoConfirmacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CodigoConfirmacion");
                OnCodigoConfirmacionChanged();
            }
        }
        private global::System.Guid _CodigoConfirmacion;
        partial void OnCodigoConfirmacionChanging(global::System.Guid value);
        partial void OnCodigoConfirmacionChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Id_UsuarioPadre
        {
            get
            {
                return _Id_UsuarioPadre;
            }
            set
            {
                OnId_UsuarioPadreChanging(value);
                ReportPropertyChanging("Id_UsuarioPadre");
                _Id_UsuarioPadre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_UsuarioPadre");
                OnId_UsuarioPadreChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _Id_UsuarioPadre;
        partial void OnId_UsuarioPadreChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnId_UsuarioPadreChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Bit_AceptoContrato
        {
            get
            {
                return _Bit_AceptoContrato;
            }
            set
            {
                OnBit_AceptoContratoChanging(value);
                ReportPropertyChanging("Bit_AceptoContrato");
                _Bit_AceptoContrato = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_AceptoContrato");
                OnBit_AceptoContratoChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _Bit_AceptoContrato;
        partial void OnBit_AceptoContratoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnBit_AceptoContratoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Bit_AceptoAvisoPrivacidad
        {
            get
            {
                return _Bit_AceptoAvisoPrivacidad;
            }
            set
            {
                OnBit_AceptoAvisoPrivacidadChanging(value);
                ReportPropertyChanging("Bit_AceptoAvisoPrivacidad");
                _Bit_AceptoAvisoPrivacidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_AceptoAvisoPrivacidad");
                OnBit_AceptoAvisoPrivacidadChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _Bit_AceptoAvisoPrivacidad;
        partial void OnBit_AceptoAvisoPrivacidadChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnBit_AceptoAvisoPrivacidadChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Bit_SuperAdmin
        {
            get
            {
                return _Bit_SuperAdmin;
            }
            set
            {
                OnBit_SuperAdminChanging(value);
                ReportPropertyChanging("Bit_SuperAdmin");
                _Bit_SuperAdmin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_SuperAdmin");
                OnBit_SuperAdminChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _Bit_SuperAdmin;
        partial void OnBit_SuperAdminChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnBit_SuperAdminChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Bit_Prospecto
        {
            get
            {
                return _Bit_Prospecto;
            }
            set
            {
                OnBit_ProspectoChanging(value);
                ReportPropertyChanging("Bit_Prospecto");
                _Bit_Prospecto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Prospecto");
                OnBit_ProspectoChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _Bit_Prospecto;
        partial void OnBit_ProspectoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnBit_ProspectoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Correo
        {
            get
            {
                return _Correo;
            }
            set
            {
                OnCorreoChanging(value);
                ReportPropertyChanging("Correo");
                _Correo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Correo");
                OnCorreoChanged();
            }
        }
        private global::System.String _Correo;
        partial void OnCorreoChanging(global::System.String value);
        partial void OnCorreoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaNacimiento
        {
            get
            {
                return _FechaNacimiento;
            }
            set
            {
                OnFechaNacimientoChanging(value);
                ReportPropertyChanging("FechaNacimiento");
                _FechaNacimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaNacimiento");
                OnFechaNacimientoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaNacimiento;
        partial void OnFechaNacimientoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaNacimientoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Genero
        {
            get
            {
                return _Genero;
            }
            set
            {
                OnGeneroChanging(value);
                ReportPropertyChanging("Genero");
                _Genero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Genero");
                OnGeneroChanged();
            }
        }
        private global::System.String _Genero;
        partial void OnGeneroChanging(global::System.String value);
        partial void OnGeneroChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NivelEstudios
        {
            get
            {
                return _NivelEstudios;
            }
            set
            {
                OnNivelEstudiosChanging(value);
                ReportPropertyChanging("NivelEstudios");
                _NivelEstudios = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NivelEstudios");
                OnNivelEstudiosChanged();
            }
        }
        private global::System.String _NivelEstudios;
        partial void OnNivelEstudiosChanging(global::System.String value);
        partial void OnNivelEstudiosChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Carrera
        {
            get
            {
                return _Carrera;
            }
            set
            {
                OnCarreraChanging(value);
                ReportPropertyChanging("Carrera");
                _Carrera = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Carrera");
                OnCarreraChanged();
            }
        }
        private global::System.String _Carrera;
        partial void OnCarreraChanging(global::System.String value);
        partial void OnCarreraChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _UserId;
        partial void OnUserIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnUserIdChanged();

        #endregion

        #region Propiedades de navegación
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_FOLIOS_USUARIOS__USUARIOS", "Folios")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SynoNor.AccesoDatos.EntityFramework.Folios> Folios
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.Folios>("SynoNorModel.FK_FOLIOS_USUARIOS__USUARIOS", "Folios");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.Folios>("SynoNorModel.FK_FOLIOS_USUARIOS__USUARIOS", "Folios", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_FOLIOS_D_USUARIOS__USUARIOS", "Folios_Detalle")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SynoNor.AccesoDatos.EntityFramework.Folios_Detalle> Folios_Detalle
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.Folios_Detalle>("SynoNorModel.FK_FOLIOS_D_USUARIOS__USUARIOS", "Folios_Detalle");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.Folios_Detalle>("SynoNorModel.FK_FOLIOS_D_USUARIOS__USUARIOS", "Folios_Detalle", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_LicenciaCBB_Usuarios", "LicenciaCBB")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SynoNor.AccesoDatos.EntityFramework.LicenciaCBB> LicenciaCBB
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.LicenciaCBB>("SynoNorModel.FK_LicenciaCBB_Usuarios", "LicenciaCBB");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.LicenciaCBB>("SynoNorModel.FK_LicenciaCBB_Usuarios", "LicenciaCBB", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_SERVICIO_RELATIONS_USUARIOS", "ServiciosContratados")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SynoNor.AccesoDatos.EntityFramework.ServiciosContratados> ServiciosContratados
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.ServiciosContratados>("SynoNorModel.FK_SERVICIO_RELATIONS_USUARIOS", "ServiciosContratados");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.ServiciosContratados>("SynoNorModel.FK_SERVICIO_RELATIONS_USUARIOS", "ServiciosContratados", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_Usuarios", "TFD")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SynoNor.AccesoDatos.EntityFramework.TFD> TFD
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.TFD>("SynoNorModel.FK_TFD_Usuarios", "TFD");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.TFD>("SynoNorModel.FK_TFD_Usuarios", "TFD", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Usuarios_Padre", "Usuarios1")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SynoNor.AccesoDatos.EntityFramework.Usuarios> Usuarios1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_Usuarios_Padre", "Usuarios1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_Usuarios_Padre", "Usuarios1", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Usuarios_Padre", "Usuarios")]
        public global::SynoNor.AccesoDatos.EntityFramework.Usuarios Usuarios2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_Usuarios_Padre", "Usuarios").Value;
            }
            set
            {
        	    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_Usuarios_Padre", "Usuarios").Value = value;
            }
        }
    
            [global::System.ComponentModel.BrowsableAttribute(false)]
    	    [global::System.Runtime.Serialization.DataMemberAttribute()]
    	    public global::System.Data.Objects.DataClasses.EntityReference<global::SynoNor.AccesoDatos.EntityFramework.Usuarios> Usuarios2Reference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_Usuarios_Padre", "Usuarios");
                }
                set
                {
            	    if ((value != null))
                    {
                	    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_Usuarios_Padre", "Usuarios", value);
                    }
        	    }
    	    }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_USUARIOS_RELATIONS_USUARIOSPADRE", "Usuarios_CatEmisor")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SynoNor.AccesoDatos.EntityFramework.Usuarios_CatEmisor> Usuarios_CatEmisor
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.Usuarios_CatEmisor>("SynoNorModel.FK_USUARIOS_RELATIONS_USUARIOSPADRE", "Usuarios_CatEmisor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.Usuarios_CatEmisor>("SynoNorModel.FK_USUARIOS_RELATIONS_USUARIOSPADRE", "Usuarios_CatEmisor", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Encuesta_Usuarios", "ComplementoInfoCliente")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SynoNor.AccesoDatos.EntityFramework.ComplementoInfoCliente> ComplementoInfoCliente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.ComplementoInfoCliente>("SynoNorModel.FK_Encuesta_Usuarios", "ComplementoInfoCliente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.ComplementoInfoCliente>("SynoNorModel.FK_Encuesta_Usuarios", "ComplementoInfoCliente", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CatEmisor_Usuarios", "CatEmisor")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor> CatEmisor
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_CatEmisor_Usuarios", "CatEmisor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_CatEmisor_Usuarios", "CatEmisor", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

}
