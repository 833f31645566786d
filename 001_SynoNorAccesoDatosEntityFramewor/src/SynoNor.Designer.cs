#pragma warning disable 1591

using System;

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Noticias")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Noticias : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Noticias object.
        /// </summary>
        /// <param name="id_Noticia">Initial value of the Id_Noticia property.</param>
        /// <param name="encabezado">Initial value of the Encabezado property.</param>
        /// <param name="descripcionCorta">Initial value of the DescripcionCorta property.</param>
        /// <param name="descripcionLarga">Initial value of the DescripcionLarga property.</param>
        /// <param name="bit_Visible">Initial value of the Bit_Visible property.</param>
        public static Noticias CreateNoticias(global::System.Guid id_Noticia, global::System.String encabezado, global::System.String descripcionCorta, global::System.String descripcionLarga, global::System.Boolean bit_Visible)
        {
            Noticias noticias = new Noticias();
            noticias.Id_Noticia = id_Noticia;
            noticias.Encabezado = encabezado;
            noticias.DescripcionCorta = descripcionCorta;
            noticias.DescripcionLarga = descripcionLarga;
            noticias.Bit_Visible = bit_Visible;
            return noticias;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Noticia
        {
            get
            {
                return _Id_Noticia;
            }
            set
            {
                if (_Id_Noticia != value)
                {
                    OnId_NoticiaChanging(value);
                    ReportPropertyChanging("Id_Noticia");
                    _Id_Noticia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Noticia");
                    OnId_NoticiaChanged();
                }
            }
        }
        private global::System.Guid _Id_Noticia;
        partial void OnId_NoticiaChanging(global::System.Guid value);
        partial void OnId_NoticiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Encabezado
        {
            get
            {
                return _Encabezado;
            }
            set
            {
                OnEncabezadoChanging(value);
                ReportPropertyChanging("Encabezado");
                _Encabezado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Encabezado");
                OnEncabezadoChanged();
            }
        }
        private global::System.String _Encabezado;
        partial void OnEncabezadoChanging(global::System.String value);
        partial void OnEncabezadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DescripcionCorta
        {
            get
            {
                return _DescripcionCorta;
            }
            set
            {
                OnDescripcionCortaChanging(value);
                ReportPropertyChanging("DescripcionCorta");
                _DescripcionCorta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DescripcionCorta");
                OnDescripcionCortaChanged();
            }
        }
        private global::System.String _DescripcionCorta;
        partial void OnDescripcionCortaChanging(global::System.String value);
        partial void OnDescripcionCortaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DescripcionLarga
        {
            get
            {
                return _DescripcionLarga;
            }
            set
            {
                OnDescripcionLargaChanging(value);
                ReportPropertyChanging("DescripcionLarga");
                _DescripcionLarga = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DescripcionLarga");
                OnDescripcionLargaChanged();
            }
        }
        private global::System.String _DescripcionLarga;
        partial void OnDescripcionLargaChanging(global::System.String value);
        partial void OnDescripcionLargaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Bit_Visible
        {
            get
            {
                return _Bit_Visible;
            }
            set
            {
                OnBit_VisibleChanging(value);
                ReportPropertyChanging("Bit_Visible");
                _Bit_Visible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Visible");
                OnBit_VisibleChanged();
            }
        }
        private global::System.Boolean _Bit_Visible;
        partial void OnBit_VisibleChanging(global::System.Boolean value);
        partial void OnBit_VisibleChanged();

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="NotificacionBitacora")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class NotificacionBitacora : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new NotificacionBitacora object.
        /// </summary>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="ultimaNotificacion">Initial value of the UltimaNotificacion property.</param>
        /// <param name="fechaUltimaNotificacion">Initial value of the FechaUltimaNotificacion property.</param>
        /// <param name="contacto">Initial value of the Contacto property.</param>
        /// <param name="correoElectronico">Initial value of the CorreoElectronico property.</param>
        /// <param name="telefono">Initial value of the Telefono property.</param>
        /// <param name="estatusEnvio">Initial value of the EstatusEnvio property.</param>
        public static NotificacionBitacora CreateNotificacionBitacora(global::System.Guid id_SegUsuarioWS, global::System.Int16 ultimaNotificacion, global::System.DateTime fechaUltimaNotificacion, global::System.String contacto, global::System.String correoElectronico, global::System.String telefono, global::System.Boolean estatusEnvio)
        {
            NotificacionBitacora notificacionBitacora = new NotificacionBitacora();
            notificacionBitacora.Id_SegUsuarioWS = id_SegUsuarioWS;
            notificacionBitacora.UltimaNotificacion = ultimaNotificacion;
            notificacionBitacora.FechaUltimaNotificacion = fechaUltimaNotificacion;
            notificacionBitacora.Contacto = contacto;
            notificacionBitacora.CorreoElectronico = correoElectronico;
            notificacionBitacora.Telefono = telefono;
            notificacionBitacora.EstatusEnvio = estatusEnvio;
            return notificacionBitacora;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_SegUsuarioWS
        {
            get
            {
                return _Id_SegUsuarioWS;
            }
            set
            {
                if (_Id_SegUsuarioWS != value)
                {
                    OnId_SegUsuarioWSChanging(value);
                    ReportPropertyChanging("Id_SegUsuarioWS");
                    _Id_SegUsuarioWS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_SegUsuarioWS");
                    OnId_SegUsuarioWSChanged();
                }
            }
        }
        private global::System.Guid _Id_SegUsuarioWS;
        partial void OnId_SegUsuarioWSChanging(global::System.Guid value);
        partial void OnId_SegUsuarioWSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 UltimaNotificacion
        {
            get
            {
                return _UltimaNotificacion;
            }
            set
            {
                if (_UltimaNotificacion != value)
                {
                    OnUltimaNotificacionChanging(value);
                    ReportPropertyChanging("UltimaNotificacion");
                    _UltimaNotificacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UltimaNotificacion");
                    OnUltimaNotificacionChanged();
                }
            }
        }
        private global::System.Int16 _UltimaNotificacion;
        partial void OnUltimaNotificacionChanging(global::System.Int16 value);
        partial void OnUltimaNotificacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaUltimaNotificacion
        {
            get
            {
                return _FechaUltimaNotificacion;
            }
            set
            {
                if (_FechaUltimaNotificacion != value)
                {
                    OnFechaUltimaNotificacionChanging(value);
                    ReportPropertyChanging("FechaUltimaNotificacion");
                    _FechaUltimaNotificacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FechaUltimaNotificacion");
                    OnFechaUltimaNotificacionChanged();
                }
            }
        }
        private global::System.DateTime _FechaUltimaNotificacion;
        partial void OnFechaUltimaNotificacionChanging(global::System.DateTime value);
        partial void OnFechaUltimaNotificacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Contacto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Contacto");
                OnContactoChanged();
            }
        }
        private global::System.String _Contacto;
        partial void OnContactoChanging(global::System.String value);
        partial void OnContactoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CorreoElectronico
        {
            get
            {
                return _CorreoElectronico;
            }
            set
            {
                OnCorreoElectronicoChanging(value);
                ReportPropertyChanging("CorreoElectronico");
                _CorreoElectronico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CorreoElectronico");
                OnCorreoElectronicoChanged();
            }
        }
        private global::System.String _CorreoElectronico;
        partial void OnCorreoElectronicoChanging(global::System.String value);
        partial void OnCorreoElectronicoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Telefono
        {
            get
            {
                return _Telefono;
            }
            set
            {
                OnTelefonoChanging(value);
                ReportPropertyChanging("Telefono");
                _Telefono = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Telefono");
                OnTelefonoChanged();
            }
        }
        private global::System.String _Telefono;
        partial void OnTelefonoChanging(global::System.String value);
        partial void OnTelefonoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EstatusEnvio
        {
            get
            {
                return _EstatusEnvio;
            }
            set
            {
                OnEstatusEnvioChanging(value);
                ReportPropertyChanging("EstatusEnvio");
                _EstatusEnvio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EstatusEnvio");
                OnEstatusEnvioChanged();
            }
        }
        private global::System.Boolean _EstatusEnvio;
        partial void OnEstatusEnvioChanging(global::System.Boolean value);
        partial void OnEstatusEnvioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DetalleEnvio
        {
            get
            {
                return _DetalleEnvio;
            }
            set
            {
                OnDetalleEnvioChanging(value);
                ReportPropertyChanging("DetalleEnvio");
                _DetalleEnvio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DetalleEnvio");
                OnDetalleEnvioChanged();
            }
        }
        private global::System.String _DetalleEnvio;
        partial void OnDetalleEnvioChanging(global::System.String value);
        partial void OnDetalleEnvioChanged();
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK__Notificac__Id_Se__5649C92D", "NotificacionControl")]
        public NotificacionControl NotificacionControl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NotificacionControl>("SynoNorModel.FK__Notificac__Id_Se__5649C92D", "NotificacionControl").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NotificacionControl>("SynoNorModel.FK__Notificac__Id_Se__5649C92D", "NotificacionControl").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<NotificacionControl> NotificacionControlReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NotificacionControl>("SynoNorModel.FK__Notificac__Id_Se__5649C92D", "NotificacionControl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NotificacionControl>("SynoNorModel.FK__Notificac__Id_Se__5649C92D", "NotificacionControl", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="NotificacionControl")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class NotificacionControl : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new NotificacionControl object.
        /// </summary>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="id_TipoCliente">Initial value of the Id_TipoCliente property.</param>
        /// <param name="mesesTranscurridos">Initial value of the MesesTranscurridos property.</param>
        /// <param name="mesActual">Initial value of the MesActual property.</param>
        /// <param name="promedioMensual">Initial value of the PromedioMensual property.</param>
        /// <param name="ultimaNotificacion">Initial value of the UltimaNotificacion property.</param>
        /// <param name="enviarNotificaciones">Initial value of the EnviarNotificaciones property.</param>
        public static NotificacionControl CreateNotificacionControl(global::System.Guid id_SegUsuarioWS, global::System.Int32 id_TipoCliente, global::System.Int32 mesesTranscurridos, global::System.Int32 mesActual, global::System.Int32 promedioMensual, global::System.Int16 ultimaNotificacion, global::System.Boolean enviarNotificaciones)
        {
            NotificacionControl notificacionControl = new NotificacionControl();
            notificacionControl.Id_SegUsuarioWS = id_SegUsuarioWS;
            notificacionControl.Id_TipoCliente = id_TipoCliente;
            notificacionControl.MesesTranscurridos = mesesTranscurridos;
            notificacionControl.MesActual = mesActual;
            notificacionControl.PromedioMensual = promedioMensual;
            notificacionControl.UltimaNotificacion = ultimaNotificacion;
            notificacionControl.EnviarNotificaciones = enviarNotificaciones;
            return notificacionControl;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_SegUsuarioWS
        {
            get
            {
                return _Id_SegUsuarioWS;
            }
            set
            {
                if (_Id_SegUsuarioWS != value)
                {
                    OnId_SegUsuarioWSChanging(value);
                    ReportPropertyChanging("Id_SegUsuarioWS");
                    _Id_SegUsuarioWS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_SegUsuarioWS");
                    OnId_SegUsuarioWSChanged();
                }
            }
        }
        private global::System.Guid _Id_SegUsuarioWS;
        partial void OnId_SegUsuarioWSChanging(global::System.Guid value);
        partial void OnId_SegUsuarioWSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id_TipoCliente
        {
            get
            {
                return _Id_TipoCliente;
            }
            set
            {
                OnId_TipoClienteChanging(value);
                ReportPropertyChanging("Id_TipoCliente");
                _Id_TipoCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_TipoCliente");
                OnId_TipoClienteChanged();
            }
        }
        private global::System.Int32 _Id_TipoCliente;
        partial void OnId_TipoClienteChanging(global::System.Int32 value);
        partial void OnId_TipoClienteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MesesTranscurridos
        {
            get
            {
                return _MesesTranscurridos;
            }
            set
            {
                OnMesesTranscurridosChanging(value);
                ReportPropertyChanging("MesesTranscurridos");
                _MesesTranscurridos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MesesTranscurridos");
                OnMesesTranscurridosChanged();
            }
        }
        private global::System.Int32 _MesesTranscurridos;
        partial void OnMesesTranscurridosChanging(global::System.Int32 value);
        partial void OnMesesTranscurridosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MesActual
        {
            get
            {
                return _MesActual;
            }
            set
            {
                OnMesActualChanging(value);
                ReportPropertyChanging("MesActual");
                _MesActual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MesActual");
                OnMesActualChanged();
            }
        }
        private global::System.Int32 _MesActual;
        partial void OnMesActualChanging(global::System.Int32 value);
        partial void OnMesActualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PromedioMensual
        {
            get
            {
                return _PromedioMensual;
            }
            set
            {
                OnPromedioMensualChanging(value);
                ReportPropertyChanging("PromedioMensual");
                _PromedioMensual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PromedioMensual");
                OnPromedioMensualChanged();
            }
        }
        private global::System.Int32 _PromedioMensual;
        partial void OnPromedioMensualChanging(global::System.Int32 value);
        partial void OnPromedioMensualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 UltimaNotificacion
        {
            get
            {
                return _UltimaNotificacion;
            }
            set
            {
                OnUltimaNotificacionChanging(value);
                ReportPropertyChanging("UltimaNotificacion");
                _UltimaNotificacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UltimaNotificacion");
                OnUltimaNotificacionChanged();
            }
        }
        private global::System.Int16 _UltimaNotificacion;
        partial void OnUltimaNotificacionChanging(global::System.Int16 value);
        partial void OnUltimaNotificacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaUltimaNotifiacion
        {
            get
            {
                return _FechaUltimaNotifiacion;
            }
            set
            {
                OnFechaUltimaNotifiacionChanging(value);
                ReportPropertyChanging("FechaUltimaNotifiacion");
                _FechaUltimaNotifiacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaUltimaNotifiacion");
                OnFechaUltimaNotifiacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaUltimaNotifiacion;
        partial void OnFechaUltimaNotifiacionChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaUltimaNotifiacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EnviarNotificaciones
        {
            get
            {
                return _EnviarNotificaciones;
            }
            set
            {
                OnEnviarNotificacionesChanging(value);
                ReportPropertyChanging("EnviarNotificaciones");
                _EnviarNotificaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnviarNotificaciones");
                OnEnviarNotificacionesChanged();
            }
        }
        private global::System.Boolean _EnviarNotificaciones;
        partial void OnEnviarNotificacionesChanging(global::System.Boolean value);
        partial void OnEnviarNotificacionesChanged();
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK__Notificac__Id_Se__5649C92D", "NotificacionBitacora")]
        public global::System.Data.Objects.DataClasses.EntityCollection<NotificacionBitacora> NotificacionBitacora
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NotificacionBitacora>("SynoNorModel.FK__Notificac__Id_Se__5649C92D", "NotificacionBitacora");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NotificacionBitacora>("SynoNorModel.FK__Notificac__Id_Se__5649C92D", "NotificacionBitacora", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK__Notificac__Id_Se__5C37ACAD", "SegUsuarioWS")]
        public SegUsuarioWS SegUsuarioWS
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SegUsuarioWS>("SynoNorModel.FK__Notificac__Id_Se__5C37ACAD", "SegUsuarioWS").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SegUsuarioWS>("SynoNorModel.FK__Notificac__Id_Se__5C37ACAD", "SegUsuarioWS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<SegUsuarioWS> SegUsuarioWSReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SegUsuarioWS>("SynoNorModel.FK__Notificac__Id_Se__5C37ACAD", "SegUsuarioWS");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SegUsuarioWS>("SynoNorModel.FK__Notificac__Id_Se__5C37ACAD", "SegUsuarioWS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK__Notificac__Id_Se__5D2BD0E6", "SegUsuarioWS")]
        public SegUsuarioWS SegUsuarioWS1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SegUsuarioWS>("SynoNorModel.FK__Notificac__Id_Se__5D2BD0E6", "SegUsuarioWS").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SegUsuarioWS>("SynoNorModel.FK__Notificac__Id_Se__5D2BD0E6", "SegUsuarioWS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<SegUsuarioWS> SegUsuarioWS1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SegUsuarioWS>("SynoNorModel.FK__Notificac__Id_Se__5D2BD0E6", "SegUsuarioWS");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SegUsuarioWS>("SynoNorModel.FK__Notificac__Id_Se__5D2BD0E6", "SegUsuarioWS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK__Notificac__Id_Ti__5E1FF51F", "NotificacionTipoCliente")]
        public NotificacionTipoCliente NotificacionTipoCliente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NotificacionTipoCliente>("SynoNorModel.FK__Notificac__Id_Ti__5E1FF51F", "NotificacionTipoCliente").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NotificacionTipoCliente>("SynoNorModel.FK__Notificac__Id_Ti__5E1FF51F", "NotificacionTipoCliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<NotificacionTipoCliente> NotificacionTipoClienteReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NotificacionTipoCliente>("SynoNorModel.FK__Notificac__Id_Ti__5E1FF51F", "NotificacionTipoCliente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NotificacionTipoCliente>("SynoNorModel.FK__Notificac__Id_Ti__5E1FF51F", "NotificacionTipoCliente", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK__Notificac__Id_Ti__5F141958", "NotificacionTipoCliente")]
        public NotificacionTipoCliente NotificacionTipoCliente1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NotificacionTipoCliente>("SynoNorModel.FK__Notificac__Id_Ti__5F141958", "NotificacionTipoCliente").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NotificacionTipoCliente>("SynoNorModel.FK__Notificac__Id_Ti__5F141958", "NotificacionTipoCliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<NotificacionTipoCliente> NotificacionTipoCliente1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NotificacionTipoCliente>("SynoNorModel.FK__Notificac__Id_Ti__5F141958", "NotificacionTipoCliente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NotificacionTipoCliente>("SynoNorModel.FK__Notificac__Id_Ti__5F141958", "NotificacionTipoCliente", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="NotificacionTipoCliente")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class NotificacionTipoCliente : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new NotificacionTipoCliente object.
        /// </summary>
        /// <param name="id_TipoCliente">Initial value of the Id_TipoCliente property.</param>
        public static NotificacionTipoCliente CreateNotificacionTipoCliente(global::System.Int32 id_TipoCliente)
        {
            NotificacionTipoCliente notificacionTipoCliente = new NotificacionTipoCliente();
            notificacionTipoCliente.Id_TipoCliente = id_TipoCliente;
            return notificacionTipoCliente;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id_TipoCliente
        {
            get
            {
                return _Id_TipoCliente;
            }
            set
            {
                if (_Id_TipoCliente != value)
                {
                    OnId_TipoClienteChanging(value);
                    ReportPropertyChanging("Id_TipoCliente");
                    _Id_TipoCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_TipoCliente");
                    OnId_TipoClienteChanged();
                }
            }
        }
        private global::System.Int32 _Id_TipoCliente;
        partial void OnId_TipoClienteChanging(global::System.Int32 value);
        partial void OnId_TipoClienteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK__Notificac__Id_Ti__5E1FF51F", "NotificacionControl")]
        public global::System.Data.Objects.DataClasses.EntityCollection<NotificacionControl> NotificacionControl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NotificacionControl>("SynoNorModel.FK__Notificac__Id_Ti__5E1FF51F", "NotificacionControl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NotificacionControl>("SynoNorModel.FK__Notificac__Id_Ti__5E1FF51F", "NotificacionControl", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK__Notificac__Id_Ti__5F141958", "NotificacionControl")]
        public global::System.Data.Objects.DataClasses.EntityCollection<NotificacionControl> NotificacionControl1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NotificacionControl>("SynoNorModel.FK__Notificac__Id_Ti__5F141958", "NotificacionControl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NotificacionControl>("SynoNorModel.FK__Notificac__Id_Ti__5F141958", "NotificacionControl", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
