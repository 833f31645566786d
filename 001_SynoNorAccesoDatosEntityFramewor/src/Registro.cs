/*
 * Holds one row of the Registro entity set as an Entity Framework EntityObject: a Guid key, ten
 * non-nullable scalar members set together by CreateRegistro, many optional dates, strings, flags
 * and numbers, and one optional related Registro_Promocion. Every scalar setter runs the same
 * sequence: a partial Changing hook, ReportPropertyChanging, the write through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. That
 * sequence lets the inherited change tracking and property-change events see each assignment. The
 * class stores only scalar fields; related-object state is owned by the relationship manager,
 * which the navigation members reach by association and role name.
 */
namespace SynoNor.AccesoDatos.EntityFramework {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Registro")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Registro : EntityObject {
        /// <summary>
        /// Create a new Registro object.
        /// </summary>
        /// <param name="idRegistro">Initial value of the IdRegistro property.</param>
        /// <param name="fechaRegistro">Initial value of the FechaRegistro property.</param>
        /// <param name="estatus">Initial value of the Estatus property.</param>
        /// <param name="idNumEmisor">Initial value of the IdNumEmisor property.</param>
        /// <param name="idUsuario">Initial value of the IdUsuario property.</param>
        /// <param name="subtotal">Initial value of the Subtotal property.</param>
        /// <param name="total">Initial value of the Total property.</param>
        /// <param name="iVA">Initial value of the IVA property.</param>
        /// <param name="folios">Initial value of the Folios property.</param>
        /// <param name="numOrden">Initial value of the NumOrden property.</param>
        public static Registro CreateRegistro(global::System.Guid idRegistro, global::System.DateTime fechaRegistro, global::System.String estatus, global::System.Guid idNumEmisor, global::System.Guid idUsuario, global::System.Decimal subtotal, global::System.Decimal total, global::System.Decimal iVA, global::System.Int32 folios, global::System.Int32 numOrden) {
            // The new entity is not attached to any context, so none of the assignments below are
            // tracked; the caller must add it to a context for it to be persisted.
            Registro registro = new Registro();
            // Goes through the public setter rather than the field, so the key setter's equality
            // guard and notification sequence apply even during construction.
            registro.IdRegistro = idRegistro;
            registro.FechaRegistro = fechaRegistro;
            // Estatus is the only parameter here that can be null, and its setter passes false to
            // SetValidValue, so a null estatus throws ConstraintException at this line and no
            // Registro is returned.
            registro.Estatus = estatus;
            // IdNumEmisor and IdUsuario are plain Guid scalars, not navigation properties; nothing
            // in this method checks that a matching row exists for either value.
            registro.IdNumEmisor = idNumEmisor;
            registro.IdUsuario = idUsuario;
            // Subtotal, Total and IVA are stored exactly as passed; nothing here checks how they
            // relate, so passing 100, 16 and 100 stores those three values unchanged.
            registro.Subtotal = subtotal;
            registro.Total = total;
            registro.IVA = iVA;
            // Folios and NumOrden accept any Int32, including zero and negative values; no range
            // check happens in this method or in their setters.
            registro.Folios = folios;
            registro.NumOrden = numOrden;
            // Every nullable member of the result is still null and the Registro_Promocion
            // reference is empty; only the ten members set above carry values.
            return registro;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid IdRegistro
        {
            // Returns the backing field directly; reading a scalar never touches the context or
            // the relationship manager.
            get
            {
                return _IdRegistro;
            }
            set
            {
                // Only this key setter skips the assignment when the value is unchanged. Without
                // the guard, reassigning the current key on a tracked entity would still report a
                // change to a key member, which Entity Framework does not allow once the entity is
                // attached.
                if (_IdRegistro != value)
                {
                    // The Changing hook sees the proposed value while the field still holds the
                    // old one; it runs only when the value actually differs.
                    OnIdRegistroChanging(value);
                    // Must come before the field write so the change tracker can record the
                    // original value; the string has to match the property name exactly because
                    // the tracker looks the member up by it.
                    ReportPropertyChanging("IdRegistro");
                    // For a Guid, SetValidValue has no null case to check and the value is stored
                    // as given.
                    _IdRegistro = StructuralObject.SetValidValue(value);
                    // Reported only after the write, so listeners reading IdRegistro from a
                    // PropertyChanged handler see the new key; a Changed report with no preceding
                    // Changing report is rejected by the tracker, which is why both appear in this
                    // order.
                    ReportPropertyChanged("IdRegistro");
                    // Runs last, when both the field and the tracker already reflect the new
                    // value.
                    OnIdRegistroChanged();
                }
            }
        }
        /// <summary>
        /// Written only through the setter above; assigning it directly would bypass change
        /// tracking and the notifications.
        /// </summary>
        private global::System.Guid _IdRegistro;
        /// <summary>
        /// A partial method with no implementing declaration is removed by the compiler together
        /// with its calls, so these hooks cost nothing unless another part of the class implements
        /// them.
        /// </summary>
        partial void OnIdRegistroChanging(global::System.Guid value);
        partial void OnIdRegistroChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaRegistro
        {
            // The getter has no side effects, so reading FechaRegistro does not mark the entity
            // modified.
            get
            {
                return _FechaRegistro;
            }
            set
            {
                // Unlike the key setter, there is no equality check: assigning the current value
                // still runs both hooks and reports a change to the tracker, so a tracked entity
                // is treated as changed even when the date is the same.
                OnFechaRegistroChanging(value);
                ReportPropertyChanging("FechaRegistro");
                // The DateTime is stored as passed, including its Kind; no conversion between
                // local and universal time happens here.
                _FechaRegistro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaRegistro");
                OnFechaRegistroChanged();
            }
        }
        private global::System.DateTime _FechaRegistro;
        partial void OnFechaRegistroChanging(global::System.DateTime value);
        partial void OnFechaRegistroChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaPago
        {
            get
            {
                // Returns null when no payment date has been set, which is the state
                // CreateRegistro leaves it in.
                return _FechaPago;
            }
            set
            {
                // Assigning null is allowed and clears the date; the hooks and reports run for a
                // null value the same way as for a date.
                OnFechaPagoChanging(value);
                ReportPropertyChanging("FechaPago");
                // Nullable value types pass through SetValidValue unchanged, null included.
                _FechaPago = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaPago");
                OnFechaPagoChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaPago;
        partial void OnFechaPagoChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaPagoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Nothing here relates this date to FechaRegistro or FechaPago, so a release date
                // earlier than the registration date is accepted as is.
                OnFechaLiberacionChanging(value);
                ReportPropertyChanging("FechaLiberacion");
                // Stored as given; a null clears any previous release date.
                _FechaLiberacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaLiberacion");
                OnFechaLiberacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaLiberacion;
        partial void OnFechaLiberacionChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaLiberacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaCancelacion
        {
            get
            {
                return _FechaCancelacion;
            }
            set
            {
                // Independent of Estatus: setting a cancellation date does not change the status
                // string, and changing the status does not set this date.
                OnFechaCancelacionChanging(value);
                ReportPropertyChanging("FechaCancelacion");
                // Nullable, so null clears the cancellation date.
                _FechaCancelacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCancelacion");
                OnFechaCancelacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaCancelacion;
        partial void OnFechaCancelacionChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaCancelacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaFacturacion
        {
            get
            {
                return _FechaFacturacion;
            }
            set
            {
                // Like the other optional dates, it is left null by CreateRegistro and only set by
                // explicit assignment.
                OnFechaFacturacionChanging(value);
                ReportPropertyChanging("FechaFacturacion");
                // Stored unchanged; there is no link between this date and FolioFactura or
                // SerieFactura in this class.
                _FechaFacturacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaFacturacion");
                OnFechaFacturacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaFacturacion;
        partial void OnFechaFacturacionChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaFacturacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Estatus
        {
            get
            {
                // Returns whatever was last assigned; it can only be null on an instance built
                // with new Registro() whose Estatus was never set, since the setter rejects null.
                return _Estatus;
            }
            set
            {
                // The Changing hook and ReportPropertyChanging both run before the null check
                // below, so they see a null proposal even though it will be refused.
                OnEstatusChanging(value);
                ReportPropertyChanging("Estatus");
                // Passing false makes SetValidValue throw ConstraintException on null; when it
                // throws, the field keeps its old value and neither ReportPropertyChanged nor the
                // Changed hook is reached.
                _Estatus = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Estatus");
                OnEstatusChanged();
            }
        }
        private global::System.String _Estatus;
        partial void OnEstatusChanging(global::System.String value);
        partial void OnEstatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid IdNumEmisor
        {
            get
            {
                // A Guid scalar only; there is no navigation property in this class for the
                // related emisor.
                return _IdNumEmisor;
            }
            set
            {
                // Assigning the same Guid again still reports a change, because only the key
                // setter compares values.
                OnIdNumEmisorChanging(value);
                ReportPropertyChanging("IdNumEmisor");
                // Stored as given; no lookup or existence check happens in the setter.
                _IdNumEmisor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdNumEmisor");
                OnIdNumEmisorChanged();
            }
        }
        private global::System.Guid _IdNumEmisor;
        partial void OnIdNumEmisorChanging(global::System.Guid value);
        partial void OnIdNumEmisorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid IdUsuario
        {
            get
            {
                // Like IdNumEmisor, a plain value with no matching navigation property here.
                return _IdUsuario;
            }
            set
            {
                OnIdUsuarioChanging(value);
                ReportPropertyChanging("IdUsuario");
                // Stored unchanged; the relationship manager is not involved in scalar writes.
                _IdUsuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdUsuario");
                OnIdUsuarioChanged();
            }
        }
        private global::System.Guid _IdUsuario;
        partial void OnIdUsuarioChanging(global::System.Guid value);
        partial void OnIdUsuarioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RutaArchivoPago
        {
            get
            {
                return _RutaArchivoPago;
            }
            set
            {
                // Optional, so CreateRegistro leaves it null.
                OnRutaArchivoPagoChanging(value);
                ReportPropertyChanging("RutaArchivoPago");
                // Passing true lets SetValidValue accept null; any non-null string is stored
                // without a length or format check.
                _RutaArchivoPago = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RutaArchivoPago");
                OnRutaArchivoPagoChanged();
            }
        }
        private global::System.String _RutaArchivoPago;
        partial void OnRutaArchivoPagoChanging(global::System.String value);
        partial void OnRutaArchivoPagoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FolioFactura
        {
            get
            {
                return _FolioFactura;
            }
            set
            {
                // Null and any string length are accepted by this setter.
                OnFolioFacturaChanging(value);
                ReportPropertyChanging("FolioFactura");
                // True as the second argument marks the member nullable, so clearing the folio
                // with null succeeds.
                _FolioFactura = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FolioFactura");
                OnFolioFacturaChanged();
            }
        }
        private global::System.String _FolioFactura;
        partial void OnFolioFacturaChanging(global::System.String value);
        partial void OnFolioFacturaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SerieFactura
        {
            get
            {
                return _SerieFactura;
            }
            set
            {
                // Independent of FolioFactura; setting one does not touch the other.
                OnSerieFacturaChanging(value);
                ReportPropertyChanging("SerieFactura");
                // Nullable string, stored as given.
                _SerieFactura = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SerieFactura");
                OnSerieFacturaChanged();
            }
        }
        private global::System.String _SerieFactura;
        partial void OnSerieFacturaChanging(global::System.String value);
        partial void OnSerieFacturaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                // Unlike Estatus, this string member is nullable, so the hooks here never precede
                // a refusal for null.
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                // True lets null through, so Descripcion can be cleared after it has been set.
                _Descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Subtotal
        {
            get
            {
                // Returns the decimal as stored; no rounding or scale adjustment happens in the
                // getter.
                return _Subtotal;
            }
            set
            {
                // Reports a change even when the same amount is assigned again.
                OnSubtotalChanging(value);
                ReportPropertyChanging("Subtotal");
                // Decimal values pass through SetValidValue unchanged, so 99.999 is stored with
                // all its digits here.
                _Subtotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Subtotal");
                OnSubtotalChanged();
            }
        }
        private global::System.Decimal _Subtotal;
        partial void OnSubtotalChanging(global::System.Decimal value);
        partial void OnSubtotalChanged();
        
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
                // Not recalculated from Subtotal or IVA; changing either of those leaves Total as
                // it was.
                OnTotalChanging(value);
                ReportPropertyChanging("Total");
                // Stored as given, with no sign or range check.
                _Total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total");
                OnTotalChanged();
            }
        }
        private global::System.Decimal _Total;
        partial void OnTotalChanging(global::System.Decimal value);
        partial void OnTotalChanged();
        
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
                // Not derived from Subtotal; the caller supplies it and this setter stores it
                // unchanged.
                OnIVAChanging(value);
                ReportPropertyChanging("IVA");
                // A non-nullable decimal, so there is no null case to refuse.
                _IVA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IVA");
                OnIVAChanged();
            }
        }
        private global::System.Decimal _IVA;
        partial void OnIVAChanging(global::System.Decimal value);
        partial void OnIVAChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Folios
        {
            get
            {
                // Returns the stored count; CreateRegistro requires a value, so a created Registro
                // never leaves it unset.
                return _Folios;
            }
            set
            {
                OnFoliosChanging(value);
                ReportPropertyChanging("Folios");
                // Any Int32 is stored, negative numbers included.
                _Folios = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Folios");
                OnFoliosChanged();
            }
        }
        private global::System.Int32 _Folios;
        partial void OnFoliosChanging(global::System.Int32 value);
        partial void OnFoliosChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Sincronizado
        {
            get
            {
                // Three states: null, true and false. A comparison such as Sincronizado == true
                // treats null the same as false.
                return _Sincronizado;
            }
            set
            {
                // Assigning null is allowed and reports a change like any other value.
                OnSincronizadoChanging(value);
                ReportPropertyChanging("Sincronizado");
                // Nullable booleans are stored unchanged by SetValidValue.
                _Sincronizado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sincronizado");
                OnSincronizadoChanged();
            }
        }
        private Nullable<global::System.Boolean> _Sincronizado;
        partial void OnSincronizadoChanging(Nullable<global::System.Boolean> value);
        partial void OnSincronizadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MensajeErrorSincronizado
        {
            get
            {
                // Null when no message has been set; CreateRegistro leaves it null.
                return _MensajeErrorSincronizado;
            }
            set
            {
                // Not tied to Sincronizado; setting a message does not change that flag.
                OnMensajeErrorSincronizadoChanging(value);
                ReportPropertyChanging("MensajeErrorSincronizado");
                // True lets null through, so the message can be cleared.
                _MensajeErrorSincronizado = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MensajeErrorSincronizado");
                OnMensajeErrorSincronizadoChanged();
            }
        }
        private global::System.String _MensajeErrorSincronizado;
        partial void OnMensajeErrorSincronizadoChanging(global::System.String value);
        partial void OnMensajeErrorSincronizadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Bit_PayPal
        {
            get
            {
                // Null, true or false; nothing in this class sets it from the PayPalTransaction
                // members.
                return _Bit_PayPal;
            }
            set
            {
                OnBit_PayPalChanging(value);
                ReportPropertyChanging("Bit_PayPal");
                // Stored unchanged, null included.
                _Bit_PayPal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_PayPal");
                OnBit_PayPalChanged();
            }
        }
        private Nullable<global::System.Boolean> _Bit_PayPal;
        partial void OnBit_PayPalChanging(Nullable<global::System.Boolean> value);
        partial void OnBit_PayPalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Bit_Promocion
        {
            get
            {
                // Independent of the Registro_Promocion navigation property: setting this flag
                // neither adds nor removes a related promotion.
                return _Bit_Promocion;
            }
            set
            {
                OnBit_PromocionChanging(value);
                ReportPropertyChanging("Bit_Promocion");
                // Nullable, stored as given.
                _Bit_Promocion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Promocion");
                OnBit_PromocionChanged();
            }
        }
        private Nullable<global::System.Boolean> _Bit_Promocion;
        partial void OnBit_PromocionChanging(Nullable<global::System.Boolean> value);
        partial void OnBit_PromocionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PayPalTransactionId
        {
            get
            {
                // Null until assigned; no format check on the identifier.
                return _PayPalTransactionId;
            }
            set
            {
                OnPayPalTransactionIdChanging(value);
                ReportPropertyChanging("PayPalTransactionId");
                // True lets null through.
                _PayPalTransactionId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayPalTransactionId");
                OnPayPalTransactionIdChanged();
            }
        }
        private global::System.String _PayPalTransactionId;
        partial void OnPayPalTransactionIdChanging(global::System.String value);
        partial void OnPayPalTransactionIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PayPalTransactionStatus
        {
            get
            {
                // A free-form string here; no set of allowed values is enforced by the setter.
                return _PayPalTransactionStatus;
            }
            set
            {
                OnPayPalTransactionStatusChanging(value);
                ReportPropertyChanging("PayPalTransactionStatus");
                // Stored unchanged, null allowed.
                _PayPalTransactionStatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PayPalTransactionStatus");
                OnPayPalTransactionStatusChanged();
            }
        }
        private global::System.String _PayPalTransactionStatus;
        partial void OnPayPalTransactionStatusChanging(global::System.String value);
        partial void OnPayPalTransactionStatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AgenteAsignado
        {
            get
            {
                // A text member; the numeric IDUsuario_AgenteAsignado member is separate, and
                // setting one does not update the other.
                return _AgenteAsignado;
            }
            set
            {
                OnAgenteAsignadoChanging(value);
                ReportPropertyChanging("AgenteAsignado");
                // Nullable string, stored without validation.
                _AgenteAsignado = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AgenteAsignado");
                OnAgenteAsignadoChanged();
            }
        }
        private global::System.String _AgenteAsignado;
        partial void OnAgenteAsignadoChanging(global::System.String value);
        partial void OnAgenteAsignadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AgenteLiberacion
        {
            get
            {
                // Like AgenteAsignado, stored independently of its IDUsuario_AgenteLiberacion
                // counterpart.
                return _AgenteLiberacion;
            }
            set
            {
                OnAgenteLiberacionChanging(value);
                ReportPropertyChanging("AgenteLiberacion");
                // Null clears the value.
                _AgenteLiberacion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AgenteLiberacion");
                OnAgenteLiberacionChanged();
            }
        }
        private global::System.String _AgenteLiberacion;
        partial void OnAgenteLiberacionChanging(global::System.String value);
        partial void OnAgenteLiberacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AgenteCancelacion
        {
            get
            {
                // Not linked to FechaCancelacion or Estatus in this class.
                return _AgenteCancelacion;
            }
            set
            {
                OnAgenteCancelacionChanging(value);
                ReportPropertyChanging("AgenteCancelacion");
                // True lets null through.
                _AgenteCancelacion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AgenteCancelacion");
                OnAgenteCancelacionChanged();
            }
        }
        private global::System.String _AgenteCancelacion;
        partial void OnAgenteCancelacionChanging(global::System.String value);
        partial void OnAgenteCancelacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AgenteReversion
        {
            get
            {
                // Paired in name with IDUsuario_AgenteReversion, but the two members are stored
                // separately.
                return _AgenteReversion;
            }
            set
            {
                OnAgenteReversionChanging(value);
                ReportPropertyChanging("AgenteReversion");
                // Stored unchanged, null allowed.
                _AgenteReversion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AgenteReversion");
                OnAgenteReversionChanged();
            }
        }
        private global::System.String _AgenteReversion;
        partial void OnAgenteReversionChanging(global::System.String value);
        partial void OnAgenteReversionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NumOrden
        {
            get
            {
                // Non-nullable, so a created Registro always has a value from CreateRegistro.
                return _NumOrden;
            }
            set
            {
                OnNumOrdenChanging(value);
                ReportPropertyChanging("NumOrden");
                // Any Int32 is accepted; nothing here enforces uniqueness or ordering of NumOrden
                // across rows.
                _NumOrden = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumOrden");
                OnNumOrdenChanged();
            }
        }
        private global::System.Int32 _NumOrden;
        partial void OnNumOrdenChanging(global::System.Int32 value);
        partial void OnNumOrdenChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaConfirmacion
        {
            get
            {
                // Null until assigned; CreateRegistro does not set it.
                return _FechaConfirmacion;
            }
            set
            {
                OnFechaConfirmacionChanging(value);
                ReportPropertyChanging("FechaConfirmacion");
                // Nullable, stored unchanged.
                _FechaConfirmacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaConfirmacion");
                OnFechaConfirmacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaConfirmacion;
        partial void OnFechaConfirmacionChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaConfirmacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaAplicacion
        {
            get
            {
                // Null until assigned.
                return _FechaAplicacion;
            }
            set
            {
                OnFechaAplicacionChanging(value);
                ReportPropertyChanging("FechaAplicacion");
                // Stored as given; no ordering against FechaConfirmacion is checked.
                _FechaAplicacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaAplicacion");
                OnFechaAplicacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaAplicacion;
        partial void OnFechaAplicacionChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaAplicacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String oppOrderID
        {
            get
            {
                // A nullable string stored without a format check.
                return _oppOrderID;
            }
            set
            {
                OnoppOrderIDChanging(value);
                ReportPropertyChanging("oppOrderID");
                // True lets null through.
                _oppOrderID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oppOrderID");
                OnoppOrderIDChanged();
            }
        }
        private global::System.String _oppOrderID;
        partial void OnoppOrderIDChanging(global::System.String value);
        partial void OnoppOrderIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String oppIDOpenpay
        {
            get
            {
                // Null until assigned.
                return _oppIDOpenpay;
            }
            set
            {
                OnoppIDOpenpayChanging(value);
                ReportPropertyChanging("oppIDOpenpay");
                // Stored unchanged.
                _oppIDOpenpay = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oppIDOpenpay");
                OnoppIDOpenpayChanged();
            }
        }
        private global::System.String _oppIDOpenpay;
        partial void OnoppIDOpenpayChanging(global::System.String value);
        partial void OnoppIDOpenpayChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String oppMethod
        {
            get
            {
                // A free-form string; the setter enforces no allowed values.
                return _oppMethod;
            }
            set
            {
                OnoppMethodChanging(value);
                ReportPropertyChanging("oppMethod");
                // Nullable, stored as given.
                _oppMethod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oppMethod");
                OnoppMethodChanged();
            }
        }
        private global::System.String _oppMethod;
        partial void OnoppMethodChanging(global::System.String value);
        partial void OnoppMethodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String oppStatus
        {
            get
            {
                // Independent of Estatus and PayPalTransactionStatus; setting one leaves the
                // others untouched.
                return _oppStatus;
            }
            set
            {
                OnoppStatusChanging(value);
                ReportPropertyChanging("oppStatus");
                // True lets null through.
                _oppStatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oppStatus");
                OnoppStatusChanged();
            }
        }
        private global::System.String _oppStatus;
        partial void OnoppStatusChanging(global::System.String value);
        partial void OnoppStatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String oppAuthorization
        {
            get
            {
                // Null until assigned.
                return _oppAuthorization;
            }
            set
            {
                OnoppAuthorizationChanging(value);
                ReportPropertyChanging("oppAuthorization");
                // Stored unchanged, null allowed.
                _oppAuthorization = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oppAuthorization");
                OnoppAuthorizationChanged();
            }
        }
        private global::System.String _oppAuthorization;
        partial void OnoppAuthorizationChanging(global::System.String value);
        partial void OnoppAuthorizationChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String oppError_Message
        {
            get
            {
                // Null until assigned.
                return _oppError_Message;
            }
            set
            {
                OnoppError_MessageChanging(value);
                ReportPropertyChanging("oppError_Message");
                // Stored as given; null clears it.
                _oppError_Message = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("oppError_Message");
                OnoppError_MessageChanged();
            }
        }
        private global::System.String _oppError_Message;
        partial void OnoppError_MessageChanging(global::System.String value);
        partial void OnoppError_MessageChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String URLRecibo
        {
            get
            {
                // A plain string; no URI parsing or validation happens here.
                return _URLRecibo;
            }
            set
            {
                OnURLReciboChanging(value);
                ReportPropertyChanging("URLRecibo");
                // True lets null through.
                _URLRecibo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("URLRecibo");
                OnURLReciboChanged();
            }
        }
        private global::System.String _URLRecibo;
        partial void OnURLReciboChanging(global::System.String value);
        partial void OnURLReciboChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDUsuario_AgenteAsignado
        {
            get
            {
                // Null when no value has been assigned.
                return _IDUsuario_AgenteAsignado;
            }
            set
            {
                // Assigning null clears the value and still reports a change.
                OnIDUsuario_AgenteAsignadoChanging(value);
                ReportPropertyChanging("IDUsuario_AgenteAsignado");
                // Nullable Int32 values are stored unchanged.
                _IDUsuario_AgenteAsignado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDUsuario_AgenteAsignado");
                OnIDUsuario_AgenteAsignadoChanged();
            }
        }
        private Nullable<global::System.Int32> _IDUsuario_AgenteAsignado;
        partial void OnIDUsuario_AgenteAsignadoChanging(Nullable<global::System.Int32> value);
        partial void OnIDUsuario_AgenteAsignadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDUsuario_AgenteLiberacion
        {
            get
            {
                // Null until assigned.
                return _IDUsuario_AgenteLiberacion;
            }
            set
            {
                OnIDUsuario_AgenteLiberacionChanging(value);
                ReportPropertyChanging("IDUsuario_AgenteLiberacion");
                // Stored as given.
                _IDUsuario_AgenteLiberacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDUsuario_AgenteLiberacion");
                OnIDUsuario_AgenteLiberacionChanged();
            }
        }
        private Nullable<global::System.Int32> _IDUsuario_AgenteLiberacion;
        partial void OnIDUsuario_AgenteLiberacionChanging(Nullable<global::System.Int32> value);
        partial void OnIDUsuario_AgenteLiberacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDUsuario_AgenteCancelacion
        {
            get
            {
                // Null until assigned.
                return _IDUsuario_AgenteCancelacion;
            }
            set
            {
                OnIDUsuario_AgenteCancelacionChanging(value);
                ReportPropertyChanging("IDUsuario_AgenteCancelacion");
                // Stored unchanged.
                _IDUsuario_AgenteCancelacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDUsuario_AgenteCancelacion");
                OnIDUsuario_AgenteCancelacionChanged();
            }
        }
        private Nullable<global::System.Int32> _IDUsuario_AgenteCancelacion;
        partial void OnIDUsuario_AgenteCancelacionChanging(Nullable<global::System.Int32> value);
        partial void OnIDUsuario_AgenteCancelacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDUsuario_AgenteReversion
        {
            get
            {
                // Null until assigned.
                return _IDUsuario_AgenteReversion;
            }
            set
            {
                OnIDUsuario_AgenteReversionChanging(value);
                ReportPropertyChanging("IDUsuario_AgenteReversion");
                // Stored as given, null included.
                _IDUsuario_AgenteReversion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDUsuario_AgenteReversion");
                OnIDUsuario_AgenteReversionChanged();
            }
        }
        private Nullable<global::System.Int32> _IDUsuario_AgenteReversion;
        partial void OnIDUsuario_AgenteReversionChanging(Nullable<global::System.Int32> value);
        partial void OnIDUsuario_AgenteReversionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VIA_ReferenciaFactura
        {
            get
            {
                // Null until assigned.
                return _VIA_ReferenciaFactura;
            }
            set
            {
                OnVIA_ReferenciaFacturaChanging(value);
                ReportPropertyChanging("VIA_ReferenciaFactura");
                // True lets null through.
                _VIA_ReferenciaFactura = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VIA_ReferenciaFactura");
                OnVIA_ReferenciaFacturaChanged();
            }
        }
        private global::System.String _VIA_ReferenciaFactura;
        partial void OnVIA_ReferenciaFacturaChanging(global::System.String value);
        partial void OnVIA_ReferenciaFacturaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> IdPaquete
        {
            get
            {
                // A nullable Guid scalar, not a navigation property; nothing here loads or checks
                // a related row.
                return _IdPaquete;
            }
            set
            {
                OnIdPaqueteChanging(value);
                ReportPropertyChanging("IdPaquete");
                // Stored unchanged, null clearing it.
                _IdPaquete = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdPaquete");
                OnIdPaqueteChanged();
            }
        }
        private Nullable<global::System.Guid> _IdPaquete;
        partial void OnIdPaqueteChanging(Nullable<global::System.Guid> value);
        partial void OnIdPaqueteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FormaPago
        {
            get
            {
                // Null until assigned.
                return _FormaPago;
            }
            set
            {
                OnFormaPagoChanging(value);
                ReportPropertyChanging("FormaPago");
                // Stored without validation; true lets null through.
                _FormaPago = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FormaPago");
                OnFormaPagoChanged();
            }
        }
        private global::System.String _FormaPago;
        partial void OnFormaPagoChanging(global::System.String value);
        partial void OnFormaPagoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Id_SWSPaquete
        {
            get
            {
                // An Int32 member, unlike the Guid IdPaquete; the two are stored independently.
                return _Id_SWSPaquete;
            }
            set
            {
                OnId_SWSPaqueteChanging(value);
                ReportPropertyChanging("Id_SWSPaquete");
                // Nullable, stored as given.
                _Id_SWSPaquete = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_SWSPaquete");
                OnId_SWSPaqueteChanged();
            }
        }
        private Nullable<global::System.Int32> _Id_SWSPaquete;
        partial void OnId_SWSPaqueteChanging(Nullable<global::System.Int32> value);
        partial void OnId_SWSPaqueteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReferenciaReciboPagoOpenPay
        {
            get
            {
                // Null until assigned.
                return _ReferenciaReciboPagoOpenPay;
            }
            set
            {
                OnReferenciaReciboPagoOpenPayChanging(value);
                ReportPropertyChanging("ReferenciaReciboPagoOpenPay");
                // True lets null through.
                _ReferenciaReciboPagoOpenPay = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReferenciaReciboPagoOpenPay");
                OnReferenciaReciboPagoOpenPayChanged();
            }
        }
        private global::System.String _ReferenciaReciboPagoOpenPay;
        partial void OnReferenciaReciboPagoOpenPayChanging(global::System.String value);
        partial void OnReferenciaReciboPagoOpenPayChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Registro_Promocion_Registro", "Registro_Promocion")]
        public Registro_Promocion Registro_Promocion
        {
            // Looks up the EntityReference by association and role name on every read and returns
            // its current Value, which is null when no Registro_Promocion is related or none has
            // been loaded. XmlIgnore and SoapIgnore above keep those serializers from following
            // it, while DataMember lets data-contract serialization include it.
            get
            {
                // The association and role strings must match the model exactly; a mismatch makes
                // the relationship manager throw at runtime instead of returning null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Registro_Promocion>("SynoNorModel.FK_Registro_Promocion_Registro", "Registro_Promocion").Value;
            }
            // Assigning a Registro_Promocion relates it to this Registro, replacing any previous
            // one; assigning null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Registro_Promocion>("SynoNorModel.FK_Registro_Promocion_Registro", "Registro_Promocion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Registro_Promocion> Registro_PromocionReference
        {
            // Exposes the EntityReference itself, so callers can load the related entity, check
            // whether it is loaded, or work with its key without materialising the object.
            get
            {
                // Uses the same association and role names as Registro_Promocion, so both members
                // read and write one shared reference held by the relationship manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Registro_Promocion>("SynoNorModel.FK_Registro_Promocion_Registro", "Registro_Promocion");
            }
            // Unlike the Registro_Promocion setter, this setter does not change which entity is
            // related; it only hands an existing reference to the relationship manager.
            set
            {
                // A null assignment is ignored without error; only a non-null reference is passed
                // on to InitializeRelatedReference, the path data-contract deserialization uses
                // when it rebuilds the object graph.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Registro_Promocion>("SynoNorModel.FK_Registro_Promocion_Registro", "Registro_Promocion", value);
                }
            }
        }

        #endregion

    }
}
