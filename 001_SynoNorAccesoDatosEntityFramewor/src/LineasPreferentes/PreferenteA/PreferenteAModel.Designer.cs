namespace SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PreferenteAModel", Name="SegUsuarioWS")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SegUsuarioWS : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new SegUsuarioWS object.
        /// </summary>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="nombreUsuario">Initial value of the NombreUsuario property.</param>
        /// <param name="contrasena">Initial value of the Contrasena property.</param>
        /// <param name="bit_Activo">Initial value of the Bit_Activo property.</param>
        /// <param name="bit_AceptoContrato">Initial value of the Bit_AceptoContrato property.</param>
        /// <param name="fechaMovto">Initial value of the FechaMovto property.</param>
        /// <param name="fechaUltimoCorte">Initial value of the FechaUltimoCorte property.</param>
        /// <param name="tipoServicio">Initial value of the TipoServicio property.</param>
        /// <param name="fol_Total">Initial value of the Fol_Total property.</param>
        /// <param name="fol_UltimoAsignado">Initial value of the Fol_UltimoAsignado property.</param>
        /// <param name="fol_UltimoCobrado">Initial value of the Fol_UltimoCobrado property.</param>
        public static SegUsuarioWS CreateSegUsuarioWS(global::System.Guid id_SegUsuarioWS, global::System.String nombreUsuario, global::System.String contrasena, global::System.Boolean bit_Activo, global::System.Boolean bit_AceptoContrato, global::System.DateTime fechaMovto, global::System.DateTime fechaUltimoCorte, global::System.Int16 tipoServicio, global::System.Int32 fol_Total, global::System.Int32 fol_UltimoAsignado, global::System.Int32 fol_UltimoCobrado) {
            SegUsuarioWS segUsuarioWS = new SegUsuarioWS();
            segUsuarioWS.Id_SegUsuarioWS = id_SegUsuarioWS;
            segUsuarioWS.NombreUsuario = nombreUsuario;
            segUsuarioWS.Contrasena = contrasena;
            segUsuarioWS.Bit_Activo = bit_Activo;
            segUsuarioWS.Bit_AceptoContrato = bit_AceptoContrato;
            segUsuarioWS.FechaMovto = fechaMovto;
            segUsuarioWS.FechaUltimoCorte = fechaUltimoCorte;
            segUsuarioWS.TipoServicio = tipoServicio;
            segUsuarioWS.Fol_Total = fol_Total;
            segUsuarioWS.Fol_UltimoAsignado = fol_UltimoAsignado;
            segUsuarioWS.Fol_UltimoCobrado = fol_UltimoCobrado;
            return segUsuarioWS;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_SegUsuarioWS {
            get {
                return _Id_SegUsuarioWS;
            }
            set {
                if (_Id_SegUsuarioWS != value) {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Id_Num_Emisor {
            get {
                return _Id_Num_Emisor;
            }
            set {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombreUsuario {
            get {
                return _NombreUsuario;
            }
            set {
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Contrasena {
            get {
                return _Contrasena;
            }
            set {
                OnContrasenaChanging(value);
                ReportPropertyChanging("Contrasena");
                _Contrasena = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Contrasena");
                OnContrasenaChanged();
            }
        }
        private global::System.String _Contrasena;
        partial void OnContrasenaChanging(global::System.String value);
        partial void OnContrasenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Bit_Activo {
            get {
                return _Bit_Activo;
            }
            set {
                OnBit_ActivoChanging(value);
                ReportPropertyChanging("Bit_Activo");
                _Bit_Activo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Activo");
                OnBit_ActivoChanged();
            }
        }
        private global::System.Boolean _Bit_Activo;
        partial void OnBit_ActivoChanging(global::System.Boolean value);
        partial void OnBit_ActivoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Bit_AceptoContrato {
            get {
                return _Bit_AceptoContrato;
            }
            set {
                OnBit_AceptoContratoChanging(value);
                ReportPropertyChanging("Bit_AceptoContrato");
                _Bit_AceptoContrato = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_AceptoContrato");
                OnBit_AceptoContratoChanged();
            }
        }
        private global::System.Boolean _Bit_AceptoContrato;
        partial void OnBit_AceptoContratoChanging(global::System.Boolean value);
        partial void OnBit_AceptoContratoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaMovto {
            get {
                return _FechaMovto;
            }
            set {
                OnFechaMovtoChanging(value);
                ReportPropertyChanging("FechaMovto");
                _FechaMovto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaMovto");
                OnFechaMovtoChanged();
            }
        }
        private global::System.DateTime _FechaMovto;
        partial void OnFechaMovtoChanging(global::System.DateTime value);
        partial void OnFechaMovtoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaUltimoCorte {
            get {
                return _FechaUltimoCorte;
            }
            set {
                OnFechaUltimoCorteChanging(value);
                ReportPropertyChanging("FechaUltimoCorte");
                _FechaUltimoCorte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaUltimoCorte");
                OnFechaUltimoCorteChanged();
            }
        }
        private global::System.DateTime _FechaUltimoCorte;
        partial void OnFechaUltimoCorteChanging(global::System.DateTime value);
        partial void OnFechaUltimoCorteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 TipoServicio {
            get {
                return _TipoServicio;
            }
            set {
                OnTipoServicioChanging(value);
                ReportPropertyChanging("TipoServicio");
                _TipoServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TipoServicio");
                OnTipoServicioChanged();
            }
        }
        private global::System.Int16 _TipoServicio;
        partial void OnTipoServicioChanging(global::System.Int16 value);
        partial void OnTipoServicioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Fol_Total {
            get {
                return _Fol_Total;
            }
            set {
                OnFol_TotalChanging(value);
                ReportPropertyChanging("Fol_Total");
                _Fol_Total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fol_Total");
                OnFol_TotalChanged();
            }
        }
        private global::System.Int32 _Fol_Total;
        partial void OnFol_TotalChanging(global::System.Int32 value);
        partial void OnFol_TotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Fol_UltimoAsignado {
            get {
                return _Fol_UltimoAsignado;
            }
            set {
                OnFol_UltimoAsignadoChanging(value);
                ReportPropertyChanging("Fol_UltimoAsignado");
                _Fol_UltimoAsignado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fol_UltimoAsignado");
                OnFol_UltimoAsignadoChanged();
            }
        }
        private global::System.Int32 _Fol_UltimoAsignado;
        partial void OnFol_UltimoAsignadoChanging(global::System.Int32 value);
        partial void OnFol_UltimoAsignadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Fol_UltimoCobrado {
            get {
                return _Fol_UltimoCobrado;
            }
            set {
                OnFol_UltimoCobradoChanging(value);
                ReportPropertyChanging("Fol_UltimoCobrado");
                _Fol_UltimoCobrado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fol_UltimoCobrado");
                OnFol_UltimoCobradoChanged();
            }
        }
        private global::System.Int32 _Fol_UltimoCobrado;
        partial void OnFol_UltimoCobradoChanging(global::System.Int32 value);
        partial void OnFol_UltimoCobradoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PrueFol_Total {
            get {
                return _PrueFol_Total;
            }
            set {
                OnPrueFol_TotalChanging(value);
                ReportPropertyChanging("PrueFol_Total");
                _PrueFol_Total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrueFol_Total");
                OnPrueFol_TotalChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PrueFol_Total;
        partial void OnPrueFol_TotalChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPrueFol_TotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PrueFol_UltimoAsignado {
            get {
                return _PrueFol_UltimoAsignado;
            }
            set {
                OnPrueFol_UltimoAsignadoChanging(value);
                ReportPropertyChanging("PrueFol_UltimoAsignado");
                _PrueFol_UltimoAsignado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrueFol_UltimoAsignado");
                OnPrueFol_UltimoAsignadoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PrueFol_UltimoAsignado;
        partial void OnPrueFol_UltimoAsignadoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPrueFol_UltimoAsignadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> bit_Error307 {
            get {
                return _bit_Error307;
            }
            set {
                Onbit_Error307Changing(value);
                ReportPropertyChanging("bit_Error307");
                _bit_Error307 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bit_Error307");
                Onbit_Error307Changed();
            }
        }
        private global::System.Nullable<global::System.Boolean> _bit_Error307;
        partial void Onbit_Error307Changing(global::System.Nullable<global::System.Boolean> value);
        partial void Onbit_Error307Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> bit_ErrorReferencia {
            get {
                return _bit_ErrorReferencia;
            }
            set {
                Onbit_ErrorReferenciaChanging(value);
                ReportPropertyChanging("bit_ErrorReferencia");
                _bit_ErrorReferencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bit_ErrorReferencia");
                Onbit_ErrorReferenciaChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _bit_ErrorReferencia;
        partial void Onbit_ErrorReferenciaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void Onbit_ErrorReferenciaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Fecha_TimbreUltAsignado {
            get {
                return _Fecha_TimbreUltAsignado;
            }
            set {
                OnFecha_TimbreUltAsignadoChanging(value);
                ReportPropertyChanging("Fecha_TimbreUltAsignado");
                _Fecha_TimbreUltAsignado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha_TimbreUltAsignado");
                OnFecha_TimbreUltAsignadoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Fecha_TimbreUltAsignado;
        partial void OnFecha_TimbreUltAsignadoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFecha_TimbreUltAsignadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VersionControlFolios {
            get {
                return _VersionControlFolios;
            }
            set {
                OnVersionControlFoliosChanging(value);
                ReportPropertyChanging("VersionControlFolios");
                _VersionControlFolios = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VersionControlFolios");
                OnVersionControlFoliosChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _VersionControlFolios;
        partial void OnVersionControlFoliosChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnVersionControlFoliosChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PreferenteAModel", "FK_SegUsuarioWS_CatEmisor", "CatEmisor")]
        public CatEmisor CatEmisor {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("PreferenteAModel.FK_SegUsuarioWS_CatEmisor", "CatEmisor").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("PreferenteAModel.FK_SegUsuarioWS_CatEmisor", "CatEmisor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CatEmisor> CatEmisorReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("PreferenteAModel.FK_SegUsuarioWS_CatEmisor", "CatEmisor");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CatEmisor>("PreferenteAModel.FK_SegUsuarioWS_CatEmisor", "CatEmisor", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PreferenteAModel", Name="Usuarios_CatEmisor")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Usuarios_CatEmisor : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new Usuarios_CatEmisor object.
        /// </summary>
        /// <param name="id_Usuario_CatEmisor">Initial value of the Id_Usuario_CatEmisor property.</param>
        /// <param name="id_Usuario">Initial value of the Id_Usuario property.</param>
        /// <param name="id_Num_Emisor">Initial value of the Id_Num_Emisor property.</param>
        /// <param name="fec_Creacion">Initial value of the Fec_Creacion property.</param>
        public static Usuarios_CatEmisor CreateUsuarios_CatEmisor(global::System.Guid id_Usuario_CatEmisor, global::System.Guid id_Usuario, global::System.Guid id_Num_Emisor, global::System.DateTime fec_Creacion) {
            Usuarios_CatEmisor usuarios_CatEmisor = new Usuarios_CatEmisor();
            usuarios_CatEmisor.Id_Usuario_CatEmisor = id_Usuario_CatEmisor;
            usuarios_CatEmisor.Id_Usuario = id_Usuario;
            usuarios_CatEmisor.Id_Num_Emisor = id_Num_Emisor;
            usuarios_CatEmisor.Fec_Creacion = fec_Creacion;
            return usuarios_CatEmisor;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Usuario_CatEmisor {
            get {
                return _Id_Usuario_CatEmisor;
            }
            set {
                if (_Id_Usuario_CatEmisor != value) {
                    OnId_Usuario_CatEmisorChanging(value);
                    ReportPropertyChanging("Id_Usuario_CatEmisor");
                    _Id_Usuario_CatEmisor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Usuario_CatEmisor");
                    OnId_Usuario_CatEmisorChanged();
                }
            }
        }
        private global::System.Guid _Id_Usuario_CatEmisor;
        partial void OnId_Usuario_CatEmisorChanging(global::System.Guid value);
        partial void OnId_Usuario_CatEmisorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Usuario {
            get {
                return _Id_Usuario;
            }
            set {
                OnId_UsuarioChanging(value);
                ReportPropertyChanging("Id_Usuario");
                _Id_Usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Usuario");
                OnId_UsuarioChanged();
            }
        }
        private global::System.Guid _Id_Usuario;
        partial void OnId_UsuarioChanging(global::System.Guid value);
        partial void OnId_UsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Num_Emisor {
            get {
                return _Id_Num_Emisor;
            }
            set {
                OnId_Num_EmisorChanging(value);
                ReportPropertyChanging("Id_Num_Emisor");
                _Id_Num_Emisor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Num_Emisor");
                OnId_Num_EmisorChanged();
            }
        }
        private global::System.Guid _Id_Num_Emisor;
        partial void OnId_Num_EmisorChanging(global::System.Guid value);
        partial void OnId_Num_EmisorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fec_Creacion {
            get {
                return _Fec_Creacion;
            }
            set {
                OnFec_CreacionChanging(value);
                ReportPropertyChanging("Fec_Creacion");
                _Fec_Creacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fec_Creacion");
                OnFec_CreacionChanged();
            }
        }
        private global::System.DateTime _Fec_Creacion;
        partial void OnFec_CreacionChanging(global::System.DateTime value);
        partial void OnFec_CreacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Tema {
            get {
                return _Tema;
            }
            set {
                OnTemaChanging(value);
                ReportPropertyChanging("Tema");
                _Tema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tema");
                OnTemaChanged();
            }
        }
        private global::System.String _Tema;
        partial void OnTemaChanging(global::System.String value);
        partial void OnTemaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PreferenteAModel", "FK_USUARIOS_RELATIONS_CATEMISO", "CatEmisor")]
        public CatEmisor CatEmisor {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("PreferenteAModel.FK_USUARIOS_RELATIONS_CATEMISO", "CatEmisor").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("PreferenteAModel.FK_USUARIOS_RELATIONS_CATEMISO", "CatEmisor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CatEmisor> CatEmisorReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("PreferenteAModel.FK_USUARIOS_RELATIONS_CATEMISO", "CatEmisor");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CatEmisor>("PreferenteAModel.FK_USUARIOS_RELATIONS_CATEMISO", "CatEmisor", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
}
