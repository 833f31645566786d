/*
 * Defines five Entity Framework complex types, each of which receives the rows of one result shape
 * from the SynoNorModel conceptual model. One shape is a CFDI export listing and one is its count.
 * Another repeats the export columns and adds tax amounts, one is a titled statistic, and one is a
 * wider list for export. Every type derives from ComplexObject and keeps one private field per
 * column behind a property. Every setter runs the same three steps: report the change as starting,
 * validate and store the value, then report the change as finished. The types share no state, and
 * the data-contract and serializable attributes let instances be serialized by WCF or by binary
 * formatters.
 */
using System;

namespace SynoNor.AccesoDatos.EntityFramework
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The Name must match the complex type in the SynoNorModel conceptual model. Entity
    /// Framework materializes query results by that name, so renaming this class or the attribute
    /// value breaks the mapping.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="spCfdi_ObtenerCfdiConsolidadoExportar_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class spCfdi_ObtenerCfdiConsolidadoExportar_Result : ComplexObject
    {
        #region Properties
        /// <summary>
        /// Backing field read directly by the getter; it starts as null, so a column that came back
        /// NULL and a property never assigned look the same to callers.
        /// </summary>
        private string _UUID;

        /// <summary>
        /// EntityKeyProperty is false because complex types carry no key, and IsNullable=true has
        /// to agree with the true passed to SetValidValue in the setter below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                // The changing and changed reports bracket the assignment and must use the same
                // name string; that string must equal the property name, so renaming the property
                // means editing both literals too.
                this.ReportPropertyChanging("UUID");
                // Passing true as the second argument lets a null string be stored; passing false,
                // as Titulo does in the statistics type, makes the same call throw on null.
                _UUID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UUID");
            }
        }
        #endregion
    
        #region Properties
        private string _Folio;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Folio
        {
            get
            {
                return _Folio;
            }
            set
            {
                this.ReportPropertyChanging("Folio");
                _Folio = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Folio");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// FolioApp is a string here and in the tax export type, but it is a nullable int in
        /// spCfdi_ObtenerListaCfdi_Exportar_Result, so values copied between these types need a
        /// conversion.
        /// </summary>
        private string _FolioApp;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FolioApp
        {
            get
            {
                return _FolioApp;
            }
            set
            {
                this.ReportPropertyChanging("FolioApp");
                _FolioApp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FolioApp");
            }
        }
        #endregion
    
        #region Properties
        private string _Serie;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Serie
        {
            get
            {
                return _Serie;
            }
            set
            {
                this.ReportPropertyChanging("Serie");
                _Serie = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Serie");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Stored as a nullable DateTime, so a row without an emission date keeps null here rather
        /// than DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> _FechaEmision;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> FechaEmision
        {
            get
            {
                return _FechaEmision;
            }
            set
            {
                this.ReportPropertyChanging("FechaEmision");
                // The Nullable<DateTime> overload of SetValidValue takes no nullability flag,
                // because null is already a legal value of the nullable type.
                _FechaEmision = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaEmision");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// FechaTimbre is nullable independently of FechaEmision, so a row may carry an emission
        /// date with no stamp date, and code comparing the two must check HasValue on each.
        /// </summary>
        private Nullable<System.DateTime> _FechaTimbre;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> FechaTimbre
        {
            get
            {
                return _FechaTimbre;
            }
            set
            {
                this.ReportPropertyChanging("FechaTimbre");
                _FechaTimbre = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaTimbre");
            }
        }
        #endregion
    
        #region Properties
        private string _RazonSocialEmisor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RazonSocialEmisor
        {
            get
            {
                return _RazonSocialEmisor;
            }
            set
            {
                this.ReportPropertyChanging("RazonSocialEmisor");
                _RazonSocialEmisor = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RazonSocialEmisor");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// RFCEmisor is paired with RazonSocialEmisor, while the receptor side below has only its
        /// RFC and no name column.
        /// </summary>
        private string _RFCEmisor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RFCEmisor
        {
            get
            {
                return _RFCEmisor;
            }
            set
            {
                this.ReportPropertyChanging("RFCEmisor");
                _RFCEmisor = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RFCEmisor");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Only the receptor's RFC is carried; a caller needing the receptor's name cannot get it
        /// from this type.
        /// </summary>
        private string _RFCReceptor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RFCReceptor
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
        #endregion
    
        #region Properties
        /// <summary>
        /// Total is nullable, so summing rows needs care: for totals 100.50 and null, reading
        /// .Value on each row throws InvalidOperationException on the second, while LINQ Sum over
        /// decimal? skips the null and gives 100.50.
        /// </summary>
        private Nullable<decimal> _Total;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                this.ReportPropertyChanging("Total");
                _Total = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Nullable bool with three states; a test such as estatus == true treats null the same as
        /// false, while estatus == false is also false for null, so a NULL row matches neither
        /// branch.
        /// </summary>
        private Nullable<bool> _estatus;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> estatus
        {
            get
            {
                return _estatus;
            }
            set
            {
                // The reported name keeps the lowercase spelling of this property; the list type
                // spells its column Estatus, so code that addresses either by name must use each
                // spelling exactly.
                this.ReportPropertyChanging("estatus");
                _estatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("estatus");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// VersionCFD is kept as free text; nothing in the setter checks its format, so any string
        /// or null is accepted.
        /// </summary>
        private string _VersionCFD;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VersionCFD
        {
            get
            {
                return _VersionCFD;
            }
            set
            {
                this.ReportPropertyChanging("VersionCFD");
                _VersionCFD = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VersionCFD");
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// Holds a single nullable integer column; each returned row becomes one instance. With no rows
    /// there is no instance at all, so a caller taking the first element must handle an empty
    /// sequence as well as a null Cantidad.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="spCfdi_ObtenerCfdiConsolidadoExportarCount_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class spCfdi_ObtenerCfdiConsolidadoExportarCount_Result : ComplexObject
    {
        #region Properties
        /// <summary>
        /// A NULL count arrives here as null rather than 0; Cantidad.GetValueOrDefault() turns that
        /// into 0 when a number is required.
        /// </summary>
        private Nullable<int> _Cantidad;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                this.ReportPropertyChanging("Cantidad");
                _Cantidad = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Cantidad");
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// Carries the same twelve columns as spCfdi_ObtenerCfdiConsolidadoExportar_Result, with the
    /// same names and types, plus four nullable decimal tax amounts. Both classes derive from
    /// ComplexObject directly rather than from each other, so a change to a shared column has to be
    /// made in both.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="spCfdi_ObtenerCfdiConsolidadoImpuestosExportar_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class spCfdi_ObtenerCfdiConsolidadoImpuestosExportar_Result : ComplexObject
    {
        #region Properties
        private string _UUID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                // Same order as in every setter here: the changing report first, so it is raised
                // before the field holds the new value.
                this.ReportPropertyChanging("UUID");
                _UUID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UUID");
            }
        }
        #endregion
    
        #region Properties
        private string _Folio;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Folio
        {
            get
            {
                return _Folio;
            }
            set
            {
                this.ReportPropertyChanging("Folio");
                _Folio = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Folio");
            }
        }
        #endregion
    
        #region Properties
        private string _FolioApp;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FolioApp
        {
            get
            {
                return _FolioApp;
            }
            set
            {
                this.ReportPropertyChanging("FolioApp");
                _FolioApp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FolioApp");
            }
        }
        #endregion
    
        #region Properties
        private string _Serie;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Serie
        {
            get
            {
                return _Serie;
            }
            set
            {
                this.ReportPropertyChanging("Serie");
                _Serie = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Serie");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Nullable emission date, identical in type to the matching column of the non-tax export
        /// type, so values copy across without conversion.
        /// </summary>
        private Nullable<System.DateTime> _FechaEmision;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> FechaEmision
        {
            get
            {
                return _FechaEmision;
            }
            set
            {
                this.ReportPropertyChanging("FechaEmision");
                _FechaEmision = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaEmision");
            }
        }
        #endregion
    
        #region Properties
        private Nullable<System.DateTime> _FechaTimbre;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> FechaTimbre
        {
            get
            {
                return _FechaTimbre;
            }
            set
            {
                this.ReportPropertyChanging("FechaTimbre");
                _FechaTimbre = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaTimbre");
            }
        }
        #endregion
    
        #region Properties
        private string _RazonSocialEmisor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RazonSocialEmisor
        {
            get
            {
                return _RazonSocialEmisor;
            }
            set
            {
                this.ReportPropertyChanging("RazonSocialEmisor");
                _RazonSocialEmisor = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RazonSocialEmisor");
            }
        }
        #endregion
    
        #region Properties
        private string _RFCEmisor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RFCEmisor
        {
            get
            {
                return _RFCEmisor;
            }
            set
            {
                this.ReportPropertyChanging("RFCEmisor");
                _RFCEmisor = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RFCEmisor");
            }
        }
        #endregion
    
        #region Properties
        private string _RFCReceptor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RFCReceptor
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
        #endregion
    
        #region Properties
        /// <summary>
        /// Total is independent of the tax columns below; the class does not recompute it from
        /// them, so any relation between them holds only as far as the returned row has it.
        /// </summary>
        private Nullable<decimal> _Total;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                this.ReportPropertyChanging("Total");
                _Total = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Lowercase estatus matches the non-tax export type, which lets code written against one
        /// of these two types be ported to the other without renaming.
        /// </summary>
        private Nullable<bool> _estatus;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> estatus
        {
            get
            {
                return _estatus;
            }
            set
            {
                this.ReportPropertyChanging("estatus");
                _estatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("estatus");
            }
        }
        #endregion
    
        #region Properties
        private string _VersionCFD;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VersionCFD
        {
            get
            {
                return _VersionCFD;
            }
            set
            {
                this.ReportPropertyChanging("VersionCFD");
                _VersionCFD = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VersionCFD");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Each tax column is nullable on its own, and C# lifted arithmetic spreads null: with
        /// Total 116.00, IVA_Trasladado 16.00 and IEPS null, Total - IVA_Trasladado - IEPS yields
        /// null, not 100.00.
        /// </summary>
        private Nullable<decimal> _IVA_Trasladado;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> IVA_Trasladado
        {
            get
            {
                return _IVA_Trasladado;
            }
            set
            {
                this.ReportPropertyChanging("IVA_Trasladado");
                _IVA_Trasladado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IVA_Trasladado");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Withheld VAT is a separate column from transferred VAT; the setter stores the value as
        /// given and does not check its sign or range.
        /// </summary>
        private Nullable<decimal> _IVA_Retenido;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> IVA_Retenido
        {
            get
            {
                return _IVA_Retenido;
            }
            set
            {
                this.ReportPropertyChanging("IVA_Retenido");
                _IVA_Retenido = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IVA_Retenido");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// ISR_Retenido follows the same nullable decimal pattern; a missing amount stays null
        /// rather than 0.
        /// </summary>
        private Nullable<decimal> _ISR_Retenido;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ISR_Retenido
        {
            get
            {
                return _ISR_Retenido;
            }
            set
            {
                this.ReportPropertyChanging("ISR_Retenido");
                _ISR_Retenido = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ISR_Retenido");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// When a zero is wanted for missing amounts, GetValueOrDefault() on each tax column makes
        /// the earlier example come out as 116.00 - 16.00 - 0 = 100.00.
        /// </summary>
        private Nullable<decimal> _IEPS;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> IEPS
        {
            get
            {
                return _IEPS;
            }
            set
            {
                this.ReportPropertyChanging("IEPS");
                _IEPS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IEPS");
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// Unlike the other four types, two columns here, Titulo and Orden, are declared non-nullable,
    /// which is why this type alone has a factory method taking exactly those two values.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="spCfdi_ObtenerEstadisticas_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class spCfdi_ObtenerEstadisticas_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spCfdi_ObtenerEstadisticas_Result object.
        /// </summary>
        /// <param name="titulo">Initial value of the Titulo property.</param>
        /// <param name="orden">Initial value of the Orden property.</param>
        public static spCfdi_ObtenerEstadisticas_Result CreatespCfdi_ObtenerEstadisticas_Result(global::System.String titulo, global::System.Int32 orden)
        {
            // The factory assigns through the properties, not the fields, so titulo passes through
            // SetValidValue with nullability false and a null argument throws there; Cantidad is
            // left null.
            spCfdi_ObtenerEstadisticas_Result spCfdi_ObtenerEstadisticas_Result = new spCfdi_ObtenerEstadisticas_Result();
            spCfdi_ObtenerEstadisticas_Result.Titulo = titulo;
            spCfdi_ObtenerEstadisticas_Result.Orden = orden;
            return spCfdi_ObtenerEstadisticas_Result;
        }
        #endregion
        #region Properties
        /// <summary>
        /// Cantidad stays nullable even though Titulo and Orden are required, so a statistic can
        /// have a title and position but no count.
        /// </summary>
        private Nullable<int> _Cantidad;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                this.ReportPropertyChanging("Cantidad");
                _Cantidad = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Cantidad");
            }
        }
        #endregion
    
        #region Properties
        private string _Titulo;

        /// <summary>
        /// IsNullable=false here has to agree with the false passed to SetValidValue in the setter;
        /// changing one without the other lets the model and the class disagree about null titles.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Titulo
        {
            get
            {
                return _Titulo;
            }
            set
            {
                this.ReportPropertyChanging("Titulo");
                // With false as the second argument, a null value throws a ConstraintException and
                // _Titulo keeps its previous value.
                _Titulo = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Titulo");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Plain int rather than Nullable&lt;int&gt;, so an Orden never assigned reads 0; rows
        /// ordered by it with values 2, 0 and 1 come out as 0, 1, 2.
        /// </summary>
        private int _Orden;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Orden
        {
            get
            {
                return _Orden;
            }
            set
            {
                this.ReportPropertyChanging("Orden");
                // The int overload of SetValidValue takes no flag, since an int cannot hold null
                // in the first place.
                _Orden = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Orden");
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// The widest shape here, with 21 columns. It shares several names with the export types but
    /// differs in ways that matter when mapping between them: FolioApp is a nullable int, emitter
    /// and receiver columns are collapsed into RazonSocial and RFC, and the status column is
    /// spelled Estatus.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="spCfdi_ObtenerListaCfdi_Exportar_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class spCfdi_ObtenerListaCfdi_Exportar_Result : ComplexObject
    {
        #region Properties
        /// <summary>
        /// Indice comes from the result column as returned; the class does no numbering of its own,
        /// so it may be null or out of sequence.
        /// </summary>
        private Nullable<int> _Indice;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Indice
        {
            get
            {
                return _Indice;
            }
            set
            {
                this.ReportPropertyChanging("Indice");
                _Indice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Indice");
            }
        }
        #endregion
    
        #region Properties
        private string _UUID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                this.ReportPropertyChanging("UUID");
                _UUID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UUID");
            }
        }
        #endregion
    
        #region Properties
        private string _Folio;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Folio
        {
            get
            {
                return _Folio;
            }
            set
            {
                this.ReportPropertyChanging("Folio");
                _Folio = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Folio");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Converting to the string FolioApp of the export types: 15 becomes "15" with ToString(),
        /// but a null Nullable&lt;int&gt; gives "" from ToString(), not null.
        /// </summary>
        private Nullable<int> _FolioApp;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FolioApp
        {
            get
            {
                return _FolioApp;
            }
            set
            {
                this.ReportPropertyChanging("FolioApp");
                // Uses the flagless SetValidValue overload, unlike the string FolioApp elsewhere,
                // which needs the nullability flag.
                _FolioApp = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FolioApp");
            }
        }
        #endregion
    
        #region Properties
        private string _Serie;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Serie
        {
            get
            {
                return _Serie;
            }
            set
            {
                this.ReportPropertyChanging("Serie");
                _Serie = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Serie");
            }
        }
        #endregion
    
        #region Properties
        private Nullable<System.DateTime> _FechaEmision;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> FechaEmision
        {
            get
            {
                return _FechaEmision;
            }
            set
            {
                this.ReportPropertyChanging("FechaEmision");
                _FechaEmision = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaEmision");
            }
        }
        #endregion
    
        #region Properties
        private Nullable<System.DateTime> _FechaTimbre;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> FechaTimbre
        {
            get
            {
                return _FechaTimbre;
            }
            set
            {
                this.ReportPropertyChanging("FechaTimbre");
                _FechaTimbre = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaTimbre");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// RazonSocial and RFC carry no emitter or receiver suffix, so this type by itself does not
        /// say which party they describe.
        /// </summary>
        private string _RazonSocial;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RazonSocial
        {
            get
            {
                return _RazonSocial;
            }
            set
            {
                this.ReportPropertyChanging("RazonSocial");
                _RazonSocial = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RazonSocial");
            }
        }
        #endregion
    
        #region Properties
        private string _RFC;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RFC
        {
            get
            {
                return _RFC;
            }
            set
            {
                this.ReportPropertyChanging("RFC");
                _RFC = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RFC");
            }
        }
        #endregion
    
        #region Properties
        private Nullable<decimal> _Total;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                this.ReportPropertyChanging("Total");
                _Total = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Capitalized Estatus, unlike estatus in the two export types; code reading a status from
        /// these types generically by name must handle both spellings.
        /// </summary>
        private Nullable<bool> _Estatus;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                this.ReportPropertyChanging("Estatus");
                _Estatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Estatus");
            }
        }
        #endregion
    
        #region Properties
        private string _VersionCFD;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VersionCFD
        {
            get
            {
                return _VersionCFD;
            }
            set
            {
                this.ReportPropertyChanging("VersionCFD");
                _VersionCFD = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VersionCFD");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Complex types hold only scalar and complex properties, so Id_Moneda is a bare number
        /// with no navigation to a currency object; any lookup has to be done by the caller.
        /// </summary>
        private Nullable<int> _Id_Moneda;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Id_Moneda
        {
            get
            {
                return _Id_Moneda;
            }
            set
            {
                this.ReportPropertyChanging("Id_Moneda");
                _Id_Moneda = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Moneda");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Nullable bool like the status flag; Bit_Pagada == true is false for both false and null,
        /// so unknown payment state counts as unpaid under that test.
        /// </summary>
        private Nullable<bool> _Bit_Pagada;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Bit_Pagada
        {
            get
            {
                return _Bit_Pagada;
            }
            set
            {
                this.ReportPropertyChanging("Bit_Pagada");
                _Bit_Pagada = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Pagada");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Stored as a nullable int identifier with no range check in the setter.
        /// </summary>
        private Nullable<int> _Id_TipoCFDI;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Id_TipoCFDI
        {
            get
            {
                return _Id_TipoCFDI;
            }
            set
            {
                this.ReportPropertyChanging("Id_TipoCFDI");
                _Id_TipoCFDI = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_TipoCFDI");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Nullable byte, so only 0 to 255 fit; assigning from an int needs an explicit cast, and
        /// in an unchecked context (byte)300 silently becomes 44.
        /// </summary>
        private Nullable<byte> _TipoFormaPago;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> TipoFormaPago
        {
            get
            {
                return _TipoFormaPago;
            }
            set
            {
                // The changing report is raised before the new byte is stored, keeping the same
                // order as every other setter here.
                this.ReportPropertyChanging("TipoFormaPago");
                _TipoFormaPago = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TipoFormaPago");
            }
        }
        #endregion
    
        #region Properties
        private string _ExpEn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ExpEn
        {
            get
            {
                return _ExpEn;
            }
            set
            {
                this.ReportPropertyChanging("ExpEn");
                _ExpEn = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExpEn");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Usuario is plain nullable text, stored unchanged by the setter.
        /// </summary>
        private string _Usuario;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Usuario
        {
            get
            {
                return _Usuario;
            }
            set
            {
                this.ReportPropertyChanging("Usuario");
                _Usuario = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Usuario");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Fec_EnvioPdf and Fec_EnvioXml are independent nullable dates, so one can be set while
        /// the other is null, and each has to be checked with HasValue separately.
        /// </summary>
        private Nullable<System.DateTime> _Fec_EnvioPdf;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Fec_EnvioPdf
        {
            get
            {
                return _Fec_EnvioPdf;
            }
            set
            {
                this.ReportPropertyChanging("Fec_EnvioPdf");
                _Fec_EnvioPdf = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_EnvioPdf");
            }
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Same pattern as Fec_EnvioPdf; nothing in the class ties the two dates to each other or
        /// to FechaEmision.
        /// </summary>
        private Nullable<System.DateTime> _Fec_EnvioXml;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Fec_EnvioXml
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
        #endregion
    
        #region Properties
        /// <summary>
        /// FormaPagoTexto is kept next to the numeric TipoFormaPago, but nothing in the class keeps
        /// the text and the number consistent; each is stored exactly as assigned.
        /// </summary>
        private string _FormaPagoTexto;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FormaPagoTexto
        {
            get
            {
                return _FormaPagoTexto;
            }
            set
            {
                this.ReportPropertyChanging("FormaPagoTexto");
                // Accepts null through the true flag, like every other string column of this type.
                _FormaPagoTexto = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FormaPagoTexto");
            }
        }
        #endregion
    
    }
}
