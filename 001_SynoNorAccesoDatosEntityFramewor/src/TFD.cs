/*
 * Holds one TFD row of the SynoNorModel conceptual model as an Entity Framework EntityObject, so
 * an ObjectContext can query, track and save it. Each mapped scalar property pairs a private
 * backing field with a setter that wraps the write between ReportPropertyChanging and
 * ReportPropertyChanged, which is how the change tracker and PropertyChanged listeners learn of
 * edits. Navigation properties hold no state of their own and read and write through the entity's
 * RelationshipManager, keyed by a relationship name and a role name. CreateTFD fills every
 * non-nullable scalar in one call, and the public fields at the end carry in-memory data that EF
 * neither maps nor tracks.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SAT.CFDI.Cliente.Procesamiento.ServicioRecepcionCFDI;

namespace SynoNor.AccesoDatos.EntityFramework
{
    /// <summary>
    /// Serializable and DataContract(IsReference=true) let instances be serialized; IsReference
    /// makes DataContractSerializer write each object once and refer back to it by id, so graphs
    /// with shared or cyclic references do not recurse endlessly. EdmEntityType binds the class to
    /// the TFD entity type in the SynoNorModel namespace, and EF uses that name to match the class
    /// to its mapping.
    /// </summary>
    [System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TFD")]
    [DataContractAttribute(IsReference=true)]
    public class TFD : EntityObject
    {
        /// <summary>
        /// Backing store for the entity key. UUID is the only property here with
        /// EntityKeyProperty=true, so it alone identifies the row to the context and must be set
        /// before the entity is saved.
        /// </summary>
        private string _UUID;
        /// <summary>
        /// DataMember includes the key in DataContract serialization, so a serialized copy can
        /// still be matched to its row when it comes back.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string UUID {
            get {
                return _UUID;
            }
            set {
                // This is the only setter in the class that skips its work when the new value
                // equals the current one. String != compares contents ordinally, so assigning
                // "abc" over "abc" is skipped while "ABC" over "abc" still counts as a change. EF
                // refuses edits to the key of a tracked entity, so the check lets code reassign an
                // identical key without an exception.
                if ((_UUID != value)) {
                    // ReportPropertyChanging runs before the field write so the tracker can still
                    // read the old value and keep it as the original.
                    this.ReportPropertyChanging("UUID");
                    // SetValidValue with false throws a ConstraintException for null, so a null
                    // key fails here and the field keeps its old value.
                    _UUID = StructuralObject.SetValidValue(value, false);
                    // Runs after the write; it raises PropertyChanged for data-bound listeners and
                    // lets the tracker mark UUID as modified.
                    this.ReportPropertyChanged("UUID");
                }
            }
        }
        /// <summary>
        /// Nullable Guid: SetValidValue passes null through unchanged, so a Guid? without a value
        /// is stored as a database NULL.
        /// </summary>
        private Nullable<System.Guid> _Id_Num_Emisor;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.Guid> Id_Num_Emisor {
            get {
                return _Id_Num_Emisor;
            }
            set {
                // From here on, every setter raises both notifications even when the assigned
                // value equals the stored one, so the tracker hears of a change on each
                // assignment, not only on real changes.
                this.ReportPropertyChanging("Id_Num_Emisor");
                _Id_Num_Emisor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Num_Emisor");
            }
        }
        /// <summary>
        /// Same nullable-Guid handling as Id_Num_Emisor: null is accepted and the notifications
        /// fire on every assignment.
        /// </summary>
        private Nullable<System.Guid> _Id_Num_Receptor;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.Guid> Id_Num_Receptor {
            get {
                return _Id_Num_Receptor;
            }
            set {
                this.ReportPropertyChanging("Id_Num_Receptor");
                _Id_Num_Receptor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Num_Receptor");
            }
        }
        /// <summary>
        /// Plain bool, so it is false until set; CreateTFD requires a value for it.
        /// </summary>
        private bool _Estatus;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool Estatus {
            get {
                return _Estatus;
            }
            set {
                this.ReportPropertyChanging("Estatus");
                _Estatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Estatus");
            }
        }
        /// <summary>
        /// Nullable string: SetValidValue(value, true) accepts null, matching IsNullable=true on
        /// the attribute. The attribute flag and the second argument must be changed together, or
        /// the model and this setter will disagree on whether null is allowed.
        /// </summary>
        private string _Serie;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Serie {
            get {
                return _Serie;
            }
            set {
                this.ReportPropertyChanging("Serie");
                _Serie = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Serie");
            }
        }
        /// <summary>
        /// Folio is a string while FolioApp below is an int?, so the two are not interchangeable:
        /// "0012" kept as Folio retains its leading zeros, but 12 as FolioApp cannot.
        /// </summary>
        private string _Folio;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Folio {
            get {
                return _Folio;
            }
            set {
                this.ReportPropertyChanging("Folio");
                _Folio = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Folio");
            }
        }
        /// <summary>
        /// Nullable int: null and 0 are different stored values, so code reading it must test
        /// HasValue rather than treat null as 0.
        /// </summary>
        private Nullable<int> _FolioApp;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> FolioApp {
            get {
                return _FolioApp;
            }
            set {
                this.ReportPropertyChanging("FolioApp");
                _FolioApp = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FolioApp");
            }
        }
        /// <summary>
        /// Required string: a null assignment throws inside SetValidValue after
        /// ReportPropertyChanging has already run, so that changing notification is never followed
        /// by a changed one.
        /// </summary>
        private string _RFCEmisor;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string RFCEmisor {
            get {
                return _RFCEmisor;
            }
            set {
                this.ReportPropertyChanging("RFCEmisor");
                _RFCEmisor = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RFCEmisor");
            }
        }
        /// <summary>
        /// Required string with the same null rule as RFCEmisor; IsNullable=false on the attribute
        /// agrees with the false passed to SetValidValue.
        /// </summary>
        private string _RFCReceptor;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string RFCReceptor {
            get {
                return _RFCReceptor;
            }
            set {
                this.ReportPropertyChanging("RFCReceptor");
                _RFCReceptor = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RFCReceptor");
            }
        }
        /// <summary>
        /// Non-nullable DateTime: an instance built without the factory holds DateTime.MinValue
        /// here until set, while CreateTFD always supplies a value.
        /// </summary>
        private System.DateTime _FechaEmision;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.DateTime FechaEmision {
            get {
                return _FechaEmision;
            }
            set {
                this.ReportPropertyChanging("FechaEmision");
                _FechaEmision = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaEmision");
            }
        }
        /// <summary>
        /// Same rules as FechaEmision: cannot be null, and the factory requires a value.
        /// </summary>
        private System.DateTime _FechaTimbre;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.DateTime FechaTimbre {
            get {
                return _FechaTimbre;
            }
            set {
                this.ReportPropertyChanging("FechaTimbre");
                _FechaTimbre = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaTimbre");
            }
        }
        /// <summary>
        /// Required string, checked for null by SetValidValue(value, false) on each assignment.
        /// </summary>
        private string _NoCertificadoEmisor;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string NoCertificadoEmisor {
            get {
                return _NoCertificadoEmisor;
            }
            set {
                this.ReportPropertyChanging("NoCertificadoEmisor");
                _NoCertificadoEmisor = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NoCertificadoEmisor");
            }
        }
        /// <summary>
        /// Required string; a null assignment throws before the field is touched.
        /// </summary>
        private string _NoCertificadoSAT;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string NoCertificadoSAT {
            get {
                return _NoCertificadoSAT;
            }
            set {
                this.ReportPropertyChanging("NoCertificadoSAT");
                _NoCertificadoSAT = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NoCertificadoSAT");
            }
        }
        /// <summary>
        /// Required string; like the other version field below, it is stored as text, so values
        /// compare as strings, not as numbers.
        /// </summary>
        private string _VersionCFD;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string VersionCFD {
            get {
                return _VersionCFD;
            }
            set {
                this.ReportPropertyChanging("VersionCFD");
                _VersionCFD = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("VersionCFD");
            }
        }
        /// <summary>
        /// Required string with the same null rule as VersionCFD.
        /// </summary>
        private string _VersionTimbre;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string VersionTimbre {
            get {
                return _VersionTimbre;
            }
            set {
                this.ReportPropertyChanging("VersionTimbre");
                _VersionTimbre = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("VersionTimbre");
            }
        }
        /// <summary>
        /// Non-nullable DateTime, required by CreateTFD; unlike the Fec_ properties further down,
        /// it can never be null.
        /// </summary>
        private System.DateTime _Fec_Movto;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.DateTime Fec_Movto {
            get {
                return _Fec_Movto;
            }
            set {
                this.ReportPropertyChanging("Fec_Movto");
                _Fec_Movto = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_Movto");
            }
        }
        /// <summary>
        /// decimal keeps base-10 amounts exact, so 0.1m + 0.2m is exactly 0.3m here, unlike double.
        /// It cannot be null, whereas TotalImpTrasladado further down is decimal? and can.
        /// </summary>
        private decimal _Total;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal Total {
            get {
                return _Total;
            }
            set {
                this.ReportPropertyChanging("Total");
                _Total = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total");
            }
        }
        /// <summary>
        /// Nullable Guid; null passes through SetValidValue and is stored as NULL.
        /// </summary>
        private Nullable<System.Guid> _Id_Usuario;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.Guid> Id_Usuario {
            get {
                return _Id_Usuario;
            }
            set {
                this.ReportPropertyChanging("Id_Usuario");
                _Id_Usuario = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Usuario");
            }
        }
        /// <summary>
        /// Nullable Guid with the same handling as Id_Usuario.
        /// </summary>
        private Nullable<System.Guid> _Id_Folio;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.Guid> Id_Folio {
            get {
                return _Id_Folio;
            }
            set {
                this.ReportPropertyChanging("Id_Folio");
                _Id_Folio = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Folio");
            }
        }
        /// <summary>
        /// Nullable Guid with the same handling as Id_Usuario.
        /// </summary>
        private Nullable<System.Guid> _Id_Oficina;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.Guid> Id_Oficina {
            get {
                return _Id_Oficina;
            }
            set {
                this.ReportPropertyChanging("Id_Oficina");
                _Id_Oficina = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Oficina");
            }
        }
        /// <summary>
        /// Required string; CreateTFD takes it as a separate argument, so nothing in this class
        /// derives it from Total.
        /// </summary>
        private string _ImporteLetra;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string ImporteLetra {
            get {
                return _ImporteLetra;
            }
            set {
                this.ReportPropertyChanging("ImporteLetra");
                _ImporteLetra = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ImporteLetra");
            }
        }
        /// <summary>
        /// Non-nullable Guid, unlike the Guid? ids around it; CreateTFD requires the caller to
        /// supply it.
        /// </summary>
        private System.Guid _Id_SegUsuarioWS;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.Guid Id_SegUsuarioWS {
            get {
                return _Id_SegUsuarioWS;
            }
            set {
                this.ReportPropertyChanging("Id_SegUsuarioWS");
                _Id_SegUsuarioWS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_SegUsuarioWS");
            }
        }
        /// <summary>
        /// byte limits the stored value to 0 through 255. An int such as 300 needs a cast, and an
        /// unchecked cast wraps it to 44 (300 - 256) without error.
        /// </summary>
        private byte _Id_TipoFormaPago;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte Id_TipoFormaPago {
            get {
                return _Id_TipoFormaPago;
            }
            set {
                this.ReportPropertyChanging("Id_TipoFormaPago");
                _Id_TipoFormaPago = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_TipoFormaPago");
            }
        }
        /// <summary>
        /// Nullable int; null is stored as NULL and is distinct from 0.
        /// </summary>
        private Nullable<int> _Id_TipoCFDI;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> Id_TipoCFDI {
            get {
                return _Id_TipoCFDI;
            }
            set {
                this.ReportPropertyChanging("Id_TipoCFDI");
                _Id_TipoCFDI = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_TipoCFDI");
            }
        }
        /// <summary>
        /// Nullable int with the same handling as Id_TipoCFDI.
        /// </summary>
        private Nullable<int> _Id_Moneda;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> Id_Moneda {
            get {
                return _Id_Moneda;
            }
            set {
                this.ReportPropertyChanging("Id_Moneda");
                _Id_Moneda = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Moneda");
            }
        }
        /// <summary>
        /// Nullable timestamp: null and a value are separate states, and reading .Value while it is
        /// null throws InvalidOperationException, so test HasValue first.
        /// </summary>
        private Nullable<System.DateTime> _Fec_EnvioPdf;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.DateTime> Fec_EnvioPdf {
            get {
                return _Fec_EnvioPdf;
            }
            set {
                this.ReportPropertyChanging("Fec_EnvioPdf");
                _Fec_EnvioPdf = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_EnvioPdf");
            }
        }
        /// <summary>
        /// Nullable timestamp with the same rules as Fec_EnvioPdf.
        /// </summary>
        private Nullable<System.DateTime> _Fec_EnvioXml;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.DateTime> Fec_EnvioXml {
            get {
                return _Fec_EnvioXml;
            }
            set {
                this.ReportPropertyChanging("Fec_EnvioXml");
                _Fec_EnvioXml = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_EnvioXml");
            }
        }
        /// <summary>
        /// Nullable timestamp; stored separately from the Bit_EnviadoSAT flag, so this setter
        /// changes only this column.
        /// </summary>
        private Nullable<System.DateTime> _Fec_EnviadoSAT;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.DateTime> Fec_EnviadoSAT {
            get {
                return _Fec_EnviadoSAT;
            }
            set {
                this.ReportPropertyChanging("Fec_EnviadoSAT");
                _Fec_EnviadoSAT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_EnviadoSAT");
            }
        }
        /// <summary>
        /// Nullable timestamp; stored separately from the Bit_CanceladoSAT flag, so this setter
        /// changes only this column.
        /// </summary>
        private Nullable<System.DateTime> _Fec_CancelacionSAT;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.DateTime> Fec_CancelacionSAT {
            get {
                return _Fec_CancelacionSAT;
            }
            set {
                this.ReportPropertyChanging("Fec_CancelacionSAT");
                _Fec_CancelacionSAT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_CancelacionSAT");
            }
        }
        /// <summary>
        /// Required string; CreateTFD takes it as an argument and a null value throws.
        /// </summary>
        private string _TipoComprobante;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string TipoComprobante {
            get {
                return _TipoComprobante;
            }
            set {
                this.ReportPropertyChanging("TipoComprobante");
                _TipoComprobante = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TipoComprobante");
            }
        }
        /// <summary>
        /// Nullable string; null is accepted and stored as NULL.
        /// </summary>
        private string _HashSinTimbre;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string HashSinTimbre {
            get {
                return _HashSinTimbre;
            }
            set {
                this.ReportPropertyChanging("HashSinTimbre");
                _HashSinTimbre = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HashSinTimbre");
            }
        }
        /// <summary>
        /// Nullable string with the same handling as HashSinTimbre; the two setters are independent
        /// and neither fills the other.
        /// </summary>
        private string _HashConTimbre;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string HashConTimbre {
            get {
                return _HashConTimbre;
            }
            set {
                this.ReportPropertyChanging("HashConTimbre");
                _HashConTimbre = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HashConTimbre");
            }
        }
        /// <summary>
        /// Bit_CXC is a plain bool but Bit_CXP below is bool?, so the pair is not symmetric:
        /// Bit_CXC is always true or false, and CreateTFD sets it.
        /// </summary>
        private bool _Bit_CXC;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool Bit_CXC {
            get {
                return _Bit_CXC;
            }
            set {
                this.ReportPropertyChanging("Bit_CXC");
                _Bit_CXC = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_CXC");
            }
        }
        /// <summary>
        /// bool? has three states. An if statement cannot take it directly, so callers compare it
        /// with == true, which treats null like false.
        /// </summary>
        private Nullable<bool> _Bit_CXP;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> Bit_CXP {
            get {
                return _Bit_CXP;
            }
            set {
                this.ReportPropertyChanging("Bit_CXP");
                _Bit_CXP = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_CXP");
            }
        }
        /// <summary>
        /// Plain bool required by CreateTFD; it is stored separately from Fec_EnviadoSAT.
        /// </summary>
        private bool _Bit_EnviadoSAT;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool Bit_EnviadoSAT {
            get {
                return _Bit_EnviadoSAT;
            }
            set {
                this.ReportPropertyChanging("Bit_EnviadoSAT");
                _Bit_EnviadoSAT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_EnviadoSAT");
            }
        }
        /// <summary>
        /// Plain bool required by CreateTFD; it is stored separately from Fec_CancelacionSAT.
        /// </summary>
        private bool _Bit_CanceladoSAT;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool Bit_CanceladoSAT {
            get {
                return _Bit_CanceladoSAT;
            }
            set {
                this.ReportPropertyChanging("Bit_CanceladoSAT");
                _Bit_CanceladoSAT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_CanceladoSAT");
            }
        }
        /// <summary>
        /// Plain bool; false until set, and CreateTFD requires a value for it.
        /// </summary>
        private bool _Bit_CfdiConError;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool Bit_CfdiConError {
            get {
                return _Bit_CfdiConError;
            }
            set {
                this.ReportPropertyChanging("Bit_CfdiConError");
                _Bit_CfdiConError = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_CfdiConError");
            }
        }
        /// <summary>
        /// Plain bool; CreateTFD requires a value for it.
        /// </summary>
        private bool _Bit_ProveedorEdicom;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool Bit_ProveedorEdicom {
            get {
                return _Bit_ProveedorEdicom;
            }
            set {
                this.ReportPropertyChanging("Bit_ProveedorEdicom");
                _Bit_ProveedorEdicom = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_ProveedorEdicom");
            }
        }
        /// <summary>
        /// short holds -32768 through 32767. Wider integers need a cast, and an unchecked cast of
        /// 40000 wraps to -25536.
        /// </summary>
        private short _Hilo;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public short Hilo {
            get {
                return _Hilo;
            }
            set {
                this.ReportPropertyChanging("Hilo");
                _Hilo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Hilo");
            }
        }
        /// <summary>
        /// Nullable Guid; stored as its own column, with its own setter and notifications, separate
        /// from the TFD_SatAcusesCancelacion navigation property further down.
        /// </summary>
        private Nullable<System.Guid> _Id_SatAcusesCancelacion;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.Guid> Id_SatAcusesCancelacion {
            get {
                return _Id_SatAcusesCancelacion;
            }
            set {
                this.ReportPropertyChanging("Id_SatAcusesCancelacion");
                _Id_SatAcusesCancelacion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_SatAcusesCancelacion");
            }
        }
        /// <summary>
        /// C# lifted operators keep null as null, so ContadorDescargaPDF++ on a null counter leaves
        /// it null, while (ContadorDescargaPDF ?? 0) + 1 turns null into 1. Each increment goes
        /// through the setter and raises both notifications.
        /// </summary>
        private Nullable<int> _ContadorDescargaPDF;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> ContadorDescargaPDF {
            get {
                return _ContadorDescargaPDF;
            }
            set {
                this.ReportPropertyChanging("ContadorDescargaPDF");
                _ContadorDescargaPDF = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContadorDescargaPDF");
            }
        }
        /// <summary>
        /// Same nullable counter rules as ContadorDescargaPDF; the two counters are stored and
        /// updated independently.
        /// </summary>
        private Nullable<int> _ContadorDescargaXML;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> ContadorDescargaXML {
            get {
                return _ContadorDescargaXML;
            }
            set {
                this.ReportPropertyChanging("ContadorDescargaXML");
                _ContadorDescargaXML = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContadorDescargaXML");
            }
        }
        /// <summary>
        /// Nullable string, stored independently of the numeric Id_TipoFormaPago; no setter keeps
        /// the two in step.
        /// </summary>
        private string _FormaPagoTexto;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string FormaPagoTexto {
            get {
                return _FormaPagoTexto;
            }
            set {
                this.ReportPropertyChanging("FormaPagoTexto");
                _FormaPagoTexto = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FormaPagoTexto");
            }
        }
        /// <summary>
        /// Nullable string; null is accepted and stored as NULL.
        /// </summary>
        private string _NumReferencia;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string NumReferencia {
            get {
                return _NumReferencia;
            }
            set {
                this.ReportPropertyChanging("NumReferencia");
                _NumReferencia = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NumReferencia");
            }
        }
        /// <summary>
        /// Nullable string, independent of the required RFCEmisor; either can change without the
        /// other.
        /// </summary>
        private string _RazonSocialEmisor;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string RazonSocialEmisor {
            get {
                return _RazonSocialEmisor;
            }
            set {
                this.ReportPropertyChanging("RazonSocialEmisor");
                _RazonSocialEmisor = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RazonSocialEmisor");
            }
        }
        /// <summary>
        /// Nullable string, independent of the required RFCReceptor.
        /// </summary>
        private string _RazonSocialReceptor;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string RazonSocialReceptor {
            get {
                return _RazonSocialReceptor;
            }
            set {
                this.ReportPropertyChanging("RazonSocialReceptor");
                _RazonSocialReceptor = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RazonSocialReceptor");
            }
        }
        /// <summary>
        /// Nullable timestamp; null is stored as NULL, and reading .Value while it is null throws.
        /// </summary>
        private Nullable<System.DateTime> _Fec_ReintentoEnvio;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.DateTime> Fec_ReintentoEnvio {
            get {
                return _Fec_ReintentoEnvio;
            }
            set {
                this.ReportPropertyChanging("Fec_ReintentoEnvio");
                _Fec_ReintentoEnvio = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_ReintentoEnvio");
            }
        }
        /// <summary>
        /// bool? with three states; callers compare it with == true or == false, since null matches
        /// neither.
        /// </summary>
        private Nullable<bool> _VisibleAppWeb;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> VisibleAppWeb {
            get {
                return _VisibleAppWeb;
            }
            set {
                this.ReportPropertyChanging("VisibleAppWeb");
                _VisibleAppWeb = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VisibleAppWeb");
            }
        }
        /// <summary>
        /// Nullable decimal: null is distinct from 0m, so sums should decide explicitly how to
        /// treat a missing value, for example TotalImpTrasladado ?? 0m.
        /// </summary>
        private Nullable<decimal> _TotalImpTrasladado;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> TotalImpTrasladado {
            get {
                return _TotalImpTrasladado;
            }
            set {
                this.ReportPropertyChanging("TotalImpTrasladado");
                _TotalImpTrasladado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalImpTrasladado");
            }
        }
        /// <summary>
        /// Nullable string; null is stored as NULL.
        /// </summary>
        private string _EtiquetaImpTrasladado;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string EtiquetaImpTrasladado {
            get {
                return _EtiquetaImpTrasladado;
            }
            set {
                this.ReportPropertyChanging("EtiquetaImpTrasladado");
                _EtiquetaImpTrasladado = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EtiquetaImpTrasladado");
            }
        }
        /// <summary>
        /// Nullable int; null is stored as NULL and is distinct from 0.
        /// </summary>
        private Nullable<int> _Id_TipoDocumento;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> Id_TipoDocumento {
            get {
                return _Id_TipoDocumento;
            }
            set {
                this.ReportPropertyChanging("Id_TipoDocumento");
                _Id_TipoDocumento = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_TipoDocumento");
            }
        }
        /// <summary>
        /// Nullable string; null is accepted, and the column may hold long text, since no length
        /// check is made here.
        /// </summary>
        private string _CadenaOriginalComprobante;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CadenaOriginalComprobante {
            get {
                return _CadenaOriginalComprobante;
            }
            set {
                this.ReportPropertyChanging("CadenaOriginalComprobante");
                _CadenaOriginalComprobante = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CadenaOriginalComprobante");
            }
        }
        /// <summary>
        /// Reads and writes the related CatReceptor through the RelationshipManager rather than a
        /// field. The relationship name must carry the SynoNorModel prefix and match an association
        /// in the model, because the string is checked only at run time. Getting returns null when
        /// no related entity is loaded or none exists; setting null removes the link. XmlIgnore and
        /// SoapIgnore stop XML serializers from walking into the related graph.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_CatReceptor", "CatReceptor")]
        public CatReceptor CatReceptor {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CatReceptor>("SynoNorModel.FK_TFD_CatReceptor", "CatReceptor").Value;
            }
            set 
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CatReceptor>("SynoNorModel.FK_TFD_CatReceptor", "CatReceptor").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, which carries the related EntityKey and a Load
        /// method, so callers can fetch the related row on demand. Browsable(false) hides it from
        /// designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CatReceptor> CatReceptorReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CatReceptor>("SynoNorModel.FK_TFD_CatReceptor", "CatReceptor");
            }
            set 
            {
                // A null assignment is ignored instead of clearing the link; only a non-null
                // reference is passed to InitializeRelatedReference, as when a serializer rebuilds
                // the entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<CatReceptor>("SynoNorModel.FK_TFD_CatReceptor", "CatReceptor", value);
                }
            }
        }
        /// <summary>
        /// Navigation to the related Folios entity. It follows the same RelationshipManager pattern
        /// as CatReceptor, under the FK_TFD_Folios relationship.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_Folios", "Folios")]
        public Folios Folios {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Folios>("SynoNorModel.FK_TFD_Folios", "Folios").Value;
            }
            set 
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Folios>("SynoNorModel.FK_TFD_Folios", "Folios").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for Folios; use its Load or EntityKey when the related entity is not in
        /// memory.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Folios> FoliosReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Folios>("SynoNorModel.FK_TFD_Folios", "Folios");
            }
            set 
            {
                // Null is ignored here, so assigning null never detaches the Folios reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Folios>("SynoNorModel.FK_TFD_Folios", "Folios", value);
                }
            }
        }
        /// <summary>
        /// Navigation to TiposCfdi through FK_TFD_TiposCfdi; the getter returns null until the
        /// related entity is loaded.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_TiposCfdi", "TiposCfdi")]
        public TiposCfdi TiposCfdi {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TiposCfdi>("SynoNorModel.FK_TFD_TiposCfdi", "TiposCfdi").Value;
            }
            set 
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TiposCfdi>("SynoNorModel.FK_TFD_TiposCfdi", "TiposCfdi").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for TiposCfdi, hidden from designers and included in DataContract
        /// serialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TiposCfdi> TiposCfdiReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TiposCfdi>("SynoNorModel.FK_TFD_TiposCfdi", "TiposCfdi");
            }
            set 
            {
                // Only a non-null reference is initialized; null assignments have no effect.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<TiposCfdi>("SynoNorModel.FK_TFD_TiposCfdi", "TiposCfdi", value);
                }
            }
        }
        /// <summary>
        /// Navigation to Usuarios through FK_TFD_Usuarios, read and written through the
        /// RelationshipManager.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_Usuarios", "Usuarios")]
        public Usuarios Usuarios {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuarios>("SynoNorModel.FK_TFD_Usuarios", "Usuarios").Value;
            }
            set 
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuarios>("SynoNorModel.FK_TFD_Usuarios", "Usuarios").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for Usuarios, used for on-demand loading or to read the related key.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuarios> UsuariosReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Usuarios>("SynoNorModel.FK_TFD_Usuarios", "Usuarios");
            }
            set 
            {
                // Null is ignored, so the existing reference is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Usuarios>("SynoNorModel.FK_TFD_Usuarios", "Usuarios", value);
                }
            }
        }
        /// <summary>
        /// The relationship name here does not follow the FK_TFD_Name pattern of the others, so
        /// copy it exactly from the model when editing; a mismatch fails only at run time.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_DET__TFD_TFDDE_TFD", "TFD_Det_e")]
        public TFD_Det_e TFD_Det_e {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TFD_Det_e>("SynoNorModel.FK_TFD_DET__TFD_TFDDE_TFD", "TFD_Det_e").Value;
            }
            set 
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TFD_Det_e>("SynoNorModel.FK_TFD_DET__TFD_TFDDE_TFD", "TFD_Det_e").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for TFD_Det_e; it uses the same relationship and role strings as the
        /// navigation property above.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TFD_Det_e> TFD_Det_eReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TFD_Det_e>("SynoNorModel.FK_TFD_DET__TFD_TFDDE_TFD", "TFD_Det_e");
            }
            set 
            {
                // Null is ignored; only a real reference is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<TFD_Det_e>("SynoNorModel.FK_TFD_DET__TFD_TFDDE_TFD", "TFD_Det_e", value);
                }
            }
        }
        /// <summary>
        /// Collection side of a one-to-many association: many TFD_SatAcusesEnvio entities can
        /// relate to this one. The getter returns an EntityCollection, possibly empty until Load is
        /// called, and Add or Remove on it changes the relationships the context will save.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_SatAcusesEnvio_TFD", "TFD_SatAcusesEnvio")]
        public EntityCollection<TFD_SatAcusesEnvio> TFD_SatAcusesEnvio {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TFD_SatAcusesEnvio>("SynoNorModel.FK_TFD_SatAcusesEnvio_TFD", "TFD_SatAcusesEnvio");
            }
            set 
            {
                // Null is ignored; a non-null collection is attached through
                // InitializeRelatedCollection rather than assigned to a field.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TFD_SatAcusesEnvio>("SynoNorModel.FK_TFD_SatAcusesEnvio_TFD", "TFD_SatAcusesEnvio", value);
                }
            }
        }
        /// <summary>
        /// Single-valued navigation to TFD_SatAcusesCancelacion; it is separate from the scalar
        /// Id_SatAcusesCancelacion, which has its own setter.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_TFD_SatAcusesCancelacion", "TFD_SatAcusesCancelacion")]
        public TFD_SatAcusesCancelacion TFD_SatAcusesCancelacion {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TFD_SatAcusesCancelacion>("SynoNorModel.FK_TFD_TFD_SatAcusesCancelacion", "TFD_SatAcusesCancelacion").Value;
            }
            set 
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TFD_SatAcusesCancelacion>("SynoNorModel.FK_TFD_TFD_SatAcusesCancelacion", "TFD_SatAcusesCancelacion").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for TFD_SatAcusesCancelacion, used to load the related entity or read
        /// its key.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TFD_SatAcusesCancelacion> TFD_SatAcusesCancelacionReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TFD_SatAcusesCancelacion>("SynoNorModel.FK_TFD_TFD_SatAcusesCancelacion", "TFD_SatAcusesCancelacion");
            }
            set 
            {
                // Null is ignored, leaving the current reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<TFD_SatAcusesCancelacion>("SynoNorModel.FK_TFD_TFD_SatAcusesCancelacion", "TFD_SatAcusesCancelacion", value);
                }
            }
        }
        /// <summary>
        /// Navigation to Oficinas through FK_TFD_Oficinas; the getter yields null until the related
        /// entity is present.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_Oficinas", "Oficinas")]
        public Oficinas Oficinas {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Oficinas>("SynoNorModel.FK_TFD_Oficinas", "Oficinas").Value;
            }
            set 
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Oficinas>("SynoNorModel.FK_TFD_Oficinas", "Oficinas").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for Oficinas, hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Oficinas> OficinasReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Oficinas>("SynoNorModel.FK_TFD_Oficinas", "Oficinas");
            }
            set 
            {
                // Only a non-null reference is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Oficinas>("SynoNorModel.FK_TFD_Oficinas", "Oficinas", value);
                }
            }
        }
        /// <summary>
        /// Navigation to TFD_Impuestos through FK_TFD_Impuestos_TFD; it is a single reference, not
        /// a collection.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_Impuestos_TFD", "TFD_Impuestos")]
        public TFD_Impuestos TFD_Impuestos {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TFD_Impuestos>("SynoNorModel.FK_TFD_Impuestos_TFD", "TFD_Impuestos").Value;
            }
            set 
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TFD_Impuestos>("SynoNorModel.FK_TFD_Impuestos_TFD", "TFD_Impuestos").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for TFD_Impuestos.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TFD_Impuestos> TFD_ImpuestosReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TFD_Impuestos>("SynoNorModel.FK_TFD_Impuestos_TFD", "TFD_Impuestos");
            }
            set 
            {
                // Null is ignored; the reference is initialized only with a real value.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<TFD_Impuestos>("SynoNorModel.FK_TFD_Impuestos_TFD", "TFD_Impuestos", value);
                }
            }
        }
        /// <summary>
        /// Navigation to CatEmisor through FK_TFD_CatEmisor; it is unrelated to the plain Emisor
        /// field further down.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_CatEmisor", "CatEmisor")]
        public CatEmisor CatEmisor {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_TFD_CatEmisor", "CatEmisor").Value;
            }
            set 
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_TFD_CatEmisor", "CatEmisor").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for CatEmisor, used for on-demand loading or to read the related key.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CatEmisor> CatEmisorReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_TFD_CatEmisor", "CatEmisor");
            }
            set 
            {
                // Null is ignored, so the existing CatEmisor link is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<CatEmisor>("SynoNorModel.FK_TFD_CatEmisor", "CatEmisor", value);
                }
            }
        }
        #region Factory Method
    
        /// <summary>
        /// Create a new TFD object.
        /// </summary>
        /// <param name="uUID">Initial value of the UUID property.</param>
        /// <param name="estatus">Initial value of the Estatus property.</param>
        /// <param name="rFCEmisor">Initial value of the RFCEmisor property.</param>
        /// <param name="rFCReceptor">Initial value of the RFCReceptor property.</param>
        /// <param name="fechaEmision">Initial value of the FechaEmision property.</param>
        /// <param name="fechaTimbre">Initial value of the FechaTimbre property.</param>
        /// <param name="noCertificadoEmisor">Initial value of the NoCertificadoEmisor property.</param>
        /// <param name="noCertificadoSAT">Initial value of the NoCertificadoSAT property.</param>
        /// <param name="versionCFD">Initial value of the VersionCFD property.</param>
        /// <param name="versionTimbre">Initial value of the VersionTimbre property.</param>
        /// <param name="fec_Movto">Initial value of the Fec_Movto property.</param>
        /// <param name="total">Initial value of the Total property.</param>
        /// <param name="importeLetra">Initial value of the ImporteLetra property.</param>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="id_TipoFormaPago">Initial value of the Id_TipoFormaPago property.</param>
        /// <param name="tipoComprobante">Initial value of the TipoComprobante property.</param>
        /// <param name="bit_CXC">Initial value of the Bit_CXC property.</param>
        /// <param name="bit_EnviadoSAT">Initial value of the Bit_EnviadoSAT property.</param>
        /// <param name="bit_CanceladoSAT">Initial value of the Bit_CanceladoSAT property.</param>
        /// <param name="bit_CfdiConError">Initial value of the Bit_CfdiConError property.</param>
        /// <param name="bit_ProveedorEdicom">Initial value of the Bit_ProveedorEdicom property.</param>
        /// <param name="hilo">Initial value of the Hilo property.</param>
        public static TFD CreateTFD(global::System.String uUID, global::System.Boolean estatus, global::System.String rFCEmisor, global::System.String rFCReceptor, global::System.DateTime fechaEmision, global::System.DateTime fechaTimbre, global::System.String noCertificadoEmisor, global::System.String noCertificadoSAT, global::System.String versionCFD, global::System.String versionTimbre, global::System.DateTime fec_Movto, global::System.Decimal total, global::System.String importeLetra, global::System.Guid id_SegUsuarioWS, global::System.Byte id_TipoFormaPago, global::System.String tipoComprobante, global::System.Boolean bit_CXC, global::System.Boolean bit_EnviadoSAT, global::System.Boolean bit_CanceladoSAT, global::System.Boolean bit_CfdiConError, global::System.Boolean bit_ProveedorEdicom, global::System.Int16 hilo)
        {
            // Every assignment below goes through the public setter, so each raises change
            // notifications and each required string is checked for null. Nullable properties such
            // as Serie stay null, and all navigation properties start empty.
            TFD tFD = new TFD();
            // The key is assigned first; because a new instance's _UUID is null, any non-null
            // argument passes the setter's equality check and is stored.
            tFD.UUID = uUID;
            tFD.Estatus = estatus;
            // Required strings are validated here and below. A null, for example in rFCEmisor,
            // throws ConstraintException partway through, and the partly filled instance is never
            // returned.
            tFD.RFCEmisor = rFCEmisor;
            tFD.RFCReceptor = rFCReceptor;
            tFD.FechaEmision = fechaEmision;
            tFD.FechaTimbre = fechaTimbre;
            tFD.NoCertificadoEmisor = noCertificadoEmisor;
            tFD.NoCertificadoSAT = noCertificadoSAT;
            tFD.VersionCFD = versionCFD;
            tFD.VersionTimbre = versionTimbre;
            tFD.Fec_Movto = fec_Movto;
            // Total is taken as given; the factory does no rounding or range check on it.
            tFD.Total = total;
            tFD.ImporteLetra = importeLetra;
            tFD.Id_SegUsuarioWS = id_SegUsuarioWS;
            // The caller must already hold a byte, so range conversion happens before this call.
            tFD.Id_TipoFormaPago = id_TipoFormaPago;
            tFD.TipoComprobante = tipoComprobante;
            tFD.Bit_CXC = bit_CXC;
            tFD.Bit_EnviadoSAT = bit_EnviadoSAT;
            tFD.Bit_CanceladoSAT = bit_CanceladoSAT;
            tFD.Bit_CfdiConError = bit_CfdiConError;
            tFD.Bit_ProveedorEdicom = bit_ProveedorEdicom;
            // Hilo is the last required value; after this line every non-nullable scalar has been
            // set.
            tFD.Hilo = hilo;
            // The new entity is detached; it is tracked only after the caller adds it to a
            // context.
            return tFD;
        }

        #endregion

        /// <summary>
        /// Public fields without Edm attributes are outside the EF model: the context neither loads
        /// nor saves them, and no change notification covers them, so their values last only as
        /// long as this instance. They have no DataMember, so DataContractSerializer leaves them
        /// out, and XmlIgnore keeps XmlSerializer from writing them.
        /// </summary>
        [XmlIgnore()]
        public string Xml;

        /// <summary>
        /// Unmapped string, like Xml; it is null until code assigns it.
        /// </summary>
        [XmlIgnore()]
        public string XmlConceptos;

        /// <summary>
        /// Unmapped string; it is kept alongside the mapped columns but is never saved through the
        /// context.
        /// </summary>
        [XmlIgnore()]
        public string SAT_Envio_AcusePeticion;
        /// <summary>
        /// Unmapped string; the request and response strings are separate fields, so setting one
        /// does not fill the other.
        /// </summary>
        [XmlIgnore()]
        public string SAT_Envio_AcuseRespuesta;
        /// <summary>
        /// Unmapped string; it is stored separately from the mapped Bit_EnviadoSAT and
        /// Fec_EnviadoSAT, so setting it changes neither column.
        /// </summary>
        [XmlIgnore()]
        public string SAT_Envio_Estatus;
        /// <summary>
        /// Unmapped array; it is null until assigned, so callers must check for null before
        /// iterating.
        /// </summary>
        [XmlIgnore()]
        public IncidenciaAcuseRecepcion[] Incidencias;
        /// <summary>
        /// Unmapped string, separate from the mapped Bit_CfdiConError flag; neither updates the
        /// other.
        /// </summary>
        [XmlIgnore()]
        public string CodigoError;
        /// <summary>
        /// Plain object reference, not a navigation property, so the context never loads it or
        /// saves changes through it.
        /// </summary>
        [XmlIgnore()]
        public TFD_Comercial TFD_Comercial;
        /// <summary>
        /// Plain field, separate from the CatEmisor navigation property: setting one leaves the
        /// other untouched, and only CatEmisor takes part in relationships the context saves.
        /// </summary>
        [XmlIgnore()]
        public CatEmisor Emisor;
        /// <summary>
        /// Plain field, separate from the CatReceptor navigation property; the two are never
        /// synchronized.
        /// </summary>
        [XmlIgnore()]
        public CatReceptor Receptor;
        /// <summary>
        /// Plain field, unrelated to the Folio string column and to the Folios navigation property.
        /// </summary>
        [XmlIgnore()]
        public Folios_Detalle Folio_Detalle;
        /// <summary>
        /// Starts false on every new instance, including ones the context materializes, because
        /// field initializers run in the constructor; it is never saved.
        /// </summary>
        [XmlIgnore()]
        public bool Procesado = false;
        /// <summary>
        /// Unmapped string, paired with the response field on the next line.
        /// </summary>
        [XmlIgnore()]                public string SAT_Cancelacion_AcusePeticion;
        /// <summary>
        /// Unmapped string; like the other fields here, it is lost when the instance is discarded
        /// unless code copies it into a mapped property.
        /// </summary>
        [XmlIgnore()]                public string SAT_Cancelacion_AcuseRespuesta;
    }
}
