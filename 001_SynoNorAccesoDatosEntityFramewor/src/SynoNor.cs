/*
 * Defines two Entity Framework complex types bound to the SynoNorModel conceptual model. Each
 * derives from ComplexObject, so every property write goes through the framework's
 * change-reporting path. Every setter follows the same three steps: report the change as starting,
 * pass the value through StructuralObject.SetValidValue, then report it as done. Strings the model
 * marks non-nullable throw a ConstraintException on null, while nullable ones store null. The
 * first type also has a static factory that fills its required properties through those same
 * setters; the second has none, and a new instance starts with every property null.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Complex Types

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="spCotizacion_BuscarCotizaciones_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class spCotizacion_BuscarCotizaciones_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spCotizacion_BuscarCotizaciones_Result object.
        /// </summary>
        /// <param name="id_Cotizacion">Initial value of the Id_Cotizacion property.</param>
        /// <param name="folio">Initial value of the Folio property.</param>
        /// <param name="id_Usuario">Initial value of the Id_Usuario property.</param>
        /// <param name="formaDePago">Initial value of the FormaDePago property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="agente">Initial value of the Agente property.</param>
        /// <param name="total">Initial value of the Total property.</param>
        /// <param name="vigencia">Initial value of the Vigencia property.</param>
        /// <param name="condicionesPago">Initial value of the CondicionesPago property.</param>
        /// <param name="subtotal">Initial value of the Subtotal property.</param>
        /// <param name="iVA">Initial value of the IVA property.</param>
        /// <param name="estatus">Initial value of the Estatus property.</param>
        /// <param name="metodoDePago">Initial value of the MetodoDePago property.</param>
        /// <param name="refereicna1">Initial value of the Refereicna1 property.</param>
        /// <param name="referencia2">Initial value of the Referencia2 property.</param>
        /// <param name="observaciones">Initial value of the Observaciones property.</param>
        /// <param name="bit_Facturado">Initial value of the Bit_Facturado property.</param>
        /// <param name="bit_Cancelado">Initial value of the Bit_Cancelado property.</param>
        /// <param name="foliosContratados">Initial value of the FoliosContratados property.</param>
        /// <param name="fec_Liberacion">Initial value of the Fec_Liberacion property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="calle">Initial value of the Calle property.</param>
        /// <param name="numExterior">Initial value of the NumExterior property.</param>
        /// <param name="colonia">Initial value of the Colonia property.</param>
        /// <param name="codigoPostal">Initial value of the CodigoPostal property.</param>
        /// <param name="correo">Initial value of the Correo property.</param>
        public static spCotizacion_BuscarCotizaciones_Result CreatespCotizacion_BuscarCotizaciones_Result(global::System.Guid id_Cotizacion, global::System.Int32 folio, global::System.Guid id_Usuario, global::System.String formaDePago, global::System.DateTime fecha, global::System.String agente, global::System.Decimal total, global::System.Int32 vigencia, global::System.Int32 condicionesPago, global::System.Decimal subtotal, global::System.Decimal iVA, global::System.String estatus, global::System.String metodoDePago, global::System.String refereicna1, global::System.String referencia2, global::System.String observaciones, global::System.Boolean bit_Facturado, global::System.Boolean bit_Cancelado, global::System.Int32 foliosContratados, global::System.DateTime fec_Liberacion, global::System.String nombre, global::System.String calle, global::System.String numExterior, global::System.String colonia, global::System.String codigoPostal, global::System.String correo)
        {
            // Creates the object with the parameterless constructor. It is not yet a complex
            // property of any entity, so the change reports raised by the assignments below have
            // no tracker to reach.
            spCotizacion_BuscarCotizaciones_Result spCotizacion_BuscarCotizaciones_Result = new spCotizacion_BuscarCotizaciones_Result();
            // Each assignment goes through the public setter, not the backing field, so the
            // non-null string checks also apply inside the factory. The order follows the
            // parameter list and only matters when a check fails.
            spCotizacion_BuscarCotizaciones_Result.Id_Cotizacion = id_Cotizacion;
            // Stored as given. The setter has no range check, so a folio of 0 or a negative number
            // comes back unchanged.
            spCotizacion_BuscarCotizaciones_Result.Folio = folio;
            spCotizacion_BuscarCotizaciones_Result.Id_Usuario = id_Usuario;
            // This is the first string assignment. A null formaDePago throws ConstraintException
            // here, and the half-filled object is lost because it is never returned. Each later
            // string argument behaves the same way: a null correo fails only at the final step,
            // after 25 values were already set.
            spCotizacion_BuscarCotizaciones_Result.FormaDePago = formaDePago;
            // Fecha and Fec_Liberacion are stored exactly as passed, keeping their Kind and time
            // part; no conversion to UTC or to a date-only value happens.
            spCotizacion_BuscarCotizaciones_Result.Fecha = fecha;
            spCotizacion_BuscarCotizaciones_Result.Agente = agente;
            // Total, Subtotal and IVA are stored independently and no sum is checked. For example,
            // subtotal 100, iVA 16 and total 0 produce an object holding exactly those three
            // numbers.
            spCotizacion_BuscarCotizaciones_Result.Total = total;
            spCotizacion_BuscarCotizaciones_Result.Vigencia = vigencia;
            spCotizacion_BuscarCotizaciones_Result.CondicionesPago = condicionesPago;
            spCotizacion_BuscarCotizaciones_Result.Subtotal = subtotal;
            spCotizacion_BuscarCotizaciones_Result.IVA = iVA;
            spCotizacion_BuscarCotizaciones_Result.Estatus = estatus;
            spCotizacion_BuscarCotizaciones_Result.MetodoDePago = metodoDePago;
            // The property, the parameter and the string reported in its setter all use the
            // spelling Refereicna1. Renaming one without the others would break the call here or
            // the property the notifications name.
            spCotizacion_BuscarCotizaciones_Result.Refereicna1 = refereicna1;
            spCotizacion_BuscarCotizaciones_Result.Referencia2 = referencia2;
            spCotizacion_BuscarCotizaciones_Result.Observaciones = observaciones;
            // The two flags are set independently, and nothing prevents Bit_Facturado and
            // Bit_Cancelado from both being true.
            spCotizacion_BuscarCotizaciones_Result.Bit_Facturado = bit_Facturado;
            spCotizacion_BuscarCotizaciones_Result.Bit_Cancelado = bit_Cancelado;
            spCotizacion_BuscarCotizaciones_Result.FoliosContratados = foliosContratados;
            spCotizacion_BuscarCotizaciones_Result.Fec_Liberacion = fec_Liberacion;
            // Id_Municipio sits between Fec_Liberacion and Nombre in the property list but has no
            // parameter, so the factory leaves it null.
            spCotizacion_BuscarCotizaciones_Result.Nombre = nombre;
            spCotizacion_BuscarCotizaciones_Result.Calle = calle;
            spCotizacion_BuscarCotizaciones_Result.NumExterior = numExterior;
            spCotizacion_BuscarCotizaciones_Result.Colonia = colonia;
            spCotizacion_BuscarCotizaciones_Result.CodigoPostal = codigoPostal;
            spCotizacion_BuscarCotizaciones_Result.Correo = correo;
            // The properties the factory skips (Id_Municipio, NumInterior, Telefono,
            // SerieFolioFactura, FechaFactura and RazonFaltaFactura) are all nullable in the
            // model. They stay null in the returned object until a caller sets them.
            return spCotizacion_BuscarCotizaciones_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Cotizacion
        {
            get
            {
                // Reads return the backing field directly, with no notification and no validation.
                return _Id_Cotizacion;
            }
            set
            {
                // The change is reported before the field changes, so a listener handling the
                // changing notification still reads the old Guid.
                this.ReportPropertyChanging("Id_Cotizacion");
                // For a non-nullable value type, SetValidValue returns its argument unchanged.
                // Guid.Empty is therefore stored like any other Guid.
                _Id_Cotizacion = StructuralObject.SetValidValue(value);
                // This runs only after the store succeeds, so listeners see the changing and
                // changed reports as a pair around the new value.
                this.ReportPropertyChanged("Id_Cotizacion");
            }
        }
        /// <summary>
        /// Backing field read and written only by the property above. [Serializable] makes binary
        /// serialization copy fields like this one, while the data-contract serializer goes through
        /// the [DataMember] property instead.
        /// </summary>
        private global::System.Guid _Id_Cotizacion;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Folio
        {
            get
            {
                return _Folio;
            }
            set
            {
                this.ReportPropertyChanging("Folio");
                // No range or uniqueness check is applied, so duplicate or negative folios are
                // stored as given.
                _Folio = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Folio");
            }
        }
        /// <summary>
        /// Holds 0 when the object is built with the plain constructor instead of the factory.
        /// </summary>
        private global::System.Int32 _Folio;
    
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
                this.ReportPropertyChanging("Id_Usuario");
                // Any Guid is accepted, including Guid.Empty. Nothing here checks it against
                // Id_Cotizacion or any other value.
                _Id_Usuario = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Usuario");
            }
        }
        /// <summary>
        /// Holds Guid.Empty until set, because the plain constructor leaves value-type fields at
        /// their defaults.
        /// </summary>
        private global::System.Guid _Id_Usuario;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FormaDePago
        {
            get
            {
                return _FormaDePago;
            }
            set
            {
                // The changing report is raised before validation. If the value on the next line
                // is null, listeners receive this report but no matching changed report.
                this.ReportPropertyChanging("FormaDePago");
                // The false argument marks the string as non-nullable. Null throws
                // ConstraintException and leaves the field at its previous value. An empty string
                // is not null and is stored.
                _FormaDePago = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FormaDePago");
            }
        }
        /// <summary>
        /// Starts null when the object is built without the factory, even though the model marks it
        /// required. The getter returns that null until a value is assigned.
        /// </summary>
        private global::System.String _FormaDePago;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                this.ReportPropertyChanging("Fecha");
                // The DateTime passes through unchanged, so its Kind and time of day are kept
                // exactly as given.
                _Fecha = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fecha");
            }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue when the factory is not used, because DateTime is a value
        /// type.
        /// </summary>
        private global::System.DateTime _Fecha;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Agente
        {
            get
            {
                return _Agente;
            }
            set
            {
                this.ReportPropertyChanging("Agente");
                // Required string: null is rejected with ConstraintException, while any non-null
                // text, including an empty string, is stored as is.
                _Agente = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Agente");
            }
        }
        private global::System.String _Agente;
    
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
                this.ReportPropertyChanging("Total");
                // The decimal is stored without rounding or rescaling, so 116.5 and 116.50 keep
                // their own scale.
                _Total = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total");
            }
        }
        private global::System.Decimal _Total;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Vigencia
        {
            get
            {
                return _Vigencia;
            }
            set
            {
                this.ReportPropertyChanging("Vigencia");
                // Plain integer with no bounds; zero and negative values pass straight through
                // SetValidValue.
                _Vigencia = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Vigencia");
            }
        }
        private global::System.Int32 _Vigencia;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CondicionesPago
        {
            get
            {
                return _CondicionesPago;
            }
            set
            {
                this.ReportPropertyChanging("CondicionesPago");
                // Same rules as Vigencia: an Int32 stored as given with no range check.
                _CondicionesPago = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CondicionesPago");
            }
        }
        private global::System.Int32 _CondicionesPago;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Subtotal
        {
            get
            {
                return _Subtotal;
            }
            set
            {
                this.ReportPropertyChanging("Subtotal");
                // Not recomputed from Total or IVA. Changing Subtotal leaves the other two as they
                // were.
                _Subtotal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Subtotal");
            }
        }
        private global::System.Decimal _Subtotal;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal IVA
        {
            get
            {
                return _IVA;
            }
            set
            {
                this.ReportPropertyChanging("IVA");
                // Independent of Subtotal and Total. With Subtotal 100 and IVA 16, Total still
                // holds whatever was last assigned to it.
                _IVA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IVA");
            }
        }
        private global::System.Decimal _IVA;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                this.ReportPropertyChanging("Estatus");
                // Any non-null text is accepted. Nothing restricts Estatus to a fixed set of
                // values.
                _Estatus = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Estatus");
            }
        }
        private global::System.String _Estatus;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MetodoDePago
        {
            get
            {
                return _MetodoDePago;
            }
            set
            {
                this.ReportPropertyChanging("MetodoDePago");
                // Required string with the same null rule as FormaDePago; an empty string passes.
                _MetodoDePago = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MetodoDePago");
            }
        }
        private global::System.String _MetodoDePago;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Refereicna1
        {
            get
            {
                return _Refereicna1;
            }
            set
            {
                // The name reported here must match the property name exactly, including its
                // spelling, because the notifications identify the changed property by this
                // string.
                this.ReportPropertyChanging("Refereicna1");
                _Refereicna1 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Refereicna1");
            }
        }
        private global::System.String _Refereicna1;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Referencia2
        {
            get
            {
                return _Referencia2;
            }
            set
            {
                this.ReportPropertyChanging("Referencia2");
                // Required even though its attribute differs from Refereicna1 only in name; a null
                // here throws like the other required strings.
                _Referencia2 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Referencia2");
            }
        }
        private global::System.String _Referencia2;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Observaciones
        {
            get
            {
                return _Observaciones;
            }
            set
            {
                this.ReportPropertyChanging("Observaciones");
                // Required in the model, so a caller with nothing to record must pass an empty
                // string, not null.
                _Observaciones = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Observaciones");
            }
        }
        private global::System.String _Observaciones;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_Facturado
        {
            get
            {
                return _Bit_Facturado;
            }
            set
            {
                this.ReportPropertyChanging("Bit_Facturado");
                // Stored as given, independently of Bit_Cancelado and of any invoice fields on
                // this type.
                _Bit_Facturado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Facturado");
            }
        }
        private global::System.Boolean _Bit_Facturado;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_Cancelado
        {
            get
            {
                return _Bit_Cancelado;
            }
            set
            {
                this.ReportPropertyChanging("Bit_Cancelado");
                // Nothing couples this flag to Estatus, so the two can disagree.
                _Bit_Cancelado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Cancelado");
            }
        }
        private global::System.Boolean _Bit_Cancelado;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FoliosContratados
        {
            get
            {
                return _FoliosContratados;
            }
            set
            {
                this.ReportPropertyChanging("FoliosContratados");
                // Int32 with no range check; a negative count is stored as given.
                _FoliosContratados = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FoliosContratados");
            }
        }
        private global::System.Int32 _FoliosContratados;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fec_Liberacion
        {
            get
            {
                return _Fec_Liberacion;
            }
            set
            {
                this.ReportPropertyChanging("Fec_Liberacion");
                // Non-nullable DateTime, so an absent value cannot be expressed here; it defaults
                // to DateTime.MinValue outside the factory.
                _Fec_Liberacion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_Liberacion");
            }
        }
        private global::System.DateTime _Fec_Liberacion;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Id_Municipio
        {
            get
            {
                return _Id_Municipio;
            }
            set
            {
                this.ReportPropertyChanging("Id_Municipio");
                // This uses the Nullable<Int32> overload of SetValidValue, so null is accepted and
                // stored, matching IsNullable=true on the attribute.
                _Id_Municipio = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Municipio");
            }
        }
        /// <summary>
        /// Null until assigned, which is what the factory leaves it as.
        /// </summary>
        private Nullable<global::System.Int32> _Id_Municipio;
    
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
                this.ReportPropertyChanging("Nombre");
                // Required string with no length or content check beyond the null rule.
                _Nombre = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Calle
        {
            get
            {
                return _Calle;
            }
            set
            {
                this.ReportPropertyChanging("Calle");
                // Required string; null throws ConstraintException and keeps the previous value.
                _Calle = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Calle");
            }
        }
        private global::System.String _Calle;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NumExterior
        {
            get
            {
                return _NumExterior;
            }
            set
            {
                this.ReportPropertyChanging("NumExterior");
                // A string rather than a number, so any non-null text is stored as given.
                _NumExterior = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NumExterior");
            }
        }
        private global::System.String _NumExterior;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NumInterior
        {
            get
            {
                return _NumInterior;
            }
            set
            {
                this.ReportPropertyChanging("NumInterior");
                // The true argument matches IsNullable=true on the attribute, so null is stored
                // without error. Keep the flag and the attribute in step when editing either.
                _NumInterior = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NumInterior");
            }
        }
        private global::System.String _NumInterior;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Colonia
        {
            get
            {
                return _Colonia;
            }
            set
            {
                this.ReportPropertyChanging("Colonia");
                // Required string with the same null rule as the other address fields.
                _Colonia = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Colonia");
            }
        }
        private global::System.String _Colonia;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CodigoPostal
        {
            get
            {
                return _CodigoPostal;
            }
            set
            {
                this.ReportPropertyChanging("CodigoPostal");
                // Held as a string, so leading zeros are kept exactly as given. Only null is
                // rejected.
                _CodigoPostal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CodigoPostal");
            }
        }
        private global::System.String _CodigoPostal;
    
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
                this.ReportPropertyChanging("Correo");
                // No format check is made; any non-null text is stored.
                _Correo = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Correo");
            }
        }
        private global::System.String _Correo;
    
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
                this.ReportPropertyChanging("Telefono");
                // Nullable string: null is stored, and the factory never sets it.
                _Telefono = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Telefono");
            }
        }
        private global::System.String _Telefono;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SerieFolioFactura
        {
            get
            {
                return _SerieFolioFactura;
            }
            set
            {
                this.ReportPropertyChanging("SerieFolioFactura");
                // Nullable string with no format check, stored as given.
                _SerieFolioFactura = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SerieFolioFactura");
            }
        }
        private global::System.String _SerieFolioFactura;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaFactura
        {
            get
            {
                return _FechaFactura;
            }
            set
            {
                this.ReportPropertyChanging("FechaFactura");
                // Nullable DateTime: null means no value and is distinct from DateTime.MinValue.
                _FechaFactura = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaFactura");
            }
        }
        private Nullable<global::System.DateTime> _FechaFactura;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String RazonFaltaFactura
        {
            get
            {
                return _RazonFaltaFactura;
            }
            set
            {
                this.ReportPropertyChanging("RazonFaltaFactura");
                // Nullable string, left null by the factory and stored as given when set.
                _RazonFaltaFactura = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RazonFaltaFactura");
            }
        }
        private global::System.String _RazonFaltaFactura;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="spGetReportbyid_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class spGetReportbyid_Result : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VersionTimbre
        {
            // Every property of this type is nullable and there is no factory, so a fresh instance
            // returns null from each getter until set.
            get
            {
                return _VersionTimbre;
            }
            set
            {
                this.ReportPropertyChanging("VersionTimbre");
                // The true argument lets null through, and every string setter of this type passes
                // it. None of them throws on null.
                _VersionTimbre = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VersionTimbre");
            }
        }
        private global::System.String _VersionTimbre;
    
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
        public global::System.String Folio
        {
            get
            {
                return _Folio;
            }
            set
            {
                this.ReportPropertyChanging("Folio");
                // Unlike the Int32 Folio of the first type, this Folio is a string. Moving a value
                // between the two needs an explicit conversion.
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
        public global::System.String FechaEmision
        {
            get
            {
                return _FechaEmision;
            }
            set
            {
                this.ReportPropertyChanging("FechaEmision");
                // Held as a string, not a DateTime. The text is stored verbatim, with no parsing
                // or format check, so callers that need a date must parse it themselves.
                _FechaEmision = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FechaEmision");
            }
        }
        private global::System.String _FechaEmision;
    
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
                // Stored as a string, not a Guid. Text that is not a valid Guid is accepted here.
                _UUID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UUID");
            }
        }
        private global::System.String _UUID;
    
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
                // No length or format check; any text or null is stored.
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
                // Same rules as RFCEmisor: a nullable string stored verbatim.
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
        public global::System.String RazonSocialReceptor
        {
            get
            {
                return _RazonSocialReceptor;
            }
            set
            {
                this.ReportPropertyChanging("RazonSocialReceptor");
                // Nullable string with no content check.
                _RazonSocialReceptor = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RazonSocialReceptor");
            }
        }
        private global::System.String _RazonSocialReceptor;
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FechaTimbre
        {
            get
            {
                return _FechaTimbre;
            }
            set
            {
                this.ReportPropertyChanging("FechaTimbre");
                // Also a string rather than a DateTime, so its format is whatever the source
                // supplied.
                _FechaTimbre = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FechaTimbre");
            }
        }
        private global::System.String _FechaTimbre;
    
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
                // Nullable<Decimal>: null means no total and is distinct from 0. Any value is
                // stored without rounding.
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
        public global::System.String Bit_CanceladoSAT
        {
            get
            {
                return _Bit_CanceladoSAT;
            }
            set
            {
                this.ReportPropertyChanging("Bit_CanceladoSAT");
                // Despite its prefix this is a string, not a Boolean. It accepts any text or null,
                // not only true or false.
                _Bit_CanceladoSAT = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Bit_CanceladoSAT");
            }
        }
        /// <summary>
        /// Last backing field of the type. Like the others it is null on a new instance and changes
        /// only through its setter.
        /// </summary>
        private global::System.String _Bit_CanceladoSAT;

        #endregion
    }

    #endregion
}
