namespace SynoNor.AccesoDatos.EntityFramework {
    using System;
    
    
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="spCfdi_ObtenerListaCfdi_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class spCfdi_ObtenerListaCfdi_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        private global::System.Nullable<int> _Indice;
        private string _UUID;
        private string _Folio;
        private Nullable<int> _FolioApp;
        private string _Serie;
        private Nullable<System.DateTime> _FechaEmision;
        private Nullable<System.DateTime> _FechaTimbre;
        private string _RazonSocial;
        private string _RFC;
        private Nullable<decimal> _Total;
        private Nullable<bool> _Estatus;
        private string _VersionCFD;
        private Nullable<int> _Id_Moneda;
        private Nullable<bool> _Bit_Pagada;
        private Nullable<int> _Id_TipoCFDI;
        private Nullable<byte> _TipoFormaPago;
        private string _ExpEn;
        private string _Usuario;
        private Nullable<System.DateTime> _Fec_EnvioPdf;
        private Nullable<System.DateTime> _Fec_EnvioXml;
        private string _FormaPagoTexto;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Indice
        {
            get
            {
                return _Indice;
            }
            set
            {
                this.ReportPropertyChanging("Indice");
                _Indice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Indice");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                this.ReportPropertyChanging("UUID");
                _UUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UUID");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Folio
        {
            get
            {
                return _Folio;
            }
            set
            {
                this.ReportPropertyChanging("Folio");
                _Folio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Folio");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> FolioApp
        {
            get
            {
                return _FolioApp;
            }
            set
            {
                this.ReportPropertyChanging("FolioApp");
                _FolioApp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FolioApp");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Serie
        {
            get
            {
                return _Serie;
            }
            set
            {
                this.ReportPropertyChanging("Serie");
                _Serie = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Serie");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> FechaEmision
        {
            get
            {
                return _FechaEmision;
            }
            set
            {
                this.ReportPropertyChanging("FechaEmision");
                _FechaEmision = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaEmision");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> FechaTimbre
        {
            get
            {
                return _FechaTimbre;
            }
            set
            {
                this.ReportPropertyChanging("FechaTimbre");
                _FechaTimbre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaTimbre");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RazonSocial
        {
            get
            {
                return _RazonSocial;
            }
            set
            {
                this.ReportPropertyChanging("RazonSocial");
                _RazonSocial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RazonSocial");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RFC
        {
            get
            {
                return _RFC;
            }
            set
            {
                this.ReportPropertyChanging("RFC");
                _RFC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RFC");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                this.ReportPropertyChanging("Total");
                _Total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                this.ReportPropertyChanging("Estatus");
                _Estatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Estatus");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionCFD
        {
            get
            {
                return _VersionCFD;
            }
            set
            {
                this.ReportPropertyChanging("VersionCFD");
                _VersionCFD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VersionCFD");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Id_Moneda
        {
            get
            {
                return _Id_Moneda;
            }
            set
            {
                this.ReportPropertyChanging("Id_Moneda");
                _Id_Moneda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Moneda");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> Bit_Pagada
        {
            get
            {
                return _Bit_Pagada;
            }
            set
            {
                this.ReportPropertyChanging("Bit_Pagada");
                _Bit_Pagada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Pagada");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Id_TipoCFDI
        {
            get
            {
                return _Id_TipoCFDI;
            }
            set
            {
                this.ReportPropertyChanging("Id_TipoCFDI");
                _Id_TipoCFDI = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_TipoCFDI");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<byte> TipoFormaPago
        {
            get
            {
                return _TipoFormaPago;
            }
            set
            {
                this.ReportPropertyChanging("TipoFormaPago");
                _TipoFormaPago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TipoFormaPago");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpEn
        {
            get
            {
                return _ExpEn;
            }
            set
            {
                this.ReportPropertyChanging("ExpEn");
                _ExpEn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExpEn");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario
        {
            get
            {
                return _Usuario;
            }
            set
            {
                this.ReportPropertyChanging("Usuario");
                _Usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Usuario");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> Fec_EnvioPdf
        {
            get
            {
                return _Fec_EnvioPdf;
            }
            set
            {
                this.ReportPropertyChanging("Fec_EnvioPdf");
                _Fec_EnvioPdf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_EnvioPdf");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> Fec_EnvioXml
        {
            get
            {
                return _Fec_EnvioXml;
            }
            set
            {
                this.ReportPropertyChanging("Fec_EnvioXml");
                _Fec_EnvioXml = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_EnvioXml");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FormaPagoTexto
        {
            get
            {
                return _FormaPagoTexto;
            }
            set
            {
                this.ReportPropertyChanging("FormaPagoTexto");
                _FormaPagoTexto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FormaPagoTexto");
            }
        }
    }
    
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="spCfdi_ObtenerReceptorListaCfdi_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class spCfdi_ObtenerReceptorListaCfdi_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        private global::System.Nullable<int> _Indice;
        private string _UUID;
        private string _Folio;
        private Nullable<int> _FolioApp;
        private string _Serie;
        private Nullable<System.DateTime> _FechaEmision;
        private Nullable<System.DateTime> _FechaTimbre;
        private string _RazonSocial;
        private string _RFCEmisor;
        private string _RFCReceptor;
        private Nullable<decimal> _Total;
        private Nullable<bool> _Estatus;
        private string _VersionCFD;
        private Nullable<System.DateTime> _Fec_EnvioPdf;
        private Nullable<System.DateTime> _Fec_EnvioXml;
        private Nullable<int> _Id_TipoCFDI;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Indice
        {
            get
            {
                return _Indice;
            }
            set
            {
                this.ReportPropertyChanging("Indice");
                _Indice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Indice");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                this.ReportPropertyChanging("UUID");
                _UUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UUID");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Folio
        {
            get
            {
                return _Folio;
            }
            set
            {
                this.ReportPropertyChanging("Folio");
                _Folio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Folio");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> FolioApp
        {
            get
            {
                return _FolioApp;
            }
            set
            {
                this.ReportPropertyChanging("FolioApp");
                _FolioApp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FolioApp");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Serie
        {
            get
            {
                return _Serie;
            }
            set
            {
                this.ReportPropertyChanging("Serie");
                _Serie = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Serie");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> FechaEmision
        {
            get
            {
                return _FechaEmision;
            }
            set
            {
                this.ReportPropertyChanging("FechaEmision");
                _FechaEmision = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaEmision");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> FechaTimbre
        {
            get
            {
                return _FechaTimbre;
            }
            set
            {
                this.ReportPropertyChanging("FechaTimbre");
                _FechaTimbre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaTimbre");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RazonSocial
        {
            get
            {
                return _RazonSocial;
            }
            set
            {
                this.ReportPropertyChanging("RazonSocial");
                _RazonSocial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RazonSocial");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RFCEmisor
        {
            get
            {
                return _RFCEmisor;
            }
            set
            {
                this.ReportPropertyChanging("RFCEmisor");
                _RFCEmisor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RFCEmisor");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RFCReceptor
        {
            get
            {
                return _RFCReceptor;
            }
            set
            {
                this.ReportPropertyChanging("RFCReceptor");
                _RFCReceptor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RFCReceptor");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                this.ReportPropertyChanging("Total");
                _Total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                this.ReportPropertyChanging("Estatus");
                _Estatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Estatus");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionCFD
        {
            get
            {
                return _VersionCFD;
            }
            set
            {
                this.ReportPropertyChanging("VersionCFD");
                _VersionCFD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VersionCFD");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> Fec_EnvioPdf
        {
            get
            {
                return _Fec_EnvioPdf;
            }
            set
            {
                this.ReportPropertyChanging("Fec_EnvioPdf");
                _Fec_EnvioPdf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_EnvioPdf");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> Fec_EnvioXml
        {
            get
            {
                return _Fec_EnvioXml;
            }
            set
            {
                this.ReportPropertyChanging("Fec_EnvioXml");
                _Fec_EnvioXml = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_EnvioXml");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Id_TipoCFDI
        {
            get
            {
                return _Id_TipoCFDI;
            }
            set
            {
                this.ReportPropertyChanging("Id_TipoCFDI");
                _Id_TipoCFDI = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_TipoCFDI");
            }
        }
    }
    
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="spConfirmaUsuario_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class spConfirmaUsuario_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        private string _NombreUsuario;
        private global::System.DateTime _FechaCreacion;
        private string _NombrePersona;
        private string _Calle;
        private string _NumExterior;
        private string _NumInterior;
        private string _Colonia;
        private string _CodigoPostal;
        private string _Correo;
        private string _Telefono;
        private string _Contacto;
        private string _Nombre;
        private string _RFC;
        private string _Municipio;
        private string _Estado;
        private bool _Bit_Gratuito;
        private Nullable<int> _Folios_Restantes;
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
                this.ReportPropertyChanging("FechaCreacion");
                _FechaCreacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaCreacion");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NombrePersona
        {
            get
            {
                return _NombrePersona;
            }
            set
            {
                this.ReportPropertyChanging("NombrePersona");
                _NombrePersona = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NombrePersona");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _Calle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Calle");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _NumExterior = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NumExterior");
            }
        }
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _Colonia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Colonia");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _CodigoPostal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CodigoPostal");
            }
        }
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Contacto
        {
            get
            {
                return _Contacto;
            }
            set
            {
                this.ReportPropertyChanging("Contacto");
                _Contacto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Contacto");
            }
        }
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RFC
        {
            get
            {
                return _RFC;
            }
            set
            {
                this.ReportPropertyChanging("RFC");
                _RFC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RFC");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Municipio
        {
            get
            {
                return _Municipio;
            }
            set
            {
                this.ReportPropertyChanging("Municipio");
                _Municipio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Municipio");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Estado
        {
            get
            {
                return _Estado;
            }
            set
            {
                this.ReportPropertyChanging("Estado");
                _Estado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Estado");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bit_Gratuito
        {
            get
            {
                return _Bit_Gratuito;
            }
            set
            {
                this.ReportPropertyChanging("Bit_Gratuito");
                _Bit_Gratuito = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Gratuito");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Folios_Restantes
        {
            get
            {
                return _Folios_Restantes;
            }
            set
            {
                this.ReportPropertyChanging("Folios_Restantes");
                _Folios_Restantes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Folios_Restantes");
            }
        }
        /// <summary>
        /// Create a new spConfirmaUsuario_Result object.
        /// </summary>
        /// <param name="nombreUsuario">Initial value of the NombreUsuario property.</param>
        /// <param name="fechaCreacion">Initial value of the FechaCreacion property.</param>
        /// <param name="nombrePersona">Initial value of the NombrePersona property.</param>
        /// <param name="calle">Initial value of the Calle property.</param>
        /// <param name="numExterior">Initial value of the NumExterior property.</param>
        /// <param name="colonia">Initial value of the Colonia property.</param>
        /// <param name="codigoPostal">Initial value of the CodigoPostal property.</param>
        /// <param name="correo">Initial value of the Correo property.</param>
        /// <param name="contacto">Initial value of the Contacto property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="rFC">Initial value of the RFC property.</param>
        /// <param name="estado">Initial value of the Estado property.</param>
        /// <param name="bit_Gratuito">Initial value of the Bit_Gratuito property.</param>
        public static spConfirmaUsuario_Result CreatespConfirmaUsuario_Result(global::System.String nombreUsuario, global::System.DateTime fechaCreacion, global::System.String nombrePersona, global::System.String calle, global::System.String numExterior, global::System.String colonia, global::System.String codigoPostal, global::System.String correo, global::System.String contacto, global::System.String nombre, global::System.String rFC, global::System.String estado, global::System.Boolean bit_Gratuito) {
            spConfirmaUsuario_Result spConfirmaUsuario_Result = new spConfirmaUsuario_Result();
            spConfirmaUsuario_Result.NombreUsuario = nombreUsuario;
            spConfirmaUsuario_Result.FechaCreacion = fechaCreacion;
            spConfirmaUsuario_Result.NombrePersona = nombrePersona;
            spConfirmaUsuario_Result.Calle = calle;
            spConfirmaUsuario_Result.NumExterior = numExterior;
            spConfirmaUsuario_Result.Colonia = colonia;
            spConfirmaUsuario_Result.CodigoPostal = codigoPostal;
            spConfirmaUsuario_Result.Correo = correo;
            spConfirmaUsuario_Result.Contacto = contacto;
            spConfirmaUsuario_Result.Nombre = nombre;
            spConfirmaUsuario_Result.RFC = rFC;
            spConfirmaUsuario_Result.Estado = estado;
            spConfirmaUsuario_Result.Bit_Gratuito = bit_Gratuito;
            return spConfirmaUsuario_Result;
        }
    }
    
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="spConsume_Cupon_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class spConsume_Cupon_Result : global::System.Data.Objects.DataClasses.ComplexObject {
    }
}
