/*
 * Holds five required values as an Entity Framework complex type in the SynoNorModel conceptual
 * model: two strings, two decimals and a byte. The static factory assigns every member through its
 * public setter, so construction goes through the same null checks and notifications as any later
 * change. Each setter reports the change as starting, stores the value through
 * StructuralObject.SetValidValue, then reports it finished, which lets the ComplexObject base
 * raise its events around the write. DataContract with IsReference and Serializable let instances
 * cross WCF and binary serialization with shared references kept.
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
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="spCE2_ObtieneFacturaGlobal_Detalle_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class spCE2_ObtieneFacturaGlobal_Detalle_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spCE2_ObtieneFacturaGlobal_Detalle_Result object.
        /// </summary>
        /// <param name="efecto">Initial value of the Efecto property.</param>
        /// <param name="tasa">Initial value of the Tasa property.</param>
        /// <param name="importeAcumulado">Initial value of the ImporteAcumulado property.</param>
        /// <param name="tipo">Initial value of the Tipo property.</param>
        /// <param name="impuesto">Initial value of the Impuesto property.</param>
        public static spCE2_ObtieneFacturaGlobal_Detalle_Result CreatespCE2_ObtieneFacturaGlobal_Detalle_Result(global::System.String efecto, global::System.Decimal tasa, global::System.Decimal importeAcumulado, global::System.Byte tipo, global::System.String impuesto)
        {
            // Begins from the parameterless constructor, so every field holds its default (null
            // strings, zero decimals, zero byte) until the setters below run; if efecto or
            // impuesto is null, the matching setter throws and the half-filled object is never
            // returned.
            spCE2_ObtieneFacturaGlobal_Detalle_Result spCE2_ObtieneFacturaGlobal_Detalle_Result = new spCE2_ObtieneFacturaGlobal_Detalle_Result();
            spCE2_ObtieneFacturaGlobal_Detalle_Result.Efecto = efecto;
            spCE2_ObtieneFacturaGlobal_Detalle_Result.Tasa = tasa;
            spCE2_ObtieneFacturaGlobal_Detalle_Result.ImporteAcumulado = importeAcumulado;
            spCE2_ObtieneFacturaGlobal_Detalle_Result.Tipo = tipo;
            spCE2_ObtieneFacturaGlobal_Detalle_Result.Impuesto = impuesto;
            return spCE2_ObtieneFacturaGlobal_Detalle_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Efecto
        {
            get
            {
                return _Efecto;
            }
            set
            {
                // Reported before the field is overwritten so listeners can still read the old
                // value; the ReportPropertyChanged call after the store expects this call to have
                // come first.
                this.ReportPropertyChanging("Efecto");
                // Passing false declares the member non-nullable: a null string raises a
                // ConstraintException here, the field keeps its earlier value and the changed
                // notification below is not sent.
                _Efecto = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Efecto");
            }
        }
        /// <summary>
        /// Null only on an instance built with the constructor and not yet assigned, because the
        /// setter rejects null.
        /// </summary>
        private global::System.String _Efecto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Tasa
        {
            get
            {
                return _Tasa;
            }
            set
            {
                this.ReportPropertyChanging("Tasa");
                // The decimal overload performs no range check and hands back its argument, so
                // zero and negative values are stored exactly as given.
                _Tasa = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Tasa");
            }
        }
        private global::System.Decimal _Tasa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ImporteAcumulado
        {
            get
            {
                return _ImporteAcumulado;
            }
            set
            {
                this.ReportPropertyChanging("ImporteAcumulado");
                // Stored independently of Tasa; nothing in this type derives one value from the
                // other.
                _ImporteAcumulado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ImporteAcumulado");
            }
        }
        private global::System.Decimal _ImporteAcumulado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                this.ReportPropertyChanging("Tipo");
                // Tipo holds 0 to 255 by its type alone; a caller converting from int must cast,
                // and in an unchecked context 256 wraps to 0 before it ever reaches this setter.
                _Tipo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Tipo");
            }
        }
        private global::System.Byte _Tipo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Impuesto
        {
            get
            {
                return _Impuesto;
            }
            set
            {
                this.ReportPropertyChanging("Impuesto");
                // Same non-nullable rule as Efecto: a null value throws and leaves _Impuesto
                // unchanged.
                _Impuesto = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Impuesto");
            }
        }
        private global::System.String _Impuesto;

        #endregion
    
    }

    #endregion

    
}
