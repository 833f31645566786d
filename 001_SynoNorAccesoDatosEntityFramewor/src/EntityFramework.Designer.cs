#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework
{
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="TFDxHashSinTimbre_Result")]
    [DataContract(IsReference=true)]
    public class TFDxHashSinTimbre_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Properties
        private string _UUID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string UUID
        {
            get
            {
                return this._UUID;
            }
            set
            {
                this.ReportPropertyChanging("UUID");
                this._UUID = StructuralObject.SetValidValue(value , true);
                this.ReportPropertyChanged("UUID");
            }
        }
        private Nullable<global::System.Guid> _Id_Num_Emisor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> Id_Num_Emisor
        {
            get
            {
                return this._Id_Num_Emisor;
            }
            set
            {
                this.ReportPropertyChanging("Id_Num_Emisor");
                this._Id_Num_Emisor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Num_Emisor");
            }
        }
        private Nullable<global::System.Guid> _Id_Num_Receptor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> Id_Num_Receptor
        {
            get
            {
                return this._Id_Num_Receptor;
            }
            set
            {
                this.ReportPropertyChanging("Id_Num_Receptor");
                this._Id_Num_Receptor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Num_Receptor");
            }
        }
        private Nullable<bool> _Estatus;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> Estatus
        {
            get
            {
                return this._Estatus;
            }
            set
            {
                this.ReportPropertyChanging("Estatus");
                this._Estatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Estatus");
            }
        }
        private string _Serie;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Serie
        {
            get
            {
                return this._Serie;
            }
            set
            {
                this.ReportPropertyChanging("Serie");
                this._Serie = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Serie");
            }
        }
        private string _Folio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Folio
        {
            get
            {
                return this._Folio;
            }
            set
            {
                this.ReportPropertyChanging("Folio");
                this._Folio = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Folio");
            }
        }
        private Nullable<int> _FolioApp;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> FolioApp
        {
            get
            {
                return this._FolioApp;
            }
            set
            {
                this.ReportPropertyChanging("FolioApp");
                this._FolioApp = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FolioApp");
            }
        }
        private string _RFCEmisor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string RFCEmisor
        {
            get
            {
                return this._RFCEmisor;
            }
            set
            {
                this.ReportPropertyChanging("RFCEmisor");
                this._RFCEmisor = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RFCEmisor");
            }
        }
        private string _RFCReceptor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string RFCReceptor
        {
            get
            {
                return this._RFCReceptor;
            }
            set
            {
                this.ReportPropertyChanging("RFCReceptor");
                this._RFCReceptor = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RFCReceptor");
            }
        }
        private Nullable<global::System.DateTime> _FechaEmision;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> FechaEmision
        {
            get
            {
                return this._FechaEmision;
            }
            set
            {
                this.ReportPropertyChanging("FechaEmision");
                this._FechaEmision = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaEmision");
            }
        }
        private Nullable<global::System.DateTime> _FechaTimbre;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> FechaTimbre
        {
            get
            {
                return this._FechaTimbre;
            }
            set
            {
                this.ReportPropertyChanging("FechaTimbre");
                this._FechaTimbre = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaTimbre");
            }
        }
        private string _NoCertificadoEmisor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string NoCertificadoEmisor
        {
            get
            {
                return this._NoCertificadoEmisor;
            }
            set
            {
                this.ReportPropertyChanging("NoCertificadoEmisor");
                this._NoCertificadoEmisor = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoCertificadoEmisor");
            }
        }
        private string _NoCertificadoSAT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string NoCertificadoSAT
        {
            get
            {
                return this._NoCertificadoSAT;
            }
            set
            {
                this.ReportPropertyChanging("NoCertificadoSAT");
                this._NoCertificadoSAT = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoCertificadoSAT");
            }
        }
        private string _VersionCFD;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string VersionCFD
        {
            get
            {
                return this._VersionCFD;
            }
            set
            {
                this.ReportPropertyChanging("VersionCFD");
                this._VersionCFD = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VersionCFD");
            }
        }
        private string _VersionTimbre;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string VersionTimbre
        {
            get
            {
                return this._VersionTimbre;
            }
            set
            {
                this.ReportPropertyChanging("VersionTimbre");
                this._VersionTimbre = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VersionTimbre");
            }
        }
        private Nullable<global::System.DateTime> _Fec_Movto;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Fec_Movto
        {
            get
            {
                return this._Fec_Movto;
            }
            set
            {
                this.ReportPropertyChanging("Fec_Movto");
                this._Fec_Movto = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_Movto");
            }
        }
        private Nullable<decimal> _Total;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                this.ReportPropertyChanging("Total");
                this._Total = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total");
            }
        }
        private Nullable<global::System.Guid> _Id_Usuario;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> Id_Usuario
        {
            get
            {
                return this._Id_Usuario;
            }
            set
            {
                this.ReportPropertyChanging("Id_Usuario");
                this._Id_Usuario = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Usuario");
            }
        }
        private Nullable<global::System.Guid> _Id_Folio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> Id_Folio
        {
            get
            {
                return this._Id_Folio;
            }
            set
            {
                this.ReportPropertyChanging("Id_Folio");
                this._Id_Folio = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Folio");
            }
        }
        private Nullable<global::System.Guid> _Id_Oficina;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> Id_Oficina
        {
            get
            {
                return this._Id_Oficina;
            }
            set
            {
                this.ReportPropertyChanging("Id_Oficina");
                this._Id_Oficina = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Oficina");
            }
        }
        private string _ImporteLetra;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ImporteLetra
        {
            get
            {
                return this._ImporteLetra;
            }
            set
            {
                this.ReportPropertyChanging("ImporteLetra");
                this._ImporteLetra = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImporteLetra");
            }
        }
        private Nullable<global::System.Guid> _Id_SegUsuarioWS;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> Id_SegUsuarioWS
        {
            get
            {
                return this._Id_SegUsuarioWS;
            }
            set
            {
                this.ReportPropertyChanging("Id_SegUsuarioWS");
                this._Id_SegUsuarioWS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_SegUsuarioWS");
            }
        }
        private Nullable<byte> _Id_TipoFormaPago;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<byte> Id_TipoFormaPago
        {
            get
            {
                return this._Id_TipoFormaPago;
            }
            set
            {
                this.ReportPropertyChanging("Id_TipoFormaPago");
                this._Id_TipoFormaPago = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_TipoFormaPago");
            }
        }
        private Nullable<int> _Id_TipoCFDI;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Id_TipoCFDI
        {
            get
            {
                return this._Id_TipoCFDI;
            }
            set
            {
                this.ReportPropertyChanging("Id_TipoCFDI");
                this._Id_TipoCFDI = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_TipoCFDI");
            }
        }
        private Nullable<int> _Id_Moneda;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Id_Moneda
        {
            get
            {
                return this._Id_Moneda;
            }
            set
            {
                this.ReportPropertyChanging("Id_Moneda");
                this._Id_Moneda = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Moneda");
            }
        }
        private Nullable<global::System.DateTime> _Fec_EnvioPdf;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Fec_EnvioPdf
        {
            get
            {
                return this._Fec_EnvioPdf;
            }
            set
            {
                this.ReportPropertyChanging("Fec_EnvioPdf");
                this._Fec_EnvioPdf = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_EnvioPdf");
            }
        }
        private Nullable<global::System.DateTime> _Fec_EnvioXml;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Fec_EnvioXml
        {
            get
            {
                return this._Fec_EnvioXml;
            }
            set
            {
                this.ReportPropertyChanging("Fec_EnvioXml");
                this._Fec_EnvioXml = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_EnvioXml");
            }
        }
        private Nullable<global::System.DateTime> _Fec_EnviadoSAT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Fec_EnviadoSAT
        {
            get
            {
                return this._Fec_EnviadoSAT;
            }
            set
            {
                this.ReportPropertyChanging("Fec_EnviadoSAT");
                this._Fec_EnviadoSAT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_EnviadoSAT");
            }
        }
        private Nullable<global::System.DateTime> _Fec_CancelacionSAT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Fec_CancelacionSAT
        {
            get
            {
                return this._Fec_CancelacionSAT;
            }
            set
            {
                this.ReportPropertyChanging("Fec_CancelacionSAT");
                this._Fec_CancelacionSAT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_CancelacionSAT");
            }
        }
        private string _TipoComprobante;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string TipoComprobante
        {
            get
            {
                return this._TipoComprobante;
            }
            set
            {
                this.ReportPropertyChanging("TipoComprobante");
                this._TipoComprobante = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TipoComprobante");
            }
        }
        private string _HashSinTimbre;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string HashSinTimbre
        {
            get
            {
                return this._HashSinTimbre;
            }
            set
            {
                this.ReportPropertyChanging("HashSinTimbre");
                this._HashSinTimbre = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HashSinTimbre");
            }
        }
        private string _HashConTimbre;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string HashConTimbre
        {
            get
            {
                return this._HashConTimbre;
            }
            set
            {
                this.ReportPropertyChanging("HashConTimbre");
                this._HashConTimbre = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HashConTimbre");
            }
        }
        private Nullable<bool> _Bit_CXC;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> Bit_CXC
        {
            get
            {
                return this._Bit_CXC;
            }
            set
            {
                this.ReportPropertyChanging("Bit_CXC");
                this._Bit_CXC = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_CXC");
            }
        }
        private Nullable<bool> _Bit_CXP;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> Bit_CXP
        {
            get
            {
                return this._Bit_CXP;
            }
            set
            {
                this.ReportPropertyChanging("Bit_CXP");
                this._Bit_CXP = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_CXP");
            }
        }
        private Nullable<bool> _Bit_EnviadoSAT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> Bit_EnviadoSAT
        {
            get
            {
                return this._Bit_EnviadoSAT;
            }
            set
            {
                this.ReportPropertyChanging("Bit_EnviadoSAT");
                this._Bit_EnviadoSAT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_EnviadoSAT");
            }
        }
        private Nullable<bool> _Bit_CanceladoSAT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> Bit_CanceladoSAT
        {
            get
            {
                return this._Bit_CanceladoSAT;
            }
            set
            {
                this.ReportPropertyChanging("Bit_CanceladoSAT");
                this._Bit_CanceladoSAT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_CanceladoSAT");
            }
        }
        private Nullable<bool> _Bit_CfdiConError;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> Bit_CfdiConError
        {
            get
            {
                return this._Bit_CfdiConError;
            }
            set
            {
                this.ReportPropertyChanging("Bit_CfdiConError");
                this._Bit_CfdiConError = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_CfdiConError");
            }
        }
        private Nullable<bool> _Bit_ProveedorEdicom;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> Bit_ProveedorEdicom
        {
            get
            {
                return this._Bit_ProveedorEdicom;
            }
            set
            {
                this.ReportPropertyChanging("Bit_ProveedorEdicom");
                this._Bit_ProveedorEdicom = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_ProveedorEdicom");
            }
        }
        private string _CadenaOriginalComprobante;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CadenaOriginalComprobante
        {
            get
            {
                return this._CadenaOriginalComprobante;
            }
            set
            {
                this.ReportPropertyChanging("CadenaOriginalComprobante");
                this._CadenaOriginalComprobante = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CadenaOriginalComprobante");
            }
        }
        private Nullable<short> _Hilo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<short> Hilo
        {
            get
            {
                return this._Hilo;
            }
            set
            {
                this.ReportPropertyChanging("Hilo");
                this._Hilo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Hilo");
            }
        }
        private Nullable<global::System.Guid> _Id_SatAcusesCancelacion;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> Id_SatAcusesCancelacion
        {
            get
            {
                return this._Id_SatAcusesCancelacion;
            }
            set
            {
                this.ReportPropertyChanging("Id_SatAcusesCancelacion");
                this._Id_SatAcusesCancelacion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_SatAcusesCancelacion");
            }
        }
        private Nullable<int> _ContadorDescargaPDF;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ContadorDescargaPDF
        {
            get
            {
                return this._ContadorDescargaPDF;
            }
            set
            {
                this.ReportPropertyChanging("ContadorDescargaPDF");
                this._ContadorDescargaPDF = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContadorDescargaPDF");
            }
        }
        private Nullable<int> _ContadorDescargaXML;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ContadorDescargaXML
        {
            get
            {
                return this._ContadorDescargaXML;
            }
            set
            {
                this.ReportPropertyChanging("ContadorDescargaXML");
                this._ContadorDescargaXML = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContadorDescargaXML");
            }
        }
        private string _FormaPagoTexto;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FormaPagoTexto
        {
            get
            {
                return this._FormaPagoTexto;
            }
            set
            {
                this.ReportPropertyChanging("FormaPagoTexto");
                this._FormaPagoTexto = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FormaPagoTexto");
            }
        }
        private string _RazonSocialReceptor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string RazonSocialReceptor
        {
            get
            {
                return this._RazonSocialReceptor;
            }
            set
            {
                this.ReportPropertyChanging("RazonSocialReceptor");
                this._RazonSocialReceptor = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RazonSocialReceptor");
            }
        }
        private string _RazonSocialEmisor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string RazonSocialEmisor
        {
            get
            {
                return this._RazonSocialEmisor;
            }
            set
            {
                this.ReportPropertyChanging("RazonSocialEmisor");
                this._RazonSocialEmisor = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RazonSocialEmisor");
            }
        }
        private string _NumReferencia;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string NumReferencia
        {
            get
            {
                return this._NumReferencia;
            }
            set
            {
                this.ReportPropertyChanging("NumReferencia");
                this._NumReferencia = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NumReferencia");
            }
        }
        private Nullable<global::System.DateTime> _Fec_ReintentoEnvio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Fec_ReintentoEnvio
        {
            get
            {
                return this._Fec_ReintentoEnvio;
            }
            set
            {
                this.ReportPropertyChanging("Fec_ReintentoEnvio");
                this._Fec_ReintentoEnvio = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_ReintentoEnvio");
            }
        }
        private Nullable<bool> _VisibleAppWeb;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> VisibleAppWeb
        {
            get
            {
                return this._VisibleAppWeb;
            }
            set
            {
                this.ReportPropertyChanging("VisibleAppWeb");
                this._VisibleAppWeb = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VisibleAppWeb");
            }
        }
        private Nullable<decimal> _TotalImpTrasladado;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TotalImpTrasladado
        {
            get
            {
                return this._TotalImpTrasladado;
            }
            set
            {
                this.ReportPropertyChanging("TotalImpTrasladado");
                this._TotalImpTrasladado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalImpTrasladado");
            }
        }
        private string _EtiquetaImpTrasladado;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string EtiquetaImpTrasladado
        {
            get
            {
                return this._EtiquetaImpTrasladado;
            }
            set
            {
                this.ReportPropertyChanging("EtiquetaImpTrasladado");
                this._EtiquetaImpTrasladado = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EtiquetaImpTrasladado");
            }
        }
        private Nullable<int> _Id_TipoDocumento;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Id_TipoDocumento
        {
            get
            {
                return this._Id_TipoDocumento;
            }
            set
            {
                this.ReportPropertyChanging("Id_TipoDocumento");
                this._Id_TipoDocumento = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_TipoDocumento");
            }
        }
        #endregion

    }
}
namespace SynoNor.AccesoDatos.EntityFramework.Vistas
{
    [Serializable]
    public class addQualelioGridFila
    {
        private string codigo;

        private string unidad;

        private string descripcion;

        private decimal precioUnitario;

        private decimal cantidad;

        private decimal importe;

        private int linea;

        public string Codigo
        {
            get
            {
                return this.codigo;
            }
            set
            {
                this.codigo = value;
            }
        }

        public string Unidad
        {
            get
            {
                return this.unidad;
            }
            set
            {
                this.unidad = value;
            }
        }

        public string Descripcion
        {
            get
            {
                return this.descripcion;
            }
            set
            {
                this.descripcion = value;
            }
        }

        public decimal PrecioUnitario
        {
            get
            {
                return this.precioUnitario;
            }
            set
            {
                this.precioUnitario = value;
            }
        }

        public decimal Cantidad
        {
            get
            {
                return this.cantidad;
            }
            set
            {
                this.cantidad = value;
            }
        }

        public decimal Importe
        {
            get
            {
                return this.importe;
            }
            set
            {
                this.importe = value;
            }
        }

        public int Linea
        {
            get
            {
                return this.linea;
            }
            set
            {
                this.linea = value;
            }
        }
    }
}

#pragma warning restore 1591
