#pragma warning disable 1591

namespace SynoNor.AccesoDatos.EntityFramework {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Registro_Promocion")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Registro_Promocion : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Registro_Promocion object.
        /// </summary>
        /// <param name="idRegistro">Initial value of the IdRegistro property.</param>
        /// <param name="id_Promocion">Initial value of the Id_Promocion property.</param>
        /// <param name="clavePromocion">Initial value of the ClavePromocion property.</param>
        /// <param name="servicioRevocado">Initial value of the ServicioRevocado property.</param>
        /// <param name="notificacionEnviada">Initial value of the NotificacionEnviada property.</param>
        public static Registro_Promocion CreateRegistro_Promocion(global::System.Guid idRegistro, int id_Promocion, string clavePromocion, bool servicioRevocado, bool notificacionEnviada) {
            Registro_Promocion registro_Promocion = new Registro_Promocion();
            registro_Promocion.IdRegistro = idRegistro;
            registro_Promocion.Id_Promocion = id_Promocion;
            registro_Promocion.ClavePromocion = clavePromocion;
            registro_Promocion.ServicioRevocado = servicioRevocado;
            registro_Promocion.NotificacionEnviada = notificacionEnviada;
            return registro_Promocion;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid IdRegistro {
            get {
                return _IdRegistro;
            }
            set {
                if (_IdRegistro != value) {
                    ReportPropertyChanging("IdRegistro");
                    _IdRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdRegistro");
                }
            }
        }
        private global::System.Guid _IdRegistro;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Promocion {
            get {
                return _Id_Promocion;
            }
            set {
                ReportPropertyChanging("Id_Promocion");
                _Id_Promocion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Promocion");
            }
        }
        private int _Id_Promocion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClavePromocion {
            get {
                return _ClavePromocion;
            }
            set {
                ReportPropertyChanging("ClavePromocion");
                _ClavePromocion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ClavePromocion");
            }
        }
        private string _ClavePromocion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ServVigHasta {
            get {
                return _ServVigHasta;
            }
            set {
                ReportPropertyChanging("ServVigHasta");
                _ServVigHasta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServVigHasta");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ServVigHasta;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> RegresarAGratuito {
            get {
                return _RegresarAGratuito;
            }
            set {
                ReportPropertyChanging("RegresarAGratuito");
                _RegresarAGratuito = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RegresarAGratuito");
            }
        }
        private global::System.Nullable<bool> _RegresarAGratuito;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServicioRevocado {
            get {
                return _ServicioRevocado;
            }
            set {
                ReportPropertyChanging("ServicioRevocado");
                _ServicioRevocado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServicioRevocado");
            }
        }
        private bool _ServicioRevocado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaRevocacion {
            get {
                return _FechaRevocacion;
            }
            set {
                ReportPropertyChanging("FechaRevocacion");
                _FechaRevocacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaRevocacion");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaRevocacion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotificacionEnviada {
            get {
                return _NotificacionEnviada;
            }
            set {
                ReportPropertyChanging("NotificacionEnviada");
                _NotificacionEnviada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NotificacionEnviada");
            }
        }
        private bool _NotificacionEnviada;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> Bit_Contrato {
            get {
                return _Bit_Contrato;
            }
            set {
                ReportPropertyChanging("Bit_Contrato");
                _Bit_Contrato = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Contrato");
            }
        }
        private global::System.Nullable<bool> _Bit_Contrato;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Folios_Consumidos {
            get {
                return _Folios_Consumidos;
            }
            set {
                ReportPropertyChanging("Folios_Consumidos");
                _Folios_Consumidos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Folios_Consumidos");
            }
        }
        private global::System.Nullable<int> _Folios_Consumidos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Registro_Promocion_Registro", "Registro")]
        public Registro Registro {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Registro>("SynoNorModel.FK_Registro_Promocion_Registro", "Registro").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Registro>("SynoNorModel.FK_Registro_Promocion_Registro", "Registro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Registro> RegistroReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Registro>("SynoNorModel.FK_Registro_Promocion_Registro", "Registro");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Registro>("SynoNorModel.FK_Registro_Promocion_Registro", "Registro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Registro_Promocion_Promocion", "Promocion")]
        public Promocion Promocion {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Promocion>("SynoNorModel.FK_Registro_Promocion_Promocion", "Promocion").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Promocion>("SynoNorModel.FK_Registro_Promocion_Promocion", "Promocion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Promocion> PromocionReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Promocion>("SynoNorModel.FK_Registro_Promocion_Promocion", "Promocion");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Promocion>("SynoNorModel.FK_Registro_Promocion_Promocion", "Promocion", value);
                }
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Sat_Configuracion")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Sat_Configuracion : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Sat_Configuracion object.
        /// </summary>
        /// <param name="id_Sat_Configuracion">Initial value of the Id_Sat_Configuracion property.</param>
        /// <param name="nombreConfig">Initial value of the NombreConfig property.</param>
        /// <param name="valor">Initial value of the Valor property.</param>
        public static Sat_Configuracion CreateSat_Configuracion(global::System.Guid id_Sat_Configuracion, string nombreConfig, string valor) {
            Sat_Configuracion sat_Configuracion = new Sat_Configuracion();
            sat_Configuracion.Id_Sat_Configuracion = id_Sat_Configuracion;
            sat_Configuracion.NombreConfig = nombreConfig;
            sat_Configuracion.Valor = valor;
            return sat_Configuracion;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Sat_Configuracion {
            get {
                return _Id_Sat_Configuracion;
            }
            set {
                if (_Id_Sat_Configuracion != value) {
                    ReportPropertyChanging("Id_Sat_Configuracion");
                    _Id_Sat_Configuracion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Sat_Configuracion");
                }
            }
        }
        private global::System.Guid _Id_Sat_Configuracion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreConfig {
            get {
                return _NombreConfig;
            }
            set {
                ReportPropertyChanging("NombreConfig");
                _NombreConfig = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NombreConfig");
            }
        }
        private string _NombreConfig;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor {
            get {
                return _Valor;
            }
            set {
                ReportPropertyChanging("Valor");
                _Valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Valor");
            }
        }
        private string _Valor;
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="SATLCO")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class SATLCO : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new SATLCO object.
        /// </summary>
        /// <param name="noCertificado">Initial value of the NoCertificado property.</param>
        /// <param name="rFC">Initial value of the RFC property.</param>
        /// <param name="validezObligaciones">Initial value of the ValidezObligaciones property.</param>
        /// <param name="estatusCertificado">Initial value of the EstatusCertificado property.</param>
        /// <param name="fechaInicio">Initial value of the FechaInicio property.</param>
        /// <param name="fechaFinal">Initial value of the FechaFinal property.</param>
        public static SATLCO CreateSATLCO(string noCertificado, string rFC, string validezObligaciones, string estatusCertificado, global::System.DateTime fechaInicio, global::System.DateTime fechaFinal) {
            SATLCO sATLCO = new SATLCO();
            sATLCO.NoCertificado = noCertificado;
            sATLCO.RFC = rFC;
            sATLCO.ValidezObligaciones = validezObligaciones;
            sATLCO.EstatusCertificado = estatusCertificado;
            sATLCO.FechaInicio = fechaInicio;
            sATLCO.FechaFinal = fechaFinal;
            return sATLCO;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoCertificado {
            get {
                return _NoCertificado;
            }
            set {
                if (_NoCertificado != value) {
                    ReportPropertyChanging("NoCertificado");
                    _NoCertificado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NoCertificado");
                }
            }
        }
        private string _NoCertificado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RFC {
            get {
                return _RFC;
            }
            set {
                ReportPropertyChanging("RFC");
                _RFC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RFC");
            }
        }
        private string _RFC;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidezObligaciones {
            get {
                return _ValidezObligaciones;
            }
            set {
                ReportPropertyChanging("ValidezObligaciones");
                _ValidezObligaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ValidezObligaciones");
            }
        }
        private string _ValidezObligaciones;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EstatusCertificado {
            get {
                return _EstatusCertificado;
            }
            set {
                ReportPropertyChanging("EstatusCertificado");
                _EstatusCertificado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EstatusCertificado");
            }
        }
        private string _EstatusCertificado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaInicio {
            get {
                return _FechaInicio;
            }
            set {
                ReportPropertyChanging("FechaInicio");
                _FechaInicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaInicio");
            }
        }
        private global::System.DateTime _FechaInicio;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaFinal {
            get {
                return _FechaFinal;
            }
            set {
                ReportPropertyChanging("FechaFinal");
                _FechaFinal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaFinal");
            }
        }
        private global::System.DateTime _FechaFinal;
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="SATLCO_TEMP")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class SATLCO_TEMP : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new SATLCO_TEMP object.
        /// </summary>
        /// <param name="noCertificado">Initial value of the NoCertificado property.</param>
        /// <param name="rFC">Initial value of the RFC property.</param>
        /// <param name="validezObligaciones">Initial value of the ValidezObligaciones property.</param>
        /// <param name="estatusCertificado">Initial value of the EstatusCertificado property.</param>
        /// <param name="fechaInicio">Initial value of the FechaInicio property.</param>
        /// <param name="fechaFinal">Initial value of the FechaFinal property.</param>
        public static SATLCO_TEMP CreateSATLCO_TEMP(string noCertificado, string rFC, string validezObligaciones, string estatusCertificado, global::System.DateTime fechaInicio, global::System.DateTime fechaFinal) {
            SATLCO_TEMP sATLCO_TEMP = new SATLCO_TEMP();
            sATLCO_TEMP.NoCertificado = noCertificado;
            sATLCO_TEMP.RFC = rFC;
            sATLCO_TEMP.ValidezObligaciones = validezObligaciones;
            sATLCO_TEMP.EstatusCertificado = estatusCertificado;
            sATLCO_TEMP.FechaInicio = fechaInicio;
            sATLCO_TEMP.FechaFinal = fechaFinal;
            return sATLCO_TEMP;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoCertificado {
            get {
                return _NoCertificado;
            }
            set {
                if (_NoCertificado != value) {
                    ReportPropertyChanging("NoCertificado");
                    _NoCertificado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NoCertificado");
                }
            }
        }
        private string _NoCertificado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RFC {
            get {
                return _RFC;
            }
            set {
                ReportPropertyChanging("RFC");
                _RFC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RFC");
            }
        }
        private string _RFC;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidezObligaciones {
            get {
                return _ValidezObligaciones;
            }
            set {
                ReportPropertyChanging("ValidezObligaciones");
                _ValidezObligaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ValidezObligaciones");
            }
        }
        private string _ValidezObligaciones;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EstatusCertificado {
            get {
                return _EstatusCertificado;
            }
            set {
                ReportPropertyChanging("EstatusCertificado");
                _EstatusCertificado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EstatusCertificado");
            }
        }
        private string _EstatusCertificado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaInicio {
            get {
                return _FechaInicio;
            }
            set {
                ReportPropertyChanging("FechaInicio");
                _FechaInicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaInicio");
            }
        }
        private global::System.DateTime _FechaInicio;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaFinal {
            get {
                return _FechaFinal;
            }
            set {
                ReportPropertyChanging("FechaFinal");
                _FechaFinal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaFinal");
            }
        }
        private global::System.DateTime _FechaFinal;
    
        public bool Actualizo { get; set; }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Segmento")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Segmento : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Segmento object.
        /// </summary>
        /// <param name="id_Segmento">Initial value of the Id_Segmento property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="agCreacion">Initial value of the AgCreacion property.</param>
        /// <param name="fecCreacion">Initial value of the FecCreacion property.</param>
        /// <param name="bitActivo">Initial value of the BitActivo property.</param>
        public static Segmento CreateSegmento(int id_Segmento, string nombre, string agCreacion, global::System.DateTime fecCreacion, bool bitActivo) {
            Segmento segmento = new Segmento();
            segmento.Id_Segmento = id_Segmento;
            segmento.Nombre = nombre;
            segmento.AgCreacion = agCreacion;
            segmento.FecCreacion = fecCreacion;
            segmento.BitActivo = bitActivo;
            return segmento;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Segmento {
            get {
                return _Id_Segmento;
            }
            set {
                if (_Id_Segmento != value) {
                    ReportPropertyChanging("Id_Segmento");
                    _Id_Segmento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Segmento");
                }
            }
        }
        private int _Id_Segmento;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return _Nombre;
            }
            set {
                ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
            }
        }
        private string _Nombre;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return _Descripcion;
            }
            set {
                ReportPropertyChanging("Descripcion");
                _Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
            }
        }
        private string _Descripcion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AgCreacion {
            get {
                return _AgCreacion;
            }
            set {
                ReportPropertyChanging("AgCreacion");
                _AgCreacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AgCreacion");
            }
        }
        private string _AgCreacion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FecCreacion {
            get {
                return _FecCreacion;
            }
            set {
                ReportPropertyChanging("FecCreacion");
                _FecCreacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FecCreacion");
            }
        }
        private global::System.DateTime _FecCreacion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AgUltMod {
            get {
                return _AgUltMod;
            }
            set {
                ReportPropertyChanging("AgUltMod");
                _AgUltMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AgUltMod");
            }
        }
        private string _AgUltMod;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FecUltMod {
            get {
                return _FecUltMod;
            }
            set {
                ReportPropertyChanging("FecUltMod");
                _FecUltMod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FecUltMod");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FecUltMod;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool BitActivo {
            get {
                return _BitActivo;
            }
            set {
                ReportPropertyChanging("BitActivo");
                _BitActivo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BitActivo");
            }
        }
        private bool _BitActivo;
    }
}
#pragma warning restore 1591
