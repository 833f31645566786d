namespace SynoNor.AccesoDatos.EntityFramework
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No documentation available.
    /// </summary>
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_MonitorErroresSAT_Result")]
    [DataContractAttribute(IsReference=true)]
    public partial class sp_MonitorErroresSAT_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sp_MonitorErroresSAT_Result object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="uUID">Initial value of the UUID property.</param>
        public static sp_MonitorErroresSAT_Result Createsp_MonitorErroresSAT_Result(global::System.Guid id, global::System.String uUID)
        {
            sp_MonitorErroresSAT_Result sp_MonitorErroresSAT_Result = new sp_MonitorErroresSAT_Result();
            sp_MonitorErroresSAT_Result.ID = id;
            sp_MonitorErroresSAT_Result.UUID = uUID;
            return sp_MonitorErroresSAT_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                OnUUIDChanging(value);
                ReportPropertyChanging("UUID");
                _UUID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UUID");
                OnUUIDChanged();
            }
        }
        private global::System.String _UUID;
        partial void OnUUIDChanging(global::System.String value);
        partial void OnUUIDChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fec_Movto
        {
            get
            {
                return _Fec_Movto;
            }
            set
            {
                OnFec_MovtoChanging(value);
                ReportPropertyChanging("Fec_Movto");
                _Fec_Movto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fec_Movto");
                OnFec_MovtoChanged();
            }
        }
        private Nullable<global::System.DateTime> _Fec_Movto;
        partial void OnFec_MovtoChanging(Nullable<global::System.DateTime> value);
        partial void OnFec_MovtoChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RFCEmisor
        {
            get
            {
                return _RFCEmisor;
            }
            set
            {
                OnRFCEmisorChanging(value);
                ReportPropertyChanging("RFCEmisor");
                _RFCEmisor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RFCEmisor");
                OnRFCEmisorChanged();
            }
        }
        private global::System.String _RFCEmisor;
        partial void OnRFCEmisorChanging(global::System.String value);
        partial void OnRFCEmisorChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaTimbre
        {
            get
            {
                return _FechaTimbre;
            }
            set
            {
                OnFechaTimbreChanging(value);
                ReportPropertyChanging("FechaTimbre");
                _FechaTimbre = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaTimbre");
                OnFechaTimbreChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaTimbre;
        partial void OnFechaTimbreChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaTimbreChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                OnCantidadChanging(value);
                ReportPropertyChanging("Cantidad");
                _Cantidad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cantidad");
                OnCantidadChanged();
            }
        }
        private Nullable<global::System.Int32> _Cantidad;
        partial void OnCantidadChanging(Nullable<global::System.Int32> value);
        partial void OnCantidadChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No documentation available.
    /// </summary>
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_MonitorErroresSATUUID_Result")]
    [DataContractAttribute(IsReference=true)]
    public partial class sp_MonitorErroresSATUUID_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sp_MonitorErroresSATUUID_Result object.
        /// </summary>
        /// <param name="uUID">Initial value of the UUID property.</param>
        public static sp_MonitorErroresSATUUID_Result Createsp_MonitorErroresSATUUID_Result(global::System.String uUID)
        {
            sp_MonitorErroresSATUUID_Result sp_MonitorErroresSATUUID_Result = new sp_MonitorErroresSATUUID_Result();
            sp_MonitorErroresSATUUID_Result.UUID = uUID;
            return sp_MonitorErroresSATUUID_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                OnUUIDChanging(value);
                ReportPropertyChanging("UUID");
                _UUID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UUID");
                OnUUIDChanged();
            }
        }
        private global::System.String _UUID;
        partial void OnUUIDChanging(global::System.String value);
        partial void OnUUIDChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fec_Movto
        {
            get
            {
                return _Fec_Movto;
            }
            set
            {
                OnFec_MovtoChanging(value);
                ReportPropertyChanging("Fec_Movto");
                _Fec_Movto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fec_Movto");
                OnFec_MovtoChanged();
            }
        }
        private Nullable<global::System.DateTime> _Fec_Movto;
        partial void OnFec_MovtoChanging(Nullable<global::System.DateTime> value);
        partial void OnFec_MovtoChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RFCEmisor
        {
            get
            {
                return _RFCEmisor;
            }
            set
            {
                OnRFCEmisorChanging(value);
                ReportPropertyChanging("RFCEmisor");
                _RFCEmisor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RFCEmisor");
                OnRFCEmisorChanged();
            }
        }
        private global::System.String _RFCEmisor;
        partial void OnRFCEmisorChanging(global::System.String value);
        partial void OnRFCEmisorChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaTimbre
        {
            get
            {
                return _FechaTimbre;
            }
            set
            {
                OnFechaTimbreChanging(value);
                ReportPropertyChanging("FechaTimbre");
                _FechaTimbre = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaTimbre");
                OnFechaTimbreChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaTimbre;
        partial void OnFechaTimbreChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaTimbreChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No documentation available.
    /// </summary>
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_MonitorLCO_Result")]
    [DataContractAttribute(IsReference=true)]
    public partial class sp_MonitorLCO_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sp_MonitorLCO_Result object.
        /// </summary>
        /// <param name="descripcion">Initial value of the descripcion property.</param>
        public static sp_MonitorLCO_Result Createsp_MonitorLCO_Result(global::System.String descripcion)
        {
            sp_MonitorLCO_Result sp_MonitorLCO_Result = new sp_MonitorLCO_Result();
            sp_MonitorLCO_Result.descripcion = descripcion;
            return sp_MonitorLCO_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                OndescripcionChanging(value);
                ReportPropertyChanging("descripcion");
                _descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descripcion");
                OndescripcionChanged();
            }
        }
        private global::System.String _descripcion;
        partial void OndescripcionChanging(global::System.String value);
        partial void OndescripcionChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> cuantos
        {
            get
            {
                return _cuantos;
            }
            set
            {
                OncuantosChanging(value);
                ReportPropertyChanging("cuantos");
                _cuantos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cuantos");
                OncuantosChanged();
            }
        }
        private Nullable<global::System.Int32> _cuantos;
        partial void OncuantosChanging(Nullable<global::System.Int32> value);
        partial void OncuantosChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No documentation available.
    /// </summary>
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_notificacionesXcorreo_Result")]
    [DataContractAttribute(IsReference=true)]
    public partial class sp_notificacionesXcorreo_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sp_notificacionesXcorreo_Result object.
        /// </summary>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="estatus_del_servicio">Initial value of the Estatus_del_servicio property.</param>
        /// <param name="rFC">Initial value of the RFC property.</param>
        /// <param name="razón_social">Initial value of the Razón_social property.</param>
        /// <param name="usuario">Initial value of the Usuario property.</param>
        /// <param name="contacto">Initial value of the Contacto property.</param>
        /// <param name="mail">Initial value of the Mail property.</param>
        /// <param name="teléfono">Initial value of the Teléfono property.</param>
        /// <param name="fecha_de_registro">Initial value of the Fecha_de_registro property.</param>
        /// <param name="fecha_de_ultima_liberación">Initial value of the Fecha_de_ultima_liberación property.</param>
        /// <param name="tipo_de_notificación">Initial value of the Tipo_de_notificación property.</param>
        /// <param name="estatus_de_envió">Initial value of the Estatus_de_envió property.</param>
        /// <param name="fecha_de_notificación">Initial value of the Fecha_de_notificación property.</param>
        public static sp_notificacionesXcorreo_Result Createsp_notificacionesXcorreo_Result(global::System.Guid id_SegUsuarioWS, global::System.String estatus_del_servicio, global::System.String rFC, global::System.String razón_social, global::System.String usuario, global::System.String contacto, global::System.String mail, global::System.String teléfono, global::System.DateTime fecha_de_registro, global::System.DateTime fecha_de_ultima_liberación, global::System.Int16 tipo_de_notificación, global::System.String estatus_de_envió, global::System.DateTime fecha_de_notificación)
        {
            sp_notificacionesXcorreo_Result sp_notificacionesXcorreo_Result = new sp_notificacionesXcorreo_Result();
            sp_notificacionesXcorreo_Result.Id_SegUsuarioWS = id_SegUsuarioWS;
            sp_notificacionesXcorreo_Result.Estatus_del_servicio = estatus_del_servicio;
            sp_notificacionesXcorreo_Result.RFC = rFC;
            sp_notificacionesXcorreo_Result.Razón_social = razón_social;
            sp_notificacionesXcorreo_Result.Usuario = usuario;
            sp_notificacionesXcorreo_Result.Contacto = contacto;
            sp_notificacionesXcorreo_Result.Mail = mail;
            sp_notificacionesXcorreo_Result.Teléfono = teléfono;
            sp_notificacionesXcorreo_Result.Fecha_de_registro = fecha_de_registro;
            sp_notificacionesXcorreo_Result.Fecha_de_ultima_liberación = fecha_de_ultima_liberación;
            sp_notificacionesXcorreo_Result.Tipo_de_notificación = tipo_de_notificación;
            sp_notificacionesXcorreo_Result.Estatus_de_envió = estatus_de_envió;
            sp_notificacionesXcorreo_Result.Fecha_de_notificación = fecha_de_notificación;
            return sp_notificacionesXcorreo_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_SegUsuarioWS
        {
            get
            {
                return _Id_SegUsuarioWS;
            }
            set
            {
                OnId_SegUsuarioWSChanging(value);
                ReportPropertyChanging("Id_SegUsuarioWS");
                _Id_SegUsuarioWS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_SegUsuarioWS");
                OnId_SegUsuarioWSChanged();
            }
        }
        private global::System.Guid _Id_SegUsuarioWS;
        partial void OnId_SegUsuarioWSChanging(global::System.Guid value);
        partial void OnId_SegUsuarioWSChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Categoría
        {
            get
            {
                return _Categoría;
            }
            set
            {
                OnCategoríaChanging(value);
                ReportPropertyChanging("Categoría");
                _Categoría = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Categoría");
                OnCategoríaChanged();
            }
        }
        private global::System.String _Categoría;
        partial void OnCategoríaChanging(global::System.String value);
        partial void OnCategoríaChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Estatus_del_servicio
        {
            get
            {
                return _Estatus_del_servicio;
            }
            set
            {
                OnEstatus_del_servicioChanging(value);
                ReportPropertyChanging("Estatus_del_servicio");
                _Estatus_del_servicio = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Estatus_del_servicio");
                OnEstatus_del_servicioChanged();
            }
        }
        private global::System.String _Estatus_del_servicio;
        partial void OnEstatus_del_servicioChanging(global::System.String value);
        partial void OnEstatus_del_servicioChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RFC
        {
            get
            {
                return _RFC;
            }
            set
            {
                OnRFCChanging(value);
                ReportPropertyChanging("RFC");
                _RFC = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RFC");
                OnRFCChanged();
            }
        }
        private global::System.String _RFC;
        partial void OnRFCChanging(global::System.String value);
        partial void OnRFCChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Razón_social
        {
            get
            {
                return _Razón_social;
            }
            set
            {
                OnRazón_socialChanging(value);
                ReportPropertyChanging("Razón_social");
                _Razón_social = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Razón_social");
                OnRazón_socialChanged();
            }
        }
        private global::System.String _Razón_social;
        partial void OnRazón_socialChanging(global::System.String value);
        partial void OnRazón_socialChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Usuario
        {
            get
            {
                return _Usuario;
            }
            set
            {
                OnUsuarioChanging(value);
                ReportPropertyChanging("Usuario");
                _Usuario = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Usuario");
                OnUsuarioChanged();
            }
        }
        private global::System.String _Usuario;
        partial void OnUsuarioChanging(global::System.String value);
        partial void OnUsuarioChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Contacto
        {
            get
            {
                return _Contacto;
            }
            set
            {
                OnContactoChanging(value);
                ReportPropertyChanging("Contacto");
                _Contacto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Contacto");
                OnContactoChanged();
            }
        }
        private global::System.String _Contacto;
        partial void OnContactoChanging(global::System.String value);
        partial void OnContactoChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Mail
        {
            get
            {
                return _Mail;
            }
            set
            {
                OnMailChanging(value);
                ReportPropertyChanging("Mail");
                _Mail = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Mail");
                OnMailChanged();
            }
        }
        private global::System.String _Mail;
        partial void OnMailChanging(global::System.String value);
        partial void OnMailChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Teléfono
        {
            get
            {
                return _Teléfono;
            }
            set
            {
                OnTeléfonoChanging(value);
                ReportPropertyChanging("Teléfono");
                _Teléfono = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Teléfono");
                OnTeléfonoChanged();
            }
        }
        private global::System.String _Teléfono;
        partial void OnTeléfonoChanging(global::System.String value);
        partial void OnTeléfonoChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha_de_registro
        {
            get
            {
                return _Fecha_de_registro;
            }
            set
            {
                OnFecha_de_registroChanging(value);
                ReportPropertyChanging("Fecha_de_registro");
                _Fecha_de_registro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha_de_registro");
                OnFecha_de_registroChanged();
            }
        }
        private global::System.DateTime _Fecha_de_registro;
        partial void OnFecha_de_registroChanging(global::System.DateTime value);
        partial void OnFecha_de_registroChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha_de_ultima_liberación
        {
            get
            {
                return _Fecha_de_ultima_liberación;
            }
            set
            {
                OnFecha_de_ultima_liberaciónChanging(value);
                ReportPropertyChanging("Fecha_de_ultima_liberación");
                _Fecha_de_ultima_liberación = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha_de_ultima_liberación");
                OnFecha_de_ultima_liberaciónChanged();
            }
        }
        private global::System.DateTime _Fecha_de_ultima_liberación;
        partial void OnFecha_de_ultima_liberaciónChanging(global::System.DateTime value);
        partial void OnFecha_de_ultima_liberaciónChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Tipo_de_notificación
        {
            get
            {
                return _Tipo_de_notificación;
            }
            set
            {
                OnTipo_de_notificaciónChanging(value);
                ReportPropertyChanging("Tipo_de_notificación");
                _Tipo_de_notificación = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tipo_de_notificación");
                OnTipo_de_notificaciónChanged();
            }
        }
        private global::System.Int16 _Tipo_de_notificación;
        partial void OnTipo_de_notificaciónChanging(global::System.Int16 value);
        partial void OnTipo_de_notificaciónChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Estatus_de_envió
        {
            get
            {
                return _Estatus_de_envió;
            }
            set
            {
                OnEstatus_de_envióChanging(value);
                ReportPropertyChanging("Estatus_de_envió");
                _Estatus_de_envió = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Estatus_de_envió");
                OnEstatus_de_envióChanged();
            }
        }
        private global::System.String _Estatus_de_envió;
        partial void OnEstatus_de_envióChanging(global::System.String value);
        partial void OnEstatus_de_envióChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha_de_notificación
        {
            get
            {
                return _Fecha_de_notificación;
            }
            set
            {
                OnFecha_de_notificaciónChanging(value);
                ReportPropertyChanging("Fecha_de_notificación");
                _Fecha_de_notificación = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha_de_notificación");
                OnFecha_de_notificaciónChanged();
            }
        }
        private global::System.DateTime _Fecha_de_notificación;
        partial void OnFecha_de_notificaciónChanging(global::System.DateTime value);
        partial void OnFecha_de_notificaciónChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No documentation available.
    /// </summary>
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_Promociones_ObtenerClientesConVigencia_Result")]
    [DataContractAttribute(IsReference=true)]
    public partial class sp_Promociones_ObtenerClientesConVigencia_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sp_Promociones_ObtenerClientesConVigencia_Result object.
        /// </summary>
        /// <param name="id_Registro">Initial value of the Id_Registro property.</param>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="id_Num_Emisor">Initial value of the Id_Num_Emisor property.</param>
        /// <param name="bit_Gratuito">Initial value of the Bit_Gratuito property.</param>
        /// <param name="bit_Bloquear">Initial value of the Bit_Bloquear property.</param>
        public static sp_Promociones_ObtenerClientesConVigencia_Result Createsp_Promociones_ObtenerClientesConVigencia_Result(global::System.Guid id_Registro, global::System.Guid id_SegUsuarioWS, global::System.Guid id_Num_Emisor, global::System.Boolean bit_Gratuito, global::System.Boolean bit_Bloquear)
        {
            sp_Promociones_ObtenerClientesConVigencia_Result sp_Promociones_ObtenerClientesConVigencia_Result = new sp_Promociones_ObtenerClientesConVigencia_Result();
            sp_Promociones_ObtenerClientesConVigencia_Result.Id_Registro = id_Registro;
            sp_Promociones_ObtenerClientesConVigencia_Result.Id_SegUsuarioWS = id_SegUsuarioWS;
            sp_Promociones_ObtenerClientesConVigencia_Result.Id_Num_Emisor = id_Num_Emisor;
            sp_Promociones_ObtenerClientesConVigencia_Result.Bit_Gratuito = bit_Gratuito;
            sp_Promociones_ObtenerClientesConVigencia_Result.Bit_Bloquear = bit_Bloquear;
            return sp_Promociones_ObtenerClientesConVigencia_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Registro
        {
            get
            {
                return _Id_Registro;
            }
            set
            {
                OnId_RegistroChanging(value);
                ReportPropertyChanging("Id_Registro");
                _Id_Registro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Registro");
                OnId_RegistroChanged();
            }
        }
        private global::System.Guid _Id_Registro;
        partial void OnId_RegistroChanging(global::System.Guid value);
        partial void OnId_RegistroChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_SegUsuarioWS
        {
            get
            {
                return _Id_SegUsuarioWS;
            }
            set
            {
                OnId_SegUsuarioWSChanging(value);
                ReportPropertyChanging("Id_SegUsuarioWS");
                _Id_SegUsuarioWS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_SegUsuarioWS");
                OnId_SegUsuarioWSChanged();
            }
        }
        private global::System.Guid _Id_SegUsuarioWS;
        partial void OnId_SegUsuarioWSChanging(global::System.Guid value);
        partial void OnId_SegUsuarioWSChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Num_Emisor
        {
            get
            {
                return _Id_Num_Emisor;
            }
            set
            {
                OnId_Num_EmisorChanging(value);
                ReportPropertyChanging("Id_Num_Emisor");
                _Id_Num_Emisor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Num_Emisor");
                OnId_Num_EmisorChanged();
            }
        }
        private global::System.Guid _Id_Num_Emisor;
        partial void OnId_Num_EmisorChanging(global::System.Guid value);
        partial void OnId_Num_EmisorChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FecVigenciaServicio
        {
            get
            {
                return _FecVigenciaServicio;
            }
            set
            {
                OnFecVigenciaServicioChanging(value);
                ReportPropertyChanging("FecVigenciaServicio");
                _FecVigenciaServicio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FecVigenciaServicio");
                OnFecVigenciaServicioChanged();
            }
        }
        private Nullable<global::System.DateTime> _FecVigenciaServicio;
        partial void OnFecVigenciaServicioChanging(Nullable<global::System.DateTime> value);
        partial void OnFecVigenciaServicioChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_Gratuito
        {
            get
            {
                return _Bit_Gratuito;
            }
            set
            {
                OnBit_GratuitoChanging(value);
                ReportPropertyChanging("Bit_Gratuito");
                _Bit_Gratuito = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Gratuito");
                OnBit_GratuitoChanged();
            }
        }
        private global::System.Boolean _Bit_Gratuito;
        partial void OnBit_GratuitoChanging(global::System.Boolean value);
        partial void OnBit_GratuitoChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_Bloquear
        {
            get
            {
                return _Bit_Bloquear;
            }
            set
            {
                OnBit_BloquearChanging(value);
                ReportPropertyChanging("Bit_Bloquear");
                _Bit_Bloquear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Bloquear");
                OnBit_BloquearChanged();
            }
        }
        private global::System.Boolean _Bit_Bloquear;
        partial void OnBit_BloquearChanging(global::System.Boolean value);
        partial void OnBit_BloquearChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CorreoEmisor
        {
            get
            {
                return _CorreoEmisor;
            }
            set
            {
                OnCorreoEmisorChanging(value);
                ReportPropertyChanging("CorreoEmisor");
                _CorreoEmisor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CorreoEmisor");
                OnCorreoEmisorChanged();
            }
        }
        private global::System.String _CorreoEmisor;
        partial void OnCorreoEmisorChanging(global::System.String value);
        partial void OnCorreoEmisorChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PlantillaCorreo
        {
            get
            {
                return _PlantillaCorreo;
            }
            set
            {
                OnPlantillaCorreoChanging(value);
                ReportPropertyChanging("PlantillaCorreo");
                _PlantillaCorreo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PlantillaCorreo");
                OnPlantillaCorreoChanged();
            }
        }
        private global::System.String _PlantillaCorreo;
        partial void OnPlantillaCorreoChanging(global::System.String value);
        partial void OnPlantillaCorreoChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No documentation available.
    /// </summary>
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_PruebaConsumeTimbrado_Result")]
    [DataContractAttribute(IsReference=true)]
    public partial class sp_PruebaConsumeTimbrado_Result : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PrueFol_UltimoAsignado
        {
            get
            {
                return _PrueFol_UltimoAsignado;
            }
            set
            {
                OnPrueFol_UltimoAsignadoChanging(value);
                ReportPropertyChanging("PrueFol_UltimoAsignado");
                _PrueFol_UltimoAsignado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrueFol_UltimoAsignado");
                OnPrueFol_UltimoAsignadoChanged();
            }
        }
        private Nullable<global::System.Int32> _PrueFol_UltimoAsignado;
        partial void OnPrueFol_UltimoAsignadoChanging(Nullable<global::System.Int32> value);
        partial void OnPrueFol_UltimoAsignadoChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No documentation available.
    /// </summary>
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_PruebaConsumeTimbradoIntegrador_Result")]
    [DataContractAttribute(IsReference=true)]
    public partial class sp_PruebaConsumeTimbradoIntegrador_Result : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PrueFol_UltimoAsignado
        {
            get
            {
                return _PrueFol_UltimoAsignado;
            }
            set
            {
                OnPrueFol_UltimoAsignadoChanging(value);
                ReportPropertyChanging("PrueFol_UltimoAsignado");
                _PrueFol_UltimoAsignado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrueFol_UltimoAsignado");
                OnPrueFol_UltimoAsignadoChanged();
            }
        }
        private Nullable<global::System.Int32> _PrueFol_UltimoAsignado;
        partial void OnPrueFol_UltimoAsignadoChanging(Nullable<global::System.Int32> value);
        partial void OnPrueFol_UltimoAsignadoChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PrueFol_UltimoAsignadoCE
        {
            get
            {
                return _PrueFol_UltimoAsignadoCE;
            }
            set
            {
                OnPrueFol_UltimoAsignadoCEChanging(value);
                ReportPropertyChanging("PrueFol_UltimoAsignadoCE");
                _PrueFol_UltimoAsignadoCE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrueFol_UltimoAsignadoCE");
                OnPrueFol_UltimoAsignadoCEChanged();
            }
        }
        private Nullable<global::System.Int32> _PrueFol_UltimoAsignadoCE;
        partial void OnPrueFol_UltimoAsignadoCEChanging(Nullable<global::System.Int32> value);
        partial void OnPrueFol_UltimoAsignadoCEChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No documentation available.
    /// </summary>
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_ResumendeEnvioalSAT_Result")]
    [DataContractAttribute(IsReference=true)]
    public partial class sp_ResumendeEnvioalSAT_Result : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                OnCantidadChanging(value);
                ReportPropertyChanging("Cantidad");
                _Cantidad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cantidad");
                OnCantidadChanged();
            }
        }
        private Nullable<global::System.Int32> _Cantidad;
        partial void OnCantidadChanging(Nullable<global::System.Int32> value);
        partial void OnCantidadChanged();
    
        /// <summary>
        /// No documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                OnFechaChanging(value);
                ReportPropertyChanging("Fecha");
                _Fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha");
                OnFechaChanged();
            }
        }
        private Nullable<global::System.DateTime> _Fecha;
        partial void OnFechaChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaChanged();

        #endregion
    
    }
}
