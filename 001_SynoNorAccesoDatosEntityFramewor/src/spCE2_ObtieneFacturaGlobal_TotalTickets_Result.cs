/*
 * Holds five values as an Entity Framework complex type in SynoNorModel: a nullable Int32
 * CantidadTickets, two required decimals and two nullable DateTime members. The static factory
 * takes only the two required decimals; the other three members stay null until assigned. Every
 * setter brackets its store with ReportPropertyChanging and ReportPropertyChanged so the
 * ComplexObject base can notify listeners before and after each write.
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
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="spCE2_ObtieneFacturaGlobal_TotalTickets_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class spCE2_ObtieneFacturaGlobal_TotalTickets_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spCE2_ObtieneFacturaGlobal_TotalTickets_Result object.
        /// </summary>
        /// <param name="totalGlobal">Initial value of the TotalGlobal property.</param>
        /// <param name="subTotalGlobal">Initial value of the SubTotalGlobal property.</param>
        public static spCE2_ObtieneFacturaGlobal_TotalTickets_Result CreatespCE2_ObtieneFacturaGlobal_TotalTickets_Result(global::System.Decimal totalGlobal, global::System.Decimal subTotalGlobal)
        {
            // The two parameters match the only members marked IsNullable=false; CantidadTickets,
            // FechaInicial and FechaFinal come back null and must be set afterwards when a value
            // is wanted.
            spCE2_ObtieneFacturaGlobal_TotalTickets_Result spCE2_ObtieneFacturaGlobal_TotalTickets_Result = new spCE2_ObtieneFacturaGlobal_TotalTickets_Result();
            spCE2_ObtieneFacturaGlobal_TotalTickets_Result.TotalGlobal = totalGlobal;
            spCE2_ObtieneFacturaGlobal_TotalTickets_Result.SubTotalGlobal = subTotalGlobal;
            return spCE2_ObtieneFacturaGlobal_TotalTickets_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CantidadTickets
        {
            get
            {
                return _CantidadTickets;
            }
            set
            {
                this.ReportPropertyChanging("CantidadTickets");
                // Null is stored as-is and means no value; readers should test HasValue or call
                // GetValueOrDefault(), which returns 0 for null, since reading .Value on null
                // throws InvalidOperationException.
                _CantidadTickets = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CantidadTickets");
            }
        }
        /// <summary>
        /// Null until assigned; the factory never sets it.
        /// </summary>
        private Nullable<global::System.Int32> _CantidadTickets;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotalGlobal
        {
            get
            {
                return _TotalGlobal;
            }
            set
            {
                this.ReportPropertyChanging("TotalGlobal");
                // No range check: a TotalGlobal smaller than SubTotalGlobal is stored as given,
                // because neither setter reads the other member.
                _TotalGlobal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalGlobal");
            }
        }
        private global::System.Decimal _TotalGlobal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SubTotalGlobal
        {
            get
            {
                return _SubTotalGlobal;
            }
            set
            {
                this.ReportPropertyChanging("SubTotalGlobal");
                _SubTotalGlobal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubTotalGlobal");
            }
        }
        /// <summary>
        /// Zero until the factory or the setter assigns it.
        /// </summary>
        private global::System.Decimal _SubTotalGlobal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaInicial
        {
            get
            {
                return _FechaInicial;
            }
            set
            {
                this.ReportPropertyChanging("FechaInicial");
                // FechaInicial and FechaFinal are stored independently and nothing here compares
                // them, so a FechaInicial later than FechaFinal is kept; the DateTime keeps its
                // Kind, with no time-zone conversion.
                _FechaInicial = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaInicial");
            }
        }
        private Nullable<global::System.DateTime> _FechaInicial;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaFinal
        {
            get
            {
                return _FechaFinal;
            }
            set
            {
                this.ReportPropertyChanging("FechaFinal");
                _FechaFinal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaFinal");
            }
        }
        /// <summary>
        /// Null until set, as neither the factory nor any other member writes it.
        /// </summary>
        private Nullable<global::System.DateTime> _FechaFinal;

        #endregion
    
    }

    #endregion

    
}
