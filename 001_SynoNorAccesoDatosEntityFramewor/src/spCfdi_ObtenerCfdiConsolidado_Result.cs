/*
 * Holds a set of values as an Entity Framework complex type in SynoNorModel whose members are all
 * declared nullable: integers, strings, DateTimes, decimals and one Boolean. Because no member is
 * required there is no factory method; instances come from the parameterless constructor with
 * every member null and are filled one property at a time. Every setter follows the same order of
 * ReportPropertyChanging, a store through StructuralObject.SetValidValue, then
 * ReportPropertyChanged, so the ComplexObject base raises notifications around each write. String
 * setters here pass true to SetValidValue, letting null through where the required strings of the
 * other types in this document throw.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="spCfdi_ObtenerCfdiConsolidado_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class spCfdi_ObtenerCfdiConsolidado_Result : ComplexObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Indice
        {
            get
            {
                return _Indice;
            }
            set
            {
                // Raised before the write so listeners see the old value; ReportPropertyChanged
                // after the store completes the pair.
                this.ReportPropertyChanging("Indice");
                // Null is a valid stored value for Indice; code reading it should check HasValue,
                // because Indice.Value on a null instance throws InvalidOperationException.
                _Indice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Indice");
            }
        }
        /// <summary>
        /// Null on a freshly constructed instance, as the type has no factory.
        /// </summary>
        private Nullable<global::System.Int32> _Indice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                this.ReportPropertyChanging("UUID");
                // Passing true makes this string nullable, so null is accepted and stored; the
                // value is kept exactly as given, with no check of format, length or letter case.
                _UUID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UUID");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _UUID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Folio
        {
            get
            {
                return _Folio;
            }
            set
            {
                this.ReportPropertyChanging("Folio");
                // Folio is a string while FolioApp is a nullable int; the two are separate members
                // and setting one never updates or checks the other.
                _Folio = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Folio");
            }
        }
        private global::System.String _Folio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FolioApp
        {
            get
            {
                return _FolioApp;
            }
            set
            {
                this.ReportPropertyChanging("FolioApp");
                // Null is stored as-is; a value of 0 is distinct from null and is kept as 0.
                _FolioApp = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FolioApp");
            }
        }
        private Nullable<global::System.Int32> _FolioApp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Serie
        {
            get
            {
                return _Serie;
            }
            set
            {
                this.ReportPropertyChanging("Serie");
                // Nullable string like UUID; stored without trimming or validation.
                _Serie = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Serie");
            }
        }
        private global::System.String _Serie;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaEmision
        {
            get
            {
                return _FechaEmision;
            }
            set
            {
                this.ReportPropertyChanging("FechaEmision");
                // The nullable DateTime overload returns its argument unchanged, so the DateTime
                // Kind and time of day survive as given; no time-zone conversion happens here.
                _FechaEmision = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaEmision");
            }
        }
        private Nullable<global::System.DateTime> _FechaEmision;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("FechaTimbre");
                // Stored independently of FechaEmision; nothing compares the two, so either may be
                // null while the other has a value.
                _FechaTimbre = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaTimbre");
            }
        }
        private Nullable<global::System.DateTime> _FechaTimbre;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RazonSocial
        {
            get
            {
                return _RazonSocial;
            }
            set
            {
                this.ReportPropertyChanging("RazonSocial");
                // Accepted when null; stored without trimming or length checks.
                _RazonSocial = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RazonSocial");
            }
        }
        private global::System.String _RazonSocial;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("RFCEmisor");
                // RFCEmisor and RFCReceptor are separate nullable strings with no format check,
                // and the same value may be stored in both.
                _RFCEmisor = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RFCEmisor");
            }
        }
        private global::System.String _RFCEmisor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RFCReceptor
        {
            get
            {
                return _RFCReceptor;
            }
            set
            {
                this.ReportPropertyChanging("RFCReceptor");
                _RFCReceptor = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RFCReceptor");
            }
        }
        private global::System.String _RFCReceptor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                this.ReportPropertyChanging("Total");
                // Total is stored on its own; no member here sums it or checks it against
                // IVA_Trasladado, IVA_Retenido, ISR_Retenido or IEPS, so changing one of those
                // leaves Total as it was.
                _Total = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total");
            }
        }
        private Nullable<global::System.Decimal> _Total;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                this.ReportPropertyChanging("Estatus");
                // Estatus has three states: true, false and null. A test written as Estatus ==
                // true treats null like false, Estatus != false treats null like true, and
                // Estatus.Value throws InvalidOperationException on null, so the comparison chosen
                // decides how a missing value is handled.
                _Estatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Estatus");
            }
        }
        private Nullable<global::System.Boolean> _Estatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VersionCFD
        {
            get
            {
                return _VersionCFD;
            }
            set
            {
                this.ReportPropertyChanging("VersionCFD");
                // Nullable string stored as given; nothing compares it against a fixed list of
                // values.
                _VersionCFD = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VersionCFD");
            }
        }
        private global::System.String _VersionCFD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fec_EnvioPdf
        {
            get
            {
                return _Fec_EnvioPdf;
            }
            set
            {
                this.ReportPropertyChanging("Fec_EnvioPdf");
                // Fec_EnvioPdf and Fec_EnvioXml are independent nullable DateTimes; one may be set
                // while the other stays null, and no order between them is enforced.
                _Fec_EnvioPdf = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_EnvioPdf");
            }
        }
        private Nullable<global::System.DateTime> _Fec_EnvioPdf;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fec_EnvioXml
        {
            get
            {
                return _Fec_EnvioXml;
            }
            set
            {
                this.ReportPropertyChanging("Fec_EnvioXml");
                _Fec_EnvioXml = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_EnvioXml");
            }
        }
        private Nullable<global::System.DateTime> _Fec_EnvioXml;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Id_TipoCFDI
        {
            get
            {
                return _Id_TipoCFDI;
            }
            set
            {
                this.ReportPropertyChanging("Id_TipoCFDI");
                // Null and any Int32 value are accepted; nothing restricts Id_TipoCFDI to a known
                // set.
                _Id_TipoCFDI = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_TipoCFDI");
            }
        }
        private Nullable<global::System.Int32> _Id_TipoCFDI;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> IVA_Trasladado
        {
            get
            {
                return _IVA_Trasladado;
            }
            set
            {
                this.ReportPropertyChanging("IVA_Trasladado");
                // Nullable decimals combine with C# lifted operators: if IVA_Trasladado is 16.00m
                // and IVA_Retenido is null, IVA_Trasladado - IVA_Retenido is null rather than
                // 16.00m, so sums over these members need GetValueOrDefault() when null should
                // count as zero.
                _IVA_Trasladado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IVA_Trasladado");
            }
        }
        private Nullable<global::System.Decimal> _IVA_Trasladado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> IVA_Retenido
        {
            get
            {
                return _IVA_Retenido;
            }
            set
            {
                this.ReportPropertyChanging("IVA_Retenido");
                // Null until assigned; no sign or range check is applied to the decimal.
                _IVA_Retenido = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IVA_Retenido");
            }
        }
        private Nullable<global::System.Decimal> _IVA_Retenido;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ISR_Retenido
        {
            get
            {
                return _ISR_Retenido;
            }
            set
            {
                this.ReportPropertyChanging("ISR_Retenido");
                // Stored under the same unchecked nullable-decimal rule as IVA_Retenido.
                _ISR_Retenido = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ISR_Retenido");
            }
        }
        private Nullable<global::System.Decimal> _ISR_Retenido;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> IEPS
        {
            get
            {
                return _IEPS;
            }
            set
            {
                this.ReportPropertyChanging("IEPS");
                // Null and negative values are both accepted unchanged.
                _IEPS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IEPS");
            }
        }
        /// <summary>
        /// Null on construction, since the type has no factory.
        /// </summary>
        private Nullable<global::System.Decimal> _IEPS;

        #endregion
    
    }

    #endregion

    
}
