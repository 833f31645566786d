using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities

    #region ComplexTypes
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_AgrupacionEmpresas_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class sp_AgrupacionEmpresas_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new sp_AgrupacionEmpresas_Result object.
        /// </summary>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="rFCEmisor">Initial value of the RFCEmisor property.</param>
        /// <param name="mES">Initial value of the MES property.</param>
        public static sp_AgrupacionEmpresas_Result Createsp_AgrupacionEmpresas_Result(global::System.Guid id_SegUsuarioWS, global::System.String rFCEmisor, global::System.String mES)
        {
            sp_AgrupacionEmpresas_Result sp_AgrupacionEmpresas_Result = new sp_AgrupacionEmpresas_Result();
            sp_AgrupacionEmpresas_Result.Id_SegUsuarioWS = id_SegUsuarioWS;
            sp_AgrupacionEmpresas_Result.RFCEmisor = rFCEmisor;
            sp_AgrupacionEmpresas_Result.MES = mES;
            return sp_AgrupacionEmpresas_Result;
        }

        #endregion
        #region Scalar Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _RFCEmisor = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RazonSocialEmisor
        {
            get
            {
                return _RazonSocialEmisor;
            }
            set
            {
                OnRazonSocialEmisorChanging(value);
                ReportPropertyChanging("RazonSocialEmisor");
                _RazonSocialEmisor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RazonSocialEmisor");
                OnRazonSocialEmisorChanged();
            }
        }
        private global::System.String _RazonSocialEmisor;
        partial void OnRazonSocialEmisorChanging(global::System.String value);
        partial void OnRazonSocialEmisorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> anio
        {
            get
            {
                return _anio;
            }
            set
            {
                Onanio_Changing(value);
                ReportPropertyChanging("anio");
                _anio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("anio");
                Onanio_Changed();
            }
        }
        private Nullable<global::System.Int32> _anio;
        partial void Onanio_Changing(Nullable<global::System.Int32> value);
        partial void Onanio_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MES
        {
            get
            {
                return _MES;
            }
            set
            {
                OnMESChanging(value);
                ReportPropertyChanging("MES");
                _MES = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MES");
                OnMESChanged();
            }
        }
        private global::System.String _MES;
        partial void OnMESChanging(global::System.String value);
        partial void OnMESChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Folios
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
        private Nullable<global::System.Int32> _Folios;
        partial void OnFoliosChanging(Nullable<global::System.Int32> value);
        partial void OnFoliosChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_ConsultaCorreo_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class sp_ConsultaCorreo_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new sp_ConsultaCorreo_Result object.
        /// </summary>
        /// <param name="correo">Initial value of the Correo property.</param>
        public static sp_ConsultaCorreo_Result Createsp_ConsultaCorreo_Result(global::System.String correo)
        {
            sp_ConsultaCorreo_Result sp_ConsultaCorreo_Result = new sp_ConsultaCorreo_Result();
            sp_ConsultaCorreo_Result.Correo = correo;
            return sp_ConsultaCorreo_Result;
        }

        #endregion
        #region Scalar Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _Correo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Correo");
                OnCorreoChanged();
            }
        }
        private global::System.String _Correo;
        partial void OnCorreoChanging(global::System.String value);
        partial void OnCorreoChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_ConsultaRFCCatEmisor_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class sp_ConsultaRFCCatEmisor_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new sp_ConsultaRFCCatEmisor_Result object.
        /// </summary>
        /// <param name="rFC">Initial value of the RFC property.</param>
        public static sp_ConsultaRFCCatEmisor_Result Createsp_ConsultaRFCCatEmisor_Result(global::System.String rFC)
        {
            sp_ConsultaRFCCatEmisor_Result sp_ConsultaRFCCatEmisor_Result = new sp_ConsultaRFCCatEmisor_Result();
            sp_ConsultaRFCCatEmisor_Result.RFC = rFC;
            return sp_ConsultaRFCCatEmisor_Result;
        }

        #endregion
        #region Scalar Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_ConsultaUsuario_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class sp_ConsultaUsuario_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new sp_ConsultaUsuario_Result object.
        /// </summary>
        /// <param name="id_Usuario">Initial value of the Id_Usuario property.</param>
        /// <param name="nombreUsuario">Initial value of the NombreUsuario property.</param>
        public static sp_ConsultaUsuario_Result Createsp_ConsultaUsuario_Result(global::System.Guid id_Usuario, global::System.String nombreUsuario)
        {
            sp_ConsultaUsuario_Result sp_ConsultaUsuario_Result = new sp_ConsultaUsuario_Result();
            sp_ConsultaUsuario_Result.Id_Usuario = id_Usuario;
            sp_ConsultaUsuario_Result.NombreUsuario = nombreUsuario;
            return sp_ConsultaUsuario_Result;
        }

        #endregion
        #region Scalar Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Usuario
        {
            get
            {
                return _Id_Usuario;
            }
            set
            {
                OnId_UsuarioChanging(value);
                ReportPropertyChanging("Id_Usuario");
                _Id_Usuario = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _NombreUsuario = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NombreUsuario");
                OnNombreUsuarioChanged();
            }
        }
        private global::System.String _NombreUsuario;
        partial void OnNombreUsuarioChanging(global::System.String value);
        partial void OnNombreUsuarioChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_DesAgrupacionEmpresas_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class sp_DesAgrupacionEmpresas_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new sp_DesAgrupacionEmpresas_Result object.
        /// </summary>
        /// <param name="uUID">Initial value of the UUID property.</param>
        /// <param name="rFCEmisor">Initial value of the RFCEmisor property.</param>
        /// <param name="rFCReceptor">Initial value of the RFCReceptor property.</param>
        /// <param name="fechaEmision">Initial value of the FechaEmision property.</param>
        /// <param name="fechaTimbre">Initial value of the FechaTimbre property.</param>
        /// <param name="folio">Initial value of the Folio property.</param>
        /// <param name="bit_CanceladoSAT">Initial value of the Bit_CanceladoSAT property.</param>
        /// <param name="total">Initial value of the Total property.</param>
        public static sp_DesAgrupacionEmpresas_Result Createsp_DesAgrupacionEmpresas_Result(global::System.String uUID, global::System.String rFCEmisor, global::System.String rFCReceptor, global::System.DateTime fechaEmision, global::System.DateTime fechaTimbre, global::System.String folio, global::System.Boolean bit_CanceladoSAT, global::System.Decimal total)
        {
            sp_DesAgrupacionEmpresas_Result sp_DesAgrupacionEmpresas_Result = new sp_DesAgrupacionEmpresas_Result();
            sp_DesAgrupacionEmpresas_Result.UUID = uUID;
            sp_DesAgrupacionEmpresas_Result.RFCEmisor = rFCEmisor;
            sp_DesAgrupacionEmpresas_Result.RFCReceptor = rFCReceptor;
            sp_DesAgrupacionEmpresas_Result.FechaEmision = fechaEmision;
            sp_DesAgrupacionEmpresas_Result.FechaTimbre = fechaTimbre;
            sp_DesAgrupacionEmpresas_Result.Folio = folio;
            sp_DesAgrupacionEmpresas_Result.Bit_CanceladoSAT = bit_CanceladoSAT;
            sp_DesAgrupacionEmpresas_Result.Total = total;
            return sp_DesAgrupacionEmpresas_Result;
        }

        #endregion
        #region Scalar Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _RFCEmisor = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _RFCReceptor = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaEmision
        {
            get
            {
                return _FechaEmision;
            }
            set
            {
                OnFechaEmisionChanging(value);
                ReportPropertyChanging("FechaEmision");
                _FechaEmision = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaEmision");
                OnFechaEmisionChanged();
            }
        }
        private global::System.DateTime _FechaEmision;
        partial void OnFechaEmisionChanging(global::System.DateTime value);
        partial void OnFechaEmisionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaTimbre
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
        private global::System.DateTime _FechaTimbre;
        partial void OnFechaTimbreChanging(global::System.DateTime value);
        partial void OnFechaTimbreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Folio
        {
            get
            {
                return _Folio;
            }
            set
            {
                OnFolioChanging(value);
                ReportPropertyChanging("Folio");
                _Folio = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Folio");
                OnFolioChanged();
            }
        }
        private global::System.String _Folio;
        partial void OnFolioChanging(global::System.String value);
        partial void OnFolioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_CanceladoSAT
        {
            get
            {
                return _Bit_CanceladoSAT;
            }
            set
            {
                OnBit_CanceladoSATChanging(value);
                ReportPropertyChanging("Bit_CanceladoSAT");
                _Bit_CanceladoSAT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_CanceladoSAT");
                OnBit_CanceladoSATChanged();
            }
        }
        private global::System.Boolean _Bit_CanceladoSAT;
        partial void OnBit_CanceladoSATChanging(global::System.Boolean value);
        partial void OnBit_CanceladoSATChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_EdicionFolios_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class sp_EdicionFolios_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new sp_EdicionFolios_Result object.
        /// </summary>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="nombreUsuario">Initial value of the NombreUsuario property.</param>
        /// <param name="contrasena">Initial value of the Contrasena property.</param>
        /// <param name="tipoServicio">Initial value of the TipoServicio property.</param>
        /// <param name="fol_Total">Initial value of the Fol_Total property.</param>
        /// <param name="fol_UltimoAsignado">Initial value of the Fol_UltimoAsignado property.</param>
        public static sp_EdicionFolios_Result Createsp_EdicionFolios_Result(global::System.Guid id_SegUsuarioWS, global::System.String nombreUsuario, global::System.String contrasena, global::System.Int16 tipoServicio, global::System.Int32 fol_Total, global::System.Int32 fol_UltimoAsignado)
        {
            sp_EdicionFolios_Result sp_EdicionFolios_Result = new sp_EdicionFolios_Result();
            sp_EdicionFolios_Result.Id_SegUsuarioWS = id_SegUsuarioWS;
            sp_EdicionFolios_Result.NombreUsuario = nombreUsuario;
            sp_EdicionFolios_Result.Contrasena = contrasena;
            sp_EdicionFolios_Result.TipoServicio = tipoServicio;
            sp_EdicionFolios_Result.Fol_Total = fol_Total;
            sp_EdicionFolios_Result.Fol_UltimoAsignado = fol_UltimoAsignado;
            return sp_EdicionFolios_Result;
        }

        #endregion
        #region Scalar Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _NombreUsuario = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Contrasena
        {
            get
            {
                return _Contrasena;
            }
            set
            {
                OnContrasenaChanging(value);
                ReportPropertyChanging("Contrasena");
                _Contrasena = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 TipoServicio
        {
            get
            {
                return _TipoServicio;
            }
            set
            {
                OnTipoServicioChanging(value);
                ReportPropertyChanging("TipoServicio");
                _TipoServicio = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Fol_Total
        {
            get
            {
                return _Fol_Total;
            }
            set
            {
                OnFol_TotalChanging(value);
                ReportPropertyChanging("Fol_Total");
                _Fol_Total = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Fol_UltimoAsignado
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
        private global::System.Int32 _Fol_UltimoAsignado;
        partial void OnFol_UltimoAsignadoChanging(global::System.Int32 value);
        partial void OnFol_UltimoAsignadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PrueFol_Total
        {
            get
            {
                return _PrueFol_Total;
            }
            set
            {
                OnPrueFol_TotalChanging(value);
                ReportPropertyChanging("PrueFol_Total");
                _PrueFol_Total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrueFol_Total");
                OnPrueFol_TotalChanged();
            }
        }
        private Nullable<global::System.Int32> _PrueFol_Total;
        partial void OnPrueFol_TotalChanging(Nullable<global::System.Int32> value);
        partial void OnPrueFol_TotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PrueFol_UltimoAsignado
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
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_Empresas_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class sp_Empresas_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new sp_Empresas_Result object.
        /// </summary>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="nombreUsuario">Initial value of the NombreUsuario property.</param>
        /// <param name="contrasena">Initial value of the Contrasena property.</param>
        /// <param name="fol_Total">Initial value of the Fol_Total property.</param>
        /// <param name="fol_UltimoAsignado">Initial value of the Fol_UltimoAsignado property.</param>
        /// <param name="rFC">Initial value of the RFC property.</param>
        public static sp_Empresas_Result Createsp_Empresas_Result(global::System.Guid id_SegUsuarioWS, global::System.String nombreUsuario, global::System.String contrasena, global::System.Int32 fol_Total, global::System.Int32 fol_UltimoAsignado, global::System.String rFC)
        {
            sp_Empresas_Result sp_Empresas_Result = new sp_Empresas_Result();
            sp_Empresas_Result.Id_SegUsuarioWS = id_SegUsuarioWS;
            sp_Empresas_Result.NombreUsuario = nombreUsuario;
            sp_Empresas_Result.Contrasena = contrasena;
            sp_Empresas_Result.Fol_Total = fol_Total;
            sp_Empresas_Result.Fol_UltimoAsignado = fol_UltimoAsignado;
            sp_Empresas_Result.RFC = rFC;
            return sp_Empresas_Result;
        }

        #endregion
        #region Scalar Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _NombreUsuario = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Contrasena
        {
            get
            {
                return _Contrasena;
            }
            set
            {
                OnContrasenaChanging(value);
                ReportPropertyChanging("Contrasena");
                _Contrasena = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Fol_Total
        {
            get
            {
                return _Fol_Total;
            }
            set
            {
                OnFol_TotalChanging(value);
                ReportPropertyChanging("Fol_Total");
                _Fol_Total = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Fol_UltimoAsignado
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
        private global::System.Int32 _Fol_UltimoAsignado;
        partial void OnFol_UltimoAsignadoChanging(global::System.Int32 value);
        partial void OnFol_UltimoAsignadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PrueFol_Total
        {
            get
            {
                return _PrueFol_Total;
            }
            set
            {
                OnPrueFol_TotalChanging(value);
                ReportPropertyChanging("PrueFol_Total");
                _PrueFol_Total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrueFol_Total");
                OnPrueFol_TotalChanged();
            }
        }
        private Nullable<global::System.Int32> _PrueFol_Total;
        partial void OnPrueFol_TotalChanging(Nullable<global::System.Int32> value);
        partial void OnPrueFol_TotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PrueFol_UltimoAsignado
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> bit_Error307
        {
            get
            {
                return _bit_Error307;
            }
            set
            {
                Onbit_Error307_Changing(value);
                ReportPropertyChanging("bit_Error307");
                _bit_Error307 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bit_Error307");
                Onbit_Error307_Changed();
            }
        }
        private Nullable<global::System.Boolean> _bit_Error307;
        partial void Onbit_Error307_Changing(Nullable<global::System.Boolean> value);
        partial void Onbit_Error307_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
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

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_FoliosXVencer_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class sp_FoliosXVencer_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new sp_FoliosXVencer_Result object.
        /// </summary>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="rFC">Initial value of the RFC property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="contacto">Initial value of the Contacto property.</param>
        /// <param name="nombrePersona">Initial value of the NombrePersona property.</param>
        /// <param name="correo">Initial value of the Correo property.</param>
        /// <param name="fol_Total">Initial value of the Fol_Total property.</param>
        /// <param name="fol_UltimoAsignado">Initial value of the Fol_UltimoAsignado property.</param>
        public static sp_FoliosXVencer_Result Createsp_FoliosXVencer_Result(global::System.Guid id_SegUsuarioWS, global::System.String rFC, global::System.String nombre, global::System.String contacto, global::System.String nombrePersona, global::System.String correo, global::System.Int32 fol_Total, global::System.Int32 fol_UltimoAsignado)
        {
            sp_FoliosXVencer_Result sp_FoliosXVencer_Result = new sp_FoliosXVencer_Result();
            sp_FoliosXVencer_Result.Id_SegUsuarioWS = id_SegUsuarioWS;
            sp_FoliosXVencer_Result.RFC = rFC;
            sp_FoliosXVencer_Result.Nombre = nombre;
            sp_FoliosXVencer_Result.Contacto = contacto;
            sp_FoliosXVencer_Result.NombrePersona = nombrePersona;
            sp_FoliosXVencer_Result.Correo = correo;
            sp_FoliosXVencer_Result.Fol_Total = fol_Total;
            sp_FoliosXVencer_Result.Fol_UltimoAsignado = fol_UltimoAsignado;
            return sp_FoliosXVencer_Result;
        }

        #endregion
        #region Scalar Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Id
        {
            get
            {
                return _Id;
            }
            set
            {
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private Nullable<global::System.Guid> _Id;
        partial void OnIdChanging(Nullable<global::System.Guid> value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _NombrePersona = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NombrePersona");
                OnNombrePersonaChanged();
            }
        }
        private global::System.String _NombrePersona;
        partial void OnNombrePersonaChanging(global::System.String value);
        partial void OnNombrePersonaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _Correo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Correo");
                OnCorreoChanged();
            }
        }
        private global::System.String _Correo;
        partial void OnCorreoChanging(global::System.String value);
        partial void OnCorreoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Telefono = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Fol_Total
        {
            get
            {
                return _Fol_Total;
            }
            set
            {
                OnFol_TotalChanging(value);
                ReportPropertyChanging("Fol_Total");
                _Fol_Total = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Fol_UltimoAsignado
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
        private global::System.Int32 _Fol_UltimoAsignado;
        partial void OnFol_UltimoAsignadoChanging(global::System.Int32 value);
        partial void OnFol_UltimoAsignadoChanged();

        #endregion
    }

    #endregion

    #endregion
}
