#pragma warning disable 1591

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TFD_Comentarios")]
    public partial class TFD_Comentarios : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TFD_Comentarios object.
        /// </summary>
        /// <param name="id_Comentario">Initial value of the Id_Comentario property.</param>
        /// <param name="uUID">Initial value of the UUID property.</param>
        /// <param name="rFCEmisor">Initial value of the RFCEmisor property.</param>
        /// <param name="rFCReceptor">Initial value of the RFCReceptor property.</param>
        /// <param name="fechaMovimiento">Initial value of the FechaMovimiento property.</param>
        /// <param name="comentario">Initial value of the Comentario property.</param>
        public static TFD_Comentarios CreateTFD_Comentarios(global::System.Guid id_Comentario, global::System.String uUID, global::System.String rFCEmisor, global::System.String rFCReceptor, global::System.DateTime fechaMovimiento, global::System.String comentario)
        {
            TFD_Comentarios tFD_Comentarios = new TFD_Comentarios();
            tFD_Comentarios.Id_Comentario = id_Comentario;
            tFD_Comentarios.UUID = uUID;
            tFD_Comentarios.RFCEmisor = rFCEmisor;
            tFD_Comentarios.RFCReceptor = rFCReceptor;
            tFD_Comentarios.FechaMovimiento = fechaMovimiento;
            tFD_Comentarios.Comentario = comentario;
            return tFD_Comentarios;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Comentario
        {
            get
            {
                return _Id_Comentario;
            }
            set
            {
                if (_Id_Comentario != value)
                {
                    OnId_ComentarioChanging(value);
                    ReportPropertyChanging("Id_Comentario");
                    _Id_Comentario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Comentario");
                    OnId_ComentarioChanged();
                }
            }
        }
        private global::System.Guid _Id_Comentario;
        partial void OnId_ComentarioChanging(global::System.Guid value);
        partial void OnId_ComentarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _UUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UUID");
                OnUUIDChanged();
            }
        }
        private global::System.String _UUID;
        partial void OnUUIDChanging(global::System.String value);
        partial void OnUUIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _RFCEmisor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RFCEmisor");
                OnRFCEmisorChanged();
            }
        }
        private global::System.String _RFCEmisor;
        partial void OnRFCEmisorChanging(global::System.String value);
        partial void OnRFCEmisorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RFCReceptor
        {
            get
            {
                return _RFCReceptor;
            }
            set
            {
                OnRFCReceptorChanging(value);
                ReportPropertyChanging("RFCReceptor");
                _RFCReceptor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RFCReceptor");
                OnRFCReceptorChanged();
            }
        }
        private global::System.String _RFCReceptor;
        partial void OnRFCReceptorChanging(global::System.String value);
        partial void OnRFCReceptorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaMovimiento
        {
            get
            {
                return _FechaMovimiento;
            }
            set
            {
                OnFechaMovimientoChanging(value);
                ReportPropertyChanging("FechaMovimiento");
                _FechaMovimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaMovimiento");
                OnFechaMovimientoChanged();
            }
        }
        private global::System.DateTime _FechaMovimiento;
        partial void OnFechaMovimientoChanging(global::System.DateTime value);
        partial void OnFechaMovimientoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comentario
        {
            get
            {
                return _Comentario;
            }
            set
            {
                OnComentarioChanging(value);
                ReportPropertyChanging("Comentario");
                _Comentario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Comentario");
                OnComentarioChanged();
            }
        }
        private global::System.String _Comentario;
        partial void OnComentarioChanging(global::System.String value);
        partial void OnComentarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaLeido
        {
            get
            {
                return _FechaLeido;
            }
            set
            {
                OnFechaLeidoChanging(value);
                ReportPropertyChanging("FechaLeido");
                _FechaLeido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaLeido");
                OnFechaLeidoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaLeido;
        partial void OnFechaLeidoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaLeidoChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TFD_Comercial")]
    public partial class TFD_Comercial : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TFD_Comercial object.
        /// </summary>
        /// <param name="uUID">Initial value of the UUID property.</param>
        public static TFD_Comercial CreateTFD_Comercial(global::System.String uUID)
        {
            TFD_Comercial tFD_Comercial = new TFD_Comercial();
            tFD_Comercial.UUID = uUID;
            return tFD_Comercial;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                if (_UUID != value)
                {
                    OnUUIDChanging(value);
                    ReportPropertyChanging("UUID");
                    _UUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("UUID");
                    OnUUIDChanged();
                }
            }
        }
        private global::System.String _UUID;
        partial void OnUUIDChanging(global::System.String value);
        partial void OnUUIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumeroCliente
        {
            get
            {
                return _NumeroCliente;
            }
            set
            {
                OnNumeroClienteChanging(value);
                ReportPropertyChanging("NumeroCliente");
                _NumeroCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumeroCliente");
                OnNumeroClienteChanged();
            }
        }
        private global::System.String _NumeroCliente;
        partial void OnNumeroClienteChanging(global::System.String value);
        partial void OnNumeroClienteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumeroOrden
        {
            get
            {
                return _NumeroOrden;
            }
            set
            {
                OnNumeroOrdenChanging(value);
                ReportPropertyChanging("NumeroOrden");
                _NumeroOrden = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumeroOrden");
                OnNumeroOrdenChanged();
            }
        }
        private global::System.String _NumeroOrden;
        partial void OnNumeroOrdenChanging(global::System.String value);
        partial void OnNumeroOrdenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumeroProveedor
        {
            get
            {
                return _NumeroProveedor;
            }
            set
            {
                OnNumeroProveedorChanging(value);
                ReportPropertyChanging("NumeroProveedor");
                _NumeroProveedor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumeroProveedor");
                OnNumeroProveedorChanged();
            }
        }
        private global::System.String _NumeroProveedor;
        partial void OnNumeroProveedorChanging(global::System.String value);
        partial void OnNumeroProveedorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombreAgenteVentas
        {
            get
            {
                return _NombreAgenteVentas;
            }
            set
            {
                OnNombreAgenteVentasChanging(value);
                ReportPropertyChanging("NombreAgenteVentas");
                _NombreAgenteVentas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NombreAgenteVentas");
                OnNombreAgenteVentasChanged();
            }
        }
        private global::System.String _NombreAgenteVentas;
        partial void OnNombreAgenteVentasChanging(global::System.String value);
        partial void OnNombreAgenteVentasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombreComprador
        {
            get
            {
                return _NombreComprador;
            }
            set
            {
                OnNombreCompradorChanging(value);
                ReportPropertyChanging("NombreComprador");
                _NombreComprador = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NombreComprador");
                OnNombreCompradorChanged();
            }
        }
        private global::System.String _NombreComprador;
        partial void OnNombreCompradorChanging(global::System.String value);
        partial void OnNombreCompradorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Observaciones
        {
            get
            {
                return _Observaciones;
            }
            set
            {
                OnObservacionesChanging(value);
                ReportPropertyChanging("Observaciones");
                _Observaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Observaciones");
                OnObservacionesChanged();
            }
        }
        private global::System.String _Observaciones;
        partial void OnObservacionesChanging(global::System.String value);
        partial void OnObservacionesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombreComercial
        {
            get
            {
                return _NombreComercial;
            }
            set
            {
                OnNombreComercialChanging(value);
                ReportPropertyChanging("NombreComercial");
                _NombreComercial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NombreComercial");
                OnNombreComercialChanged();
            }
        }
        private global::System.String _NombreComercial;
        partial void OnNombreComercialChanging(global::System.String value);
        partial void OnNombreComercialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Addenda
        {
            get
            {
                return _Addenda;
            }
            set
            {
                OnAddendaChanging(value);
                ReportPropertyChanging("Addenda");
                _Addenda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Addenda");
                OnAddendaChanged();
            }
        }
        private global::System.String _Addenda;
        partial void OnAddendaChanging(global::System.String value);
        partial void OnAddendaChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TFD_Impuestos")]
    public partial class TFD_Impuestos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TFD_Impuestos object.
        /// </summary>
        /// <param name="uUID">Initial value of the UUID property.</param>
        public static TFD_Impuestos CreateTFD_Impuestos(global::System.String uUID)
        {
            TFD_Impuestos tFD_Impuestos = new TFD_Impuestos();
            tFD_Impuestos.UUID = uUID;
            return tFD_Impuestos;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                if (_UUID != value)
                {
                    OnUUIDChanging(value);
                    ReportPropertyChanging("UUID");
                    _UUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("UUID");
                    OnUUIDChanged();
                }
            }
        }
        private global::System.String _UUID;
        partial void OnUUIDChanging(global::System.String value);
        partial void OnUUIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> IVA_Trasladado
        {
            get
            {
                return _IVA_Trasladado;
            }
            set
            {
                OnIVA_TrasladadoChanging(value);
                ReportPropertyChanging("IVA_Trasladado");
                _IVA_Trasladado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IVA_Trasladado");
                OnIVA_TrasladadoChanged();
            }
        }
        private global::System.Nullable<decimal> _IVA_Trasladado;
        partial void OnIVA_TrasladadoChanging(global::System.Nullable<decimal> value);
        partial void OnIVA_TrasladadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> IVA_Retenido
        {
            get
            {
                return _IVA_Retenido;
            }
            set
            {
                OnIVA_RetenidoChanging(value);
                ReportPropertyChanging("IVA_Retenido");
                _IVA_Retenido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IVA_Retenido");
                OnIVA_RetenidoChanged();
            }
        }
        private global::System.Nullable<decimal> _IVA_Retenido;
        partial void OnIVA_RetenidoChanging(global::System.Nullable<decimal> value);
        partial void OnIVA_RetenidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ISR_Retenido
        {
            get
            {
                return _ISR_Retenido;
            }
            set
            {
                OnISR_RetenidoChanging(value);
                ReportPropertyChanging("ISR_Retenido");
                _ISR_Retenido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ISR_Retenido");
                OnISR_RetenidoChanged();
            }
        }
        private global::System.Nullable<decimal> _ISR_Retenido;
        partial void OnISR_RetenidoChanging(global::System.Nullable<decimal> value);
        partial void OnISR_RetenidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> IEPS
        {
            get
            {
                return _IEPS;
            }
            set
            {
                OnIEPSChanging(value);
                ReportPropertyChanging("IEPS");
                _IEPS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IEPS");
                OnIEPSChanged();
            }
        }
        private global::System.Nullable<decimal> _IEPS;
        partial void OnIEPSChanging(global::System.Nullable<decimal> value);
        partial void OnIEPSChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_Impuestos_TFD", "TFD")]
        public TFD TFD
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TFD>("SynoNorModel.FK_TFD_Impuestos_TFD", "TFD").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TFD>("SynoNorModel.FK_TFD_Impuestos_TFD", "TFD").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TFD> TFDReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TFD>("SynoNorModel.FK_TFD_Impuestos_TFD", "TFD");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TFD>("SynoNorModel.FK_TFD_Impuestos_TFD", "TFD", value);
                }
            }
        }

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TFD_Incidencias")]
    public partial class TFD_Incidencias : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TFD_Incidencias object.
        /// </summary>
        /// <param name="id_TFD_Incidencias">Initial value of the Id_TFD_Incidencias property.</param>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="acuse">Initial value of the Acuse property.</param>
        /// <param name="fecha_Incidencia">Initial value of the Fecha_Incidencia property.</param>
        public static TFD_Incidencias CreateTFD_Incidencias(global::System.Guid id_TFD_Incidencias, global::System.Guid id_SegUsuarioWS, global::System.String acuse, global::System.DateTime fecha_Incidencia)
        {
            TFD_Incidencias tFD_Incidencias = new TFD_Incidencias();
            tFD_Incidencias.Id_TFD_Incidencias = id_TFD_Incidencias;
            tFD_Incidencias.Id_SegUsuarioWS = id_SegUsuarioWS;
            tFD_Incidencias.Acuse = acuse;
            tFD_Incidencias.Fecha_Incidencia = fecha_Incidencia;
            return tFD_Incidencias;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_TFD_Incidencias
        {
            get
            {
                return _Id_TFD_Incidencias;
            }
            set
            {
                if (_Id_TFD_Incidencias != value)
                {
                    OnId_TFD_IncidenciasChanging(value);
                    ReportPropertyChanging("Id_TFD_Incidencias");
                    _Id_TFD_Incidencias = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_TFD_Incidencias");
                    OnId_TFD_IncidenciasChanged();
                }
            }
        }
        private global::System.Guid _Id_TFD_Incidencias;
        partial void OnId_TFD_IncidenciasChanging(global::System.Guid value);
        partial void OnId_TFD_IncidenciasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Id_SegUsuarioWS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_SegUsuarioWS");
                OnId_SegUsuarioWSChanged();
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
        public global::System.String Acuse
        {
            get
            {
                return _Acuse;
            }
            set
            {
                OnAcuseChanging(value);
                ReportPropertyChanging("Acuse");
                _Acuse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Acuse");
                OnAcuseChanged();
            }
        }
        private global::System.String _Acuse;
        partial void OnAcuseChanging(global::System.String value);
        partial void OnAcuseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fecha_Incidencia
        {
            get
            {
                return _Fecha_Incidencia;
            }
            set
            {
                OnFecha_IncidenciaChanging(value);
                ReportPropertyChanging("Fecha_Incidencia");
                _Fecha_Incidencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha_Incidencia");
                OnFecha_IncidenciaChanged();
            }
        }
        private global::System.DateTime _Fecha_Incidencia;
        partial void OnFecha_IncidenciaChanging(global::System.DateTime value);
        partial void OnFecha_IncidenciaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Id_Num_Emisor
        {
            get
            {
                return _Id_Num_Emisor;
            }
            set
            {
                OnId_Num_EmisorChanging(value);
                ReportPropertyChanging("Id_Num_Emisor");
                _Id_Num_Emisor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Num_Emisor");
                OnId_Num_EmisorChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _Id_Num_Emisor;
        partial void OnId_Num_EmisorChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnId_Num_EmisorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _UUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UUID");
                OnUUIDChanged();
            }
        }
        private global::System.String _UUID;
        partial void OnUUIDChanging(global::System.String value);
        partial void OnUUIDChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TFD_SatAcusesCancelacion")]
    public partial class TFD_SatAcusesCancelacion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TFD_SatAcusesCancelacion object.
        /// </summary>
        /// <param name="id_SatAcusesCancelacion">Initial value of the Id_SatAcusesCancelacion property.</param>
        /// <param name="sAT_AcusePeticion">Initial value of the SAT_AcusePeticion property.</param>
        /// <param name="sAT_AcuseRespuesta">Initial value of the SAT_AcuseRespuesta property.</param>
        public static TFD_SatAcusesCancelacion CreateTFD_SatAcusesCancelacion(global::System.Guid id_SatAcusesCancelacion, global::System.String sAT_AcusePeticion, global::System.String sAT_AcuseRespuesta)
        {
            TFD_SatAcusesCancelacion tFD_SatAcusesCancelacion = new TFD_SatAcusesCancelacion();
            tFD_SatAcusesCancelacion.Id_SatAcusesCancelacion = id_SatAcusesCancelacion;
            tFD_SatAcusesCancelacion.SAT_AcusePeticion = sAT_AcusePeticion;
            tFD_SatAcusesCancelacion.SAT_AcuseRespuesta = sAT_AcuseRespuesta;
            return tFD_SatAcusesCancelacion;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_SatAcusesCancelacion
        {
            get
            {
                return _Id_SatAcusesCancelacion;
            }
            set
            {
                if (_Id_SatAcusesCancelacion != value)
                {
                    OnId_SatAcusesCancelacionChanging(value);
                    ReportPropertyChanging("Id_SatAcusesCancelacion");
                    _Id_SatAcusesCancelacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_SatAcusesCancelacion");
                    OnId_SatAcusesCancelacionChanged();
                }
            }
        }
        private global::System.Guid _Id_SatAcusesCancelacion;
        partial void OnId_SatAcusesCancelacionChanging(global::System.Guid value);
        partial void OnId_SatAcusesCancelacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SAT_AcusePeticion
        {
            get
            {
                return _SAT_AcusePeticion;
            }
            set
            {
                OnSAT_AcusePeticionChanging(value);
                ReportPropertyChanging("SAT_AcusePeticion");
                _SAT_AcusePeticion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SAT_AcusePeticion");
                OnSAT_AcusePeticionChanged();
            }
        }
        private global::System.String _SAT_AcusePeticion;
        partial void OnSAT_AcusePeticionChanging(global::System.String value);
        partial void OnSAT_AcusePeticionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SAT_AcuseRespuesta
        {
            get
            {
                return _SAT_AcuseRespuesta;
            }
            set
            {
                OnSAT_AcuseRespuestaChanging(value);
                ReportPropertyChanging("SAT_AcuseRespuesta");
                _SAT_AcuseRespuesta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SAT_AcuseRespuesta");
                OnSAT_AcuseRespuestaChanged();
            }
        }
        private global::System.String _SAT_AcuseRespuesta;
        partial void OnSAT_AcuseRespuestaChanging(global::System.String value);
        partial void OnSAT_AcuseRespuestaChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_TFD_SatAcusesCancelacion", "TFD")]
        public global::System.Data.Objects.DataClasses.EntityCollection<TFD> TFD
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TFD>("SynoNorModel.FK_TFD_TFD_SatAcusesCancelacion", "TFD");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TFD>("SynoNorModel.FK_TFD_TFD_SatAcusesCancelacion", "TFD", value);
                }
            }
        }

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TFD_SatAcusesEnvio")]
    public partial class TFD_SatAcusesEnvio : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TFD_SatAcusesEnvio object.
        /// </summary>
        /// <param name="id_SatAcusesEnvio">Initial value of the Id_SatAcusesEnvio property.</param>
        /// <param name="uUID">Initial value of the UUID property.</param>
        /// <param name="sAT_AcusePeticion">Initial value of the SAT_AcusePeticion property.</param>
        /// <param name="sAT_AcuseRespuesta">Initial value of the SAT_AcuseRespuesta property.</param>
        public static TFD_SatAcusesEnvio CreateTFD_SatAcusesEnvio(global::System.Guid id_SatAcusesEnvio, global::System.String uUID, global::System.String sAT_AcusePeticion, global::System.String sAT_AcuseRespuesta)
        {
            TFD_SatAcusesEnvio tFD_SatAcusesEnvio = new TFD_SatAcusesEnvio();
            tFD_SatAcusesEnvio.Id_SatAcusesEnvio = id_SatAcusesEnvio;
            tFD_SatAcusesEnvio.UUID = uUID;
            tFD_SatAcusesEnvio.SAT_AcusePeticion = sAT_AcusePeticion;
            tFD_SatAcusesEnvio.SAT_AcuseRespuesta = sAT_AcuseRespuesta;
            return tFD_SatAcusesEnvio;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_SatAcusesEnvio
        {
            get
            {
                return _Id_SatAcusesEnvio;
            }
            set
            {
                if (_Id_SatAcusesEnvio != value)
                {
                    OnId_SatAcusesEnvioChanging(value);
                    ReportPropertyChanging("Id_SatAcusesEnvio");
                    _Id_SatAcusesEnvio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_SatAcusesEnvio");
                    OnId_SatAcusesEnvioChanged();
                }
            }
        }
        private global::System.Guid _Id_SatAcusesEnvio;
        partial void OnId_SatAcusesEnvioChanging(global::System.Guid value);
        partial void OnId_SatAcusesEnvioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _UUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UUID");
                OnUUIDChanged();
            }
        }
        private global::System.String _UUID;
        partial void OnUUIDChanging(global::System.String value);
        partial void OnUUIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SAT_AcusePeticion
        {
            get
            {
                return _SAT_AcusePeticion;
            }
            set
            {
                OnSAT_AcusePeticionChanging(value);
                ReportPropertyChanging("SAT_AcusePeticion");
                _SAT_AcusePeticion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SAT_AcusePeticion");
                OnSAT_AcusePeticionChanged();
            }
        }
        private global::System.String _SAT_AcusePeticion;
        partial void OnSAT_AcusePeticionChanging(global::System.String value);
        partial void OnSAT_AcusePeticionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SAT_AcuseRespuesta
        {
            get
            {
                return _SAT_AcuseRespuesta;
            }
            set
            {
                OnSAT_AcuseRespuestaChanging(value);
                ReportPropertyChanging("SAT_AcuseRespuesta");
                _SAT_AcuseRespuesta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SAT_AcuseRespuesta");
                OnSAT_AcuseRespuestaChanged();
            }
        }
        private global::System.String _SAT_AcuseRespuesta;
        partial void OnSAT_AcuseRespuestaChanging(global::System.String value);
        partial void OnSAT_AcuseRespuestaChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_SatAcusesEnvio_TFD", "TFD")]
        public TFD TFD
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TFD>("SynoNorModel.FK_TFD_SatAcusesEnvio_TFD", "TFD").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TFD>("SynoNorModel.FK_TFD_SatAcusesEnvio_TFD", "TFD").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TFD> TFDReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TFD>("SynoNorModel.FK_TFD_SatAcusesEnvio_TFD", "TFD");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TFD>("SynoNorModel.FK_TFD_SatAcusesEnvio_TFD", "TFD", value);
                }
            }
        }

        #endregion

    
    }

    #endregion

    
}
