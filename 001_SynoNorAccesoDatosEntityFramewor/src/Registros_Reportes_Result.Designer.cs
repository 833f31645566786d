using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace SynoNor.AccesoDatos.EntityFramework
{
    /// <summary>
    /// No Metadoc Comment for ComplexType ObtenerRegistrosNuevosDirFiscal_Result
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="ObtenerRegistrosNuevosDirFiscal_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ObtenerRegistrosNuevosDirFiscal_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ObtenerRegistrosNuevosDirFiscal_Result object.
        /// </summary>
        public static ObtenerRegistrosNuevosDirFiscal_Result CreateObtenerRegistrosNuevosDirFiscal_Result(global::System.Guid id_DatosFacturacion)
        {
            ObtenerRegistrosNuevosDirFiscal_Result obtenerRegistrosNuevosDirFiscal_Result = new ObtenerRegistrosNuevosDirFiscal_Result();
            obtenerRegistrosNuevosDirFiscal_Result.Id_DatosFacturacion = id_DatosFacturacion;
            return obtenerRegistrosNuevosDirFiscal_Result;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_DatosFacturacion
        {
            get
            {
                return _Id_DatosFacturacion;
            }
            set
            {
                OnId_DatosFacturacionChanging(value);
                ReportPropertyChanging("Id_DatosFacturacion");
                _Id_DatosFacturacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_DatosFacturacion");
                OnId_DatosFacturacionChanged();
            }
        }
        private global::System.Guid _Id_DatosFacturacion;
        partial void OnId_DatosFacturacionChanging(global::System.Guid value);
        partial void OnId_DatosFacturacionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Id_Distribuidor
        {
            get
            {
                return _Id_Distribuidor;
            }
            set
            {
                OnId_DistribuidorChanging(value);
                ReportPropertyChanging("Id_Distribuidor");
                _Id_Distribuidor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Distribuidor");
                OnId_DistribuidorChanged();
            }
        }
        private Nullable<global::System.Guid> _Id_Distribuidor;
        partial void OnId_DistribuidorChanging(Nullable<global::System.Guid> value);
        partial void OnId_DistribuidorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Id_Num_Emisor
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
        private Nullable<global::System.Guid> _Id_Num_Emisor;
        partial void OnId_Num_EmisorChanging(Nullable<global::System.Guid> value);
        partial void OnId_Num_EmisorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String RFC
        {
            get
            {
                return _RFC;
            }
            set
            {
                OnRFCChanging(value);
                ReportPropertyChanging("RFC");
                _RFC = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RFC");
                OnRFCChanged();
            }
        }
        private String _RFC;
        partial void OnRFCChanging(String value);
        partial void OnRFCChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private String _Nombre;
        partial void OnNombreChanging(String value);
        partial void OnNombreChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Colonia
        {
            get
            {
                return _Colonia;
            }
            set
            {
                OnColoniaChanging(value);
                ReportPropertyChanging("Colonia");
                _Colonia = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Colonia");
                OnColoniaChanged();
            }
        }
        private String _Colonia;
        partial void OnColoniaChanging(String value);
        partial void OnColoniaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Calle
        {
            get
            {
                return _Calle;
            }
            set
            {
                OnCalleChanging(value);
                ReportPropertyChanging("Calle");
                _Calle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Calle");
                OnCalleChanged();
            }
        }
        private String _Calle;
        partial void OnCalleChanging(String value);
        partial void OnCalleChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Pais
        {
            get
            {
                return _Pais;
            }
            set
            {
                OnPaisChanging(value);
                ReportPropertyChanging("Pais");
                _Pais = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pais");
                OnPaisChanged();
            }
        }
        private String _Pais;
        partial void OnPaisChanging(String value);
        partial void OnPaisChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Estado
        {
            get
            {
                return _Estado;
            }
            set
            {
                OnEstadoChanging(value);
                ReportPropertyChanging("Estado");
                _Estado = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Estado");
                OnEstadoChanged();
            }
        }
        private String _Estado;
        partial void OnEstadoChanging(String value);
        partial void OnEstadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Municipio
        {
            get
            {
                return _Municipio;
            }
            set
            {
                OnMunicipioChanging(value);
                ReportPropertyChanging("Municipio");
                _Municipio = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Municipio");
                OnMunicipioChanged();
            }
        }
        private String _Municipio;
        partial void OnMunicipioChanging(String value);
        partial void OnMunicipioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Localidad
        {
            get
            {
                return _Localidad;
            }
            set
            {
                OnLocalidadChanging(value);
                ReportPropertyChanging("Localidad");
                _Localidad = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Localidad");
                OnLocalidadChanged();
            }
        }
        private String _Localidad;
        partial void OnLocalidadChanging(String value);
        partial void OnLocalidadChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String NoExterior
        {
            get
            {
                return _NoExterior;
            }
            set
            {
                OnNoExteriorChanging(value);
                ReportPropertyChanging("NoExterior");
                _NoExterior = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoExterior");
                OnNoExteriorChanged();
            }
        }
        private String _NoExterior;
        partial void OnNoExteriorChanging(String value);
        partial void OnNoExteriorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String NoInterior
        {
            get
            {
                return _NoInterior;
            }
            set
            {
                OnNoInteriorChanging(value);
                ReportPropertyChanging("NoInterior");
                _NoInterior = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoInterior");
                OnNoInteriorChanged();
            }
        }
        private String _NoInterior;
        partial void OnNoInteriorChanging(String value);
        partial void OnNoInteriorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String CodigoPostal
        {
            get
            {
                return _CodigoPostal;
            }
            set
            {
                OnCodigoPostalChanging(value);
                ReportPropertyChanging("CodigoPostal");
                _CodigoPostal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CodigoPostal");
                OnCodigoPostalChanged();
            }
        }
        private String _CodigoPostal;
        partial void OnCodigoPostalChanging(String value);
        partial void OnCodigoPostalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Telefono
        {
            get
            {
                return _Telefono;
            }
            set
            {
                OnTelefonoChanging(value);
                ReportPropertyChanging("Telefono");
                _Telefono = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefono");
                OnTelefonoChanged();
            }
        }
        private String _Telefono;
        partial void OnTelefonoChanging(String value);
        partial void OnTelefonoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Referencia
        {
            get
            {
                return _Referencia;
            }
            set
            {
                OnReferenciaChanging(value);
                ReportPropertyChanging("Referencia");
                _Referencia = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Referencia");
                OnReferenciaChanged();
            }
        }
        private String _Referencia;
        partial void OnReferenciaChanging(String value);
        partial void OnReferenciaChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadoc Comment for ComplexType RegistraTimbreEmitido_Result
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="RegistraTimbreEmitido_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RegistraTimbreEmitido_Result : ComplexObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Fol_UltimoAsignado
        {
            get
            {
                return _Fol_UltimoAsignado;
            }
            set
            {
                OnFol_UltimoAsignadoChanging(value);
                ReportPropertyChanging("Fol_UltimoAsignado");
                _Fol_UltimoAsignado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fol_UltimoAsignado");
                OnFol_UltimoAsignadoChanged();
            }
        }
        private Nullable<global::System.Int32> _Fol_UltimoAsignado;
        partial void OnFol_UltimoAsignadoChanging(Nullable<global::System.Int32> value);
        partial void OnFol_UltimoAsignadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Fol_UltimoAsignadoCE
        {
            get
            {
                return _Fol_UltimoAsignadoCE;
            }
            set
            {
                OnFol_UltimoAsignadoCEChanging(value);
                ReportPropertyChanging("Fol_UltimoAsignadoCE");
                _Fol_UltimoAsignadoCE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fol_UltimoAsignadoCE");
                OnFol_UltimoAsignadoCEChanged();
            }
        }
        private Nullable<global::System.Int32> _Fol_UltimoAsignadoCE;
        partial void OnFol_UltimoAsignadoCEChanging(Nullable<global::System.Int32> value);
        partial void OnFol_UltimoAsignadoCEChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadoc Comment for ComplexType ReporteProspectos_sUP_Result
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="ReporteProspectos_sUP_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ReporteProspectos_sUP_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ReporteProspectos_sUP_Result object.
        /// </summary>
        public static ReporteProspectos_sUP_Result CreateReporteProspectos_sUP_Result(global::System.Guid idRegistro, global::System.String clave, global::System.String rFC, global::System.String razonSocial, global::System.String contacto, global::System.String correo, global::System.DateTime fechaRegistro, global::System.DateTime vigencia, global::System.String estado, global::System.String estatus_Vigencia)
        {
            ReporteProspectos_sUP_Result reporteProspectos_sUP_Result = new ReporteProspectos_sUP_Result();
            reporteProspectos_sUP_Result.IdRegistro = idRegistro;
            reporteProspectos_sUP_Result.Clave = clave;
            reporteProspectos_sUP_Result.RFC = rFC;
            reporteProspectos_sUP_Result.RazonSocial = razonSocial;
            reporteProspectos_sUP_Result.Contacto = contacto;
            reporteProspectos_sUP_Result.Correo = correo;
            reporteProspectos_sUP_Result.FechaRegistro = fechaRegistro;
            reporteProspectos_sUP_Result.Vigencia = vigencia;
            reporteProspectos_sUP_Result.Estado = estado;
            reporteProspectos_sUP_Result.Estatus_Vigencia = estatus_Vigencia;
            return reporteProspectos_sUP_Result;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid IdRegistro
        {
            get
            {
                return _IdRegistro;
            }
            set
            {
                OnIdRegistroChanging(value);
                ReportPropertyChanging("IdRegistro");
                _IdRegistro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdRegistro");
                OnIdRegistroChanged();
            }
        }
        private global::System.Guid _IdRegistro;
        partial void OnIdRegistroChanging(global::System.Guid value);
        partial void OnIdRegistroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Agente
        {
            get
            {
                return _Agente;
            }
            set
            {
                OnAgenteChanging(value);
                ReportPropertyChanging("Agente");
                _Agente = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Agente");
                OnAgenteChanged();
            }
        }
        private String _Agente;
        partial void OnAgenteChanging(String value);
        partial void OnAgenteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Clave
        {
            get
            {
                return _Clave;
            }
            set
            {
                OnClaveChanging(value);
                ReportPropertyChanging("Clave");
                _Clave = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Clave");
                OnClaveChanged();
            }
        }
        private String _Clave;
        partial void OnClaveChanging(String value);
        partial void OnClaveChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String RFC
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
        private String _RFC;
        partial void OnRFCChanging(String value);
        partial void OnRFCChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String RazonSocial
        {
            get
            {
                return _RazonSocial;
            }
            set
            {
                OnRazonSocialChanging(value);
                ReportPropertyChanging("RazonSocial");
                _RazonSocial = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RazonSocial");
                OnRazonSocialChanged();
            }
        }
        private String _RazonSocial;
        partial void OnRazonSocialChanging(String value);
        partial void OnRazonSocialChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Contacto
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
        private String _Contacto;
        partial void OnContactoChanging(String value);
        partial void OnContactoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Telefono
        {
            get
            {
                return _Telefono;
            }
            set
            {
                OnTelefonoChanging(value);
                ReportPropertyChanging("Telefono");
                _Telefono = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefono");
                OnTelefonoChanged();
            }
        }
        private String _Telefono;
        partial void OnTelefonoChanging(String value);
        partial void OnTelefonoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Correo
        {
            get
            {
                return _Correo;
            }
            set
            {
                OnCorreoChanging(value);
                ReportPropertyChanging("Correo");
                _Correo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Correo");
                OnCorreoChanged();
            }
        }
        private String _Correo;
        partial void OnCorreoChanging(String value);
        partial void OnCorreoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaRegistro
        {
            get
            {
                return _FechaRegistro;
            }
            set
            {
                OnFechaRegistroChanging(value);
                ReportPropertyChanging("FechaRegistro");
                _FechaRegistro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaRegistro");
                OnFechaRegistroChanged();
            }
        }
        private global::System.DateTime _FechaRegistro;
        partial void OnFechaRegistroChanging(global::System.DateTime value);
        partial void OnFechaRegistroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Vigencia
        {
            get
            {
                return _Vigencia;
            }
            set
            {
                OnVigenciaChanging(value);
                ReportPropertyChanging("Vigencia");
                _Vigencia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Vigencia");
                OnVigenciaChanged();
            }
        }
        private global::System.DateTime _Vigencia;
        partial void OnVigenciaChanging(global::System.DateTime value);
        partial void OnVigenciaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Estado
        {
            get
            {
                return _Estado;
            }
            set
            {
                OnEstadoChanging(value);
                ReportPropertyChanging("Estado");
                _Estado = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Estado");
                OnEstadoChanged();
            }
        }
        private String _Estado;
        partial void OnEstadoChanging(String value);
        partial void OnEstadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Referencia
        {
            get
            {
                return _Referencia;
            }
            set
            {
                OnReferenciaChanging(value);
                ReportPropertyChanging("Referencia");
                _Referencia = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Referencia");
                OnReferenciaChanged();
            }
        }
        private String _Referencia;
        partial void OnReferenciaChanging(String value);
        partial void OnReferenciaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Estatus_Vigencia
        {
            get
            {
                return _Estatus_Vigencia;
            }
            set
            {
                OnEstatus_VigenciaChanging(value);
                ReportPropertyChanging("Estatus_Vigencia");
                _Estatus_Vigencia = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Estatus_Vigencia");
                OnEstatus_VigenciaChanged();
            }
        }
        private String _Estatus_Vigencia;
        partial void OnEstatus_VigenciaChanging(String value);
        partial void OnEstatus_VigenciaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String FoliosRestantes
        {
            get
            {
                return _FoliosRestantes;
            }
            set
            {
                OnFoliosRestantesChanging(value);
                ReportPropertyChanging("FoliosRestantes");
                _FoliosRestantes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FoliosRestantes");
                OnFoliosRestantesChanged();
            }
        }
        private String _FoliosRestantes;
        partial void OnFoliosRestantesChanging(String value);
        partial void OnFoliosRestantesChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadoc Comment for ComplexType ReporteRegistro_sUP_Result
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="ReporteRegistro_sUP_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ReporteRegistro_sUP_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ReporteRegistro_sUP_Result object.
        /// </summary>
        public static ReporteRegistro_sUP_Result CreateReporteRegistro_sUP_Result(global::System.String rFC, global::System.String razonSocial, global::System.String estado, global::System.String correo, global::System.Decimal total, global::System.String formaPago, global::System.DateTime fechaRegistro, global::System.String contacto, global::System.String estatus, global::System.Guid id_Num_Emisor, global::System.Guid idRegistro, global::System.Int32 folios)
        {
            ReporteRegistro_sUP_Result reporteRegistro_sUP_Result = new ReporteRegistro_sUP_Result();
            reporteRegistro_sUP_Result.RFC = rFC;
            reporteRegistro_sUP_Result.RazonSocial = razonSocial;
            reporteRegistro_sUP_Result.Estado = estado;
            reporteRegistro_sUP_Result.Correo = correo;
            reporteRegistro_sUP_Result.Total = total;
            reporteRegistro_sUP_Result.FormaPago = formaPago;
            reporteRegistro_sUP_Result.FechaRegistro = fechaRegistro;
            reporteRegistro_sUP_Result.Contacto = contacto;
            reporteRegistro_sUP_Result.Estatus = estatus;
            reporteRegistro_sUP_Result.Id_Num_Emisor = id_Num_Emisor;
            reporteRegistro_sUP_Result.IdRegistro = idRegistro;
            reporteRegistro_sUP_Result.Folios = folios;
            return reporteRegistro_sUP_Result;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Agente
        {
            get
            {
                return _Agente;
            }
            set
            {
                OnAgenteChanging(value);
                ReportPropertyChanging("Agente");
                _Agente = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Agente");
                OnAgenteChanged();
            }
        }
        private String _Agente;
        partial void OnAgenteChanging(String value);
        partial void OnAgenteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                OnTipoChanging(value);
                ReportPropertyChanging("Tipo");
                _Tipo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tipo");
                OnTipoChanged();
            }
        }
        private String _Tipo;
        partial void OnTipoChanging(String value);
        partial void OnTipoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String RFC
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
        private String _RFC;
        partial void OnRFCChanging(String value);
        partial void OnRFCChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String RazonSocial
        {
            get
            {
                return _RazonSocial;
            }
            set
            {
                OnRazonSocialChanging(value);
                ReportPropertyChanging("RazonSocial");
                _RazonSocial = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RazonSocial");
                OnRazonSocialChanged();
            }
        }
        private String _RazonSocial;
        partial void OnRazonSocialChanging(String value);
        partial void OnRazonSocialChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Estado
        {
            get
            {
                return _Estado;
            }
            set
            {
                OnEstadoChanging(value);
                ReportPropertyChanging("Estado");
                _Estado = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Estado");
                OnEstadoChanged();
            }
        }
        private String _Estado;
        partial void OnEstadoChanging(String value);
        partial void OnEstadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Telefono
        {
            get
            {
                return _Telefono;
            }
            set
            {
                OnTelefonoChanging(value);
                ReportPropertyChanging("Telefono");
                _Telefono = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefono");
                OnTelefonoChanged();
            }
        }
        private String _Telefono;
        partial void OnTelefonoChanging(String value);
        partial void OnTelefonoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Correo
        {
            get
            {
                return _Correo;
            }
            set
            {
                OnCorreoChanging(value);
                ReportPropertyChanging("Correo");
                _Correo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Correo");
                OnCorreoChanged();
            }
        }
        private String _Correo;
        partial void OnCorreoChanging(String value);
        partial void OnCorreoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Paquete
        {
            get
            {
                return _Paquete;
            }
            set
            {
                OnPaqueteChanging(value);
                ReportPropertyChanging("Paquete");
                _Paquete = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Paquete");
                OnPaqueteChanged();
            }
        }
        private String _Paquete;
        partial void OnPaqueteChanging(String value);
        partial void OnPaqueteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Total
        {
            get
            {
                return _Total;
            }
            set
            {
                OnTotalChanging(value);
                ReportPropertyChanging("Total");
                _Total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total");
                OnTotalChanged();
            }
        }
        private global::System.Decimal _Total;
        partial void OnTotalChanging(global::System.Decimal value);
        partial void OnTotalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String FormaPago
        {
            get
            {
                return _FormaPago;
            }
            set
            {
                OnFormaPagoChanging(value);
                ReportPropertyChanging("FormaPago");
                _FormaPago = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FormaPago");
                OnFormaPagoChanged();
            }
        }
        private String _FormaPago;
        partial void OnFormaPagoChanging(String value);
        partial void OnFormaPagoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String ClavePromo
        {
            get
            {
                return _ClavePromo;
            }
            set
            {
                OnClavePromoChanging(value);
                ReportPropertyChanging("ClavePromo");
                _ClavePromo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClavePromo");
                OnClavePromoChanged();
            }
        }
        private String _ClavePromo;
        partial void OnClavePromoChanging(String value);
        partial void OnClavePromoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaLiberacion
        {
            get
            {
                return _FechaLiberacion;
            }
            set
            {
                OnFechaLiberacionChanging(value);
                ReportPropertyChanging("FechaLiberacion");
                _FechaLiberacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaLiberacion");
                OnFechaLiberacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaLiberacion;
        partial void OnFechaLiberacionChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaLiberacionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaRegistro
        {
            get
            {
                return _FechaRegistro;
            }
            set
            {
                OnFechaRegistroChanging(value);
                ReportPropertyChanging("FechaRegistro");
                _FechaRegistro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaRegistro");
                OnFechaRegistroChanged();
            }
        }
        private global::System.DateTime _FechaRegistro;
        partial void OnFechaRegistroChanging(global::System.DateTime value);
        partial void OnFechaRegistroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Contacto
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
        private String _Contacto;
        partial void OnContactoChanging(String value);
        partial void OnContactoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                OnEstatusChanging(value);
                ReportPropertyChanging("Estatus");
                _Estatus = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Estatus");
                OnEstatusChanged();
            }
        }
        private String _Estatus;
        partial void OnEstatusChanging(String value);
        partial void OnEstatusChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String AgenteEjecuto
        {
            get
            {
                return _AgenteEjecuto;
            }
            set
            {
                OnAgenteEjecutoChanging(value);
                ReportPropertyChanging("AgenteEjecuto");
                _AgenteEjecuto = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AgenteEjecuto");
                OnAgenteEjecutoChanged();
            }
        }
        private String _AgenteEjecuto;
        partial void OnAgenteEjecutoChanging(String value);
        partial void OnAgenteEjecutoChanged();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid IdRegistro
        {
            get
            {
                return _IdRegistro;
            }
            set
            {
                OnIdRegistroChanging(value);
                ReportPropertyChanging("IdRegistro");
                _IdRegistro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdRegistro");
                OnIdRegistroChanged();
            }
        }
        private global::System.Guid _IdRegistro;
        partial void OnIdRegistroChanging(global::System.Guid value);
        partial void OnIdRegistroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Id_SegUsuarioWS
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
        private Nullable<global::System.Guid> _Id_SegUsuarioWS;
        partial void OnId_SegUsuarioWSChanging(Nullable<global::System.Guid> value);
        partial void OnId_SegUsuarioWSChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Folios
        {
            get
            {
                return _Folios;
            }
            set
            {
                OnFoliosChanging(value);
                ReportPropertyChanging("Folios");
                _Folios = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Folios");
                OnFoliosChanged();
            }
        }
        private global::System.Int32 _Folios;
        partial void OnFoliosChanging(global::System.Int32 value);
        partial void OnFoliosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Referencia
        {
            get
            {
                return _Referencia;
            }
            set
            {
                OnReferenciaChanging(value);
                ReportPropertyChanging("Referencia");
                _Referencia = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Referencia");
                OnReferenciaChanged();
            }
        }
        private String _Referencia;
        partial void OnReferenciaChanging(String value);
        partial void OnReferenciaChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadoc Comment for ComplexType sp_ActualizaNombreUsuario_Result
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_ActualizaNombreUsuario_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class sp_ActualizaNombreUsuario_Result : ComplexObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> retval
        {
            get
            {
                return _retval;
            }
            set
            {
                OnretvalChanging(value);
                ReportPropertyChanging("retval");
                _retval = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("retval");
                OnretvalChanged();
            }
        }
        private Nullable<global::System.Int32> _retval;
        partial void OnretvalChanging(Nullable<global::System.Int32> value);
        partial void OnretvalChanged();

        #endregion

    }
}
