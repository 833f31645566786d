/*
 * Defines Entity Framework entity classes for the SynoNorModel model, each deriving from
 * EntityObject, with scalar columns kept in private fields and related entities reached through
 * the relationship manager. Every scalar setter wraps its store between ReportPropertyChanging and
 * ReportPropertyChanged so the object context's change tracker sees the edit, and passes the value
 * through StructuralObject.SetValidValue, which rejects null for strings mapped as non-nullable.
 * Navigation properties hold no fields of their own: they look up collections or references by
 * association and role name, and those strings must match the model. Static Create methods build a
 * detached entity and fill its key and required columns through the same setters.
 */
namespace SynoNor.AccesoDatos.EntityFramework {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TipoComplemento")]
    public class TipoComplemento : EntityObject {
        /// <summary>
        /// Create a new TipoComplemento object.
        /// </summary>
        /// <param name="tipoComplementoId">Initial value of TipoComplementoId.</param>
        public static TipoComplemento CreateTipoComplemento(global::System.Int32 tipoComplementoId) {
            // The object is built with the parameterless constructor and the key is then set
            // through its property, so it passes the same change-notification path as any later
            // edit. Tipo stays null, which its IsNullable=true mapping allows; for example
            // CreateTipoComplemento(7) returns a detached entity with TipoComplementoId 7, Tipo
            // null and no related Complemento rows.
            TipoComplemento tipoComplemento = new TipoComplemento();
            tipoComplemento.TipoComplementoId = tipoComplementoId;
            return tipoComplemento;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TipoComplementoId {
            get {
                return _TipoComplementoId;
            }
            set {
                // Key setters report only when the value actually differs, so assigning the
                // current key again fires no change notification; Entity Framework refuses a
                // reported key change on an entity it is already tracking.
                if (_TipoComplementoId != value) {
                    ReportPropertyChanging("TipoComplementoId");
                    // For an Int32, SetValidValue returns the value unchanged; no range check is
                    // applied here.
                    _TipoComplementoId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TipoComplementoId");
                }
            }
        }
        /// <summary>
        /// Backing store for the key; writing it directly would bypass change tracking, so code in
        /// this class goes through the property.
        /// </summary>
        private global::System.Int32 _TipoComplementoId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tipo {
            get {
                return _Tipo;
            }
            // Unlike the key setter there is no equality check, so assigning the same text again
            // still reports a change and can mark the property modified on a tracked entity.
            set {
                ReportPropertyChanging("Tipo");
                // The true argument marks the value as nullable, so a null Tipo is stored as given
                // instead of throwing.
                _Tipo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tipo");
            }
        }
        private global::System.String _Tipo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Complemento_TipoComplemento", "Complemento")]
        public EntityCollection<Complemento> Complemento {
            // DataMember together with the class-level IsReference=true lets DataContract
            // serialization carry this collection while keeping shared objects and cycles as
            // references; XmlIgnore and SoapIgnore leave it out of XML and SOAP serialization.
            get {
                // Returns the collection the relationship manager keeps for the named association
                // and target role; the strings must match the model's association and end names
                // exactly. The collection holds only what has been loaded or added, so it can be
                // empty even when matching rows exist in the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Complemento>("SynoNorModel.FK_Complemento_TipoComplemento", "Complemento");
            }
            set {
                // A null assignment is ignored and the current collection stays in place; only a
                // non-null collection is passed on to InitializeRelatedCollection to become this
                // entity's collection for the association.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Complemento>("SynoNorModel.FK_Complemento_TipoComplemento", "Complemento", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TipoDocumento")]
    public class TipoDocumento : EntityObject {
        /// <summary>
        /// Create a new TipoDocumento object.
        /// </summary>
        /// <param name="id_TipoDocumento">Initial value of Id_TipoDocumento.</param>
        /// <param name="nombre">Initial value of Nombre.</param>
        public static TipoDocumento CreateTipoDocumento(global::System.Int32 id_TipoDocumento, global::System.String nombre) {
            // Both constructor arguments go through the property setters, so the same validation
            // as a later assignment applies while the object is being built.
            TipoDocumento tipoDocumento = new TipoDocumento();
            tipoDocumento.Id_TipoDocumento = id_TipoDocumento;
            // Nombre is mapped non-nullable, so a null here makes SetValidValue throw and no
            // object is returned; for example CreateTipoDocumento(2, null) fails on this line
            // after the key has already been set on the discarded instance.
            tipoDocumento.Nombre = nombre;
            return tipoDocumento;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_TipoDocumento {
            get {
                return _Id_TipoDocumento;
            }
            set {
                // Same guard as the other key setters: change notification happens only for a
                // different value.
                if (_Id_TipoDocumento != value) {
                    ReportPropertyChanging("Id_TipoDocumento");
                    _Id_TipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_TipoDocumento");
                }
            }
        }
        private global::System.Int32 _Id_TipoDocumento;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre {
            get {
                return _Nombre;
            }
            set {
                ReportPropertyChanging("Nombre");
                // The false argument means null is rejected with a ConstraintException before the
                // field changes, so _Nombre keeps its previous value when that happens.
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TiposCfdi")]
    public class TiposCfdi : EntityObject {
        /// <summary>
        /// Create a new TiposCfdi object.
        /// </summary>
        /// <param name="id_TipoCFDI">Initial value of Id_TipoCFDI.</param>
        /// <param name="nombre">Initial value of Nombre.</param>
        /// <param name="efecto">Initial value of Efecto.</param>
        public static TiposCfdi CreateTiposCfdi(global::System.Int32 id_TipoCFDI, global::System.String nombre, global::System.String efecto) {
            // Values are assigned in parameter order, so if nombre is null the exception comes
            // from the Nombre setter and Efecto is never reached.
            TiposCfdi tiposCfdi = new TiposCfdi();
            tiposCfdi.Id_TipoCFDI = id_TipoCFDI;
            tiposCfdi.Nombre = nombre;
            // Efecto is also non-nullable; a null here throws after the key and Nombre have
            // already been set on an object that is then discarded.
            tiposCfdi.Efecto = efecto;
            return tiposCfdi;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_TipoCFDI {
            get {
                return _Id_TipoCFDI;
            }
            set {
                // The equality guard means CreateTiposCfdi with id 0 skips notification, since the
                // new field already holds 0, and the key stays 0.
                if (_Id_TipoCFDI != value) {
                    ReportPropertyChanging("Id_TipoCFDI");
                    _Id_TipoCFDI = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_TipoCFDI");
                }
            }
        }
        private global::System.Int32 _Id_TipoCFDI;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre {
            get {
                return _Nombre;
            }
            set {
                ReportPropertyChanging("Nombre");
                // Non-nullable string setter: null is rejected, and any assignment, even of the
                // same text, is reported as a change.
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Efecto {
            get {
                return _Efecto;
            }
            set {
                ReportPropertyChanging("Efecto");
                // Efecto follows the same rule as Nombre: false makes SetValidValue throw on null.
                _Efecto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Efecto");
            }
        }
        private global::System.String _Efecto;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_IMPUESTO_TIPOSCFDI_TIPOSCFD", "ImpuestosAplicables")]
        public EntityCollection<ImpuestosAplicables> ImpuestosAplicables {
            get {
                // TiposCfdi is the single end of this association, so the property yields every
                // ImpuestosAplicables row related to it; the association string must stay
                // identical to the one used on the other end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ImpuestosAplicables>("SynoNorModel.FK_IMPUESTO_TIPOSCFDI_TIPOSCFD", "ImpuestosAplicables");
            }
            set {
                // Null is ignored here as in every collection setter in this document, so there is
                // no way to clear the relationship by assigning null.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ImpuestosAplicables>("SynoNorModel.FK_IMPUESTO_TIPOSCFDI_TIPOSCFD", "ImpuestosAplicables", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TIPOSCFD_TIPOSCFDI_TIPOSCFD", "TiposCfdi_Efectos")]
        public EntityCollection<TiposCfdi_Efectos> TiposCfdi_Efectos {
            get {
                // This association is the same one TiposCfdi_Efectos.TiposCfdi names from the
                // other side; because both ends use one association name, adding an item here and
                // setting the reference there describe the same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TiposCfdi_Efectos>("SynoNorModel.FK_TIPOSCFD_TIPOSCFDI_TIPOSCFD", "TiposCfdi_Efectos");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TiposCfdi_Efectos>("SynoNorModel.FK_TIPOSCFD_TIPOSCFDI_TIPOSCFD", "TiposCfdi_Efectos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_TiposCfdi", "TFD")]
        public EntityCollection<TFD> TFD {
            get {
                // Collection of TFD rows related through the FK_TFD_TiposCfdi association; it
                // holds only loaded or added entities.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TFD>("SynoNorModel.FK_TFD_TiposCfdi", "TFD");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TFD>("SynoNorModel.FK_TFD_TiposCfdi", "TFD", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TiposCfdi_Efectos")]
    public class TiposCfdi_Efectos : EntityObject {
        /// <summary>
        /// Create a new TiposCfdi_Efectos object.
        /// </summary>
        /// <param name="id_TiposCfdi_Efectos">Initial value of Id_TiposCfdi_Efectos.</param>
        /// <param name="id_TipoCFDI">Initial value of Id_TipoCFDI.</param>
        /// <param name="id_Efecto">Initial value of Id_Efecto.</param>
        public static TiposCfdi_Efectos CreateTiposCfdi_Efectos(global::System.Int32 id_TiposCfdi_Efectos, global::System.Int32 id_TipoCFDI, global::System.Int32 id_Efecto) {
            // All three arguments are integers with no nullability check, so this factory cannot
            // throw from validation; each value still goes through its setter and change
            // notification.
            TiposCfdi_Efectos tiposCfdi_Efectos = new TiposCfdi_Efectos();
            tiposCfdi_Efectos.Id_TiposCfdi_Efectos = id_TiposCfdi_Efectos;
            // Id_TipoCFDI and Id_Efecto are stored as plain scalars next to the TiposCfdi and
            // Efectos references below; nothing in this class keeps a scalar and its reference
            // equal.
            tiposCfdi_Efectos.Id_TipoCFDI = id_TipoCFDI;
            tiposCfdi_Efectos.Id_Efecto = id_Efecto;
            return tiposCfdi_Efectos;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_TiposCfdi_Efectos {
            get {
                return _Id_TiposCfdi_Efectos;
            }
            set {
                // Only the key column Id_TiposCfdi_Efectos carries the equality guard; the other
                // two integer columns report on every assignment.
                if (_Id_TiposCfdi_Efectos != value) {
                    ReportPropertyChanging("Id_TiposCfdi_Efectos");
                    _Id_TiposCfdi_Efectos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_TiposCfdi_Efectos");
                }
            }
        }
        private global::System.Int32 _Id_TiposCfdi_Efectos;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_TipoCFDI {
            get {
                return _Id_TipoCFDI;
            }
            set {
                // No equality check, so setting the same Id_TipoCFDI still reports a modification
                // to the change tracker.
                ReportPropertyChanging("Id_TipoCFDI");
                _Id_TipoCFDI = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_TipoCFDI");
            }
        }
        private global::System.Int32 _Id_TipoCFDI;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_Efecto {
            get {
                return _Id_Efecto;
            }
            set {
                // Same pattern as Id_TipoCFDI: the value is stored as passed and a change is
                // always reported.
                ReportPropertyChanging("Id_Efecto");
                _Id_Efecto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Efecto");
            }
        }
        private global::System.Int32 _Id_Efecto;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TIPOSCFD_EFECTOS_T_EFECTOS", "Efectos")]
        public SynoNor.AccesoDatos.EntityFramework.Efectos Efectos {
            get {
                // Reads the single related Efectos through the EntityReference for this
                // association; Value is null when that end has not been loaded or attached, so
                // callers must handle a null result.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Efectos>("SynoNorModel.FK_TIPOSCFD_EFECTOS_T_EFECTOS", "Efectos").Value;
            }
            // Assigning through Value replaces the related object, and assigning null clears the
            // relationship; this differs from EfectosReference, whose setter ignores null.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Efectos>("SynoNorModel.FK_TIPOSCFD_EFECTOS_T_EFECTOS", "Efectos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SynoNor.AccesoDatos.EntityFramework.Efectos> EfectosReference {
            get {
                // Returns the EntityReference itself, through which a caller can load the related
                // entity or read its EntityKey; it uses the same association and role strings as
                // the Efectos property, so both refer to one relationship.
                // BrowsableAttribute(false) keeps it out of property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Efectos>("SynoNorModel.FK_TIPOSCFD_EFECTOS_T_EFECTOS", "Efectos");
            }
            set {
                // A null reference is ignored; a non-null one is passed to
                // InitializeRelatedReference to become this entity's reference for the
                // association.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SynoNor.AccesoDatos.EntityFramework.Efectos>("SynoNorModel.FK_TIPOSCFD_EFECTOS_T_EFECTOS", "Efectos", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TIPOSCFD_TIPOSCFDI_TIPOSCFD", "TiposCfdi")]
        public SynoNor.AccesoDatos.EntityFramework.TiposCfdi TiposCfdi {
            get {
                // Same lookup as Efectos but for the FK_TIPOSCFD_TIPOSCFDI_TIPOSCFD association;
                // null when the TiposCfdi end is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.TiposCfdi>("SynoNorModel.FK_TIPOSCFD_TIPOSCFDI_TIPOSCFD", "TiposCfdi").Value;
            }
            // Setting the reference here also changes what the matching
            // TiposCfdi.TiposCfdi_Efectos collection contains for tracked objects, because both
            // sides share one association.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.TiposCfdi>("SynoNorModel.FK_TIPOSCFD_TIPOSCFDI_TIPOSCFD", "TiposCfdi").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SynoNor.AccesoDatos.EntityFramework.TiposCfdi> TiposCfdiReference {
            get {
                // Reference object for the TiposCfdi end, named with the same strings as the
                // TiposCfdi property above; changing one string without the other would split them
                // onto different associations.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.TiposCfdi>("SynoNorModel.FK_TIPOSCFD_TIPOSCFDI_TIPOSCFD", "TiposCfdi");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SynoNor.AccesoDatos.EntityFramework.TiposCfdi>("SynoNorModel.FK_TIPOSCFD_TIPOSCFDI_TIPOSCFD", "TiposCfdi", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Usuarios_CatEmisor")]
    public class Usuarios_CatEmisor : EntityObject {
        /// <summary>
        /// Create a new Usuarios_CatEmisor object.
        /// </summary>
        /// <param name="id_Usuario_CatEmisor">Initial value of Id_Usuario_CatEmisor.</param>
        /// <param name="id_Usuario">Initial value of Id_Usuario.</param>
        /// <param name="id_Num_Emisor">Initial value of Id_Num_Emisor.</param>
        /// <param name="fec_Creacion">Initial value of Fec_Creacion.</param>
        public static Usuarios_CatEmisor CreateUsuarios_CatEmisor(global::System.Guid id_Usuario_CatEmisor, global::System.Guid id_Usuario, global::System.Guid id_Num_Emisor, global::System.DateTime fec_Creacion) {
            // The caller supplies every Guid; nothing in this class creates one, so uniqueness of
            // Id_Usuario_CatEmisor depends on the values passed in.
            Usuarios_CatEmisor usuarios_CatEmisor = new Usuarios_CatEmisor();
            usuarios_CatEmisor.Id_Usuario_CatEmisor = id_Usuario_CatEmisor;
            usuarios_CatEmisor.Id_Usuario = id_Usuario;
            usuarios_CatEmisor.Id_Num_Emisor = id_Num_Emisor;
            // Fec_Creacion is a required DateTime and is stored as given; Tema is optional and
            // stays null after construction.
            usuarios_CatEmisor.Fec_Creacion = fec_Creacion;
            return usuarios_CatEmisor;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Usuario_CatEmisor {
            get {
                return _Id_Usuario_CatEmisor;
            }
            set {
                // Key guard: a Guid equal to the current key is not reported, so reassigning an
                // unchanged key is harmless on a tracked entity.
                if (_Id_Usuario_CatEmisor != value) {
                    ReportPropertyChanging("Id_Usuario_CatEmisor");
                    _Id_Usuario_CatEmisor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Usuario_CatEmisor");
                }
            }
        }
        private global::System.Guid _Id_Usuario_CatEmisor;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Usuario {
            get {
                return _Id_Usuario;
            }
            set {
                ReportPropertyChanging("Id_Usuario");
                // Id_Usuario is a scalar stored alongside the Usuarios reference; the code does
                // not update one when the other changes.
                _Id_Usuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Usuario");
            }
        }
        private global::System.Guid _Id_Usuario;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Num_Emisor {
            get {
                return _Id_Num_Emisor;
            }
            set {
                ReportPropertyChanging("Id_Num_Emisor");
                // Id_Num_Emisor is likewise kept separately from the CatEmisor reference, with no
                // code here linking the two.
                _Id_Num_Emisor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Num_Emisor");
            }
        }
        private global::System.Guid _Id_Num_Emisor;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fec_Creacion {
            get {
                return _Fec_Creacion;
            }
            set {
                ReportPropertyChanging("Fec_Creacion");
                // SetValidValue returns the DateTime unchanged, so its Kind and precision reach
                // the store exactly as the caller set them.
                _Fec_Creacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fec_Creacion");
            }
        }
        private global::System.DateTime _Fec_Creacion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tema {
            get {
                return _Tema;
            }
            set {
                ReportPropertyChanging("Tema");
                // Tema is mapped nullable, so true lets null through without an exception.
                _Tema = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tema");
            }
        }
        private global::System.String _Tema;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Usuarios_Permisos_Usuarios_CatEmisor", "Usuarios_Permisos")]
        public EntityCollection<Usuarios_Permisos> Usuarios_Permisos {
            get {
                // Rows of Usuarios_Permisos tied to this entity through
                // FK_Usuarios_Permisos_Usuarios_CatEmisor; only loaded or added rows appear.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Usuarios_Permisos>("SynoNorModel.FK_Usuarios_Permisos_Usuarios_CatEmisor", "Usuarios_Permisos");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Usuarios_Permisos>("SynoNorModel.FK_Usuarios_Permisos_Usuarios_CatEmisor", "Usuarios_Permisos", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_USUARIOS_RELATIONS_USUARIOSPADRE", "Usuarios")]
        public SynoNor.AccesoDatos.EntityFramework.Usuarios Usuarios {
            get {
                // The single related Usuarios for the FK_USUARIOS_RELATIONS_USUARIOSPADRE
                // association, or null when that end is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_USUARIOS_RELATIONS_USUARIOSPADRE", "Usuarios").Value;
            }
            // Assigning null through this setter removes the link, while UsuariosReference ignores
            // a null assignment.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_USUARIOS_RELATIONS_USUARIOSPADRE", "Usuarios").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SynoNor.AccesoDatos.EntityFramework.Usuarios> UsuariosReference {
            get {
                // Must name the same association and role as the Usuarios property so both read
                // and write one relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_USUARIOS_RELATIONS_USUARIOSPADRE", "Usuarios");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_USUARIOS_RELATIONS_USUARIOSPADRE", "Usuarios", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_USUARIOS_RELATIONS_CATEMISO", "CatEmisor")]
        public SynoNor.AccesoDatos.EntityFramework.CatEmisor CatEmisor {
            get {
                // The single related CatEmisor for FK_USUARIOS_RELATIONS_CATEMISO; null until
                // loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_USUARIOS_RELATIONS_CATEMISO", "CatEmisor").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_USUARIOS_RELATIONS_CATEMISO", "CatEmisor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SynoNor.AccesoDatos.EntityFramework.CatEmisor> CatEmisorReference {
            get {
                // EntityReference for CatEmisor, sharing its association strings with the
                // CatEmisor property above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_USUARIOS_RELATIONS_CATEMISO", "CatEmisor");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_USUARIOS_RELATIONS_CATEMISO", "CatEmisor", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Usuarios_CatEmisor_Oficinas")]
    public class Usuarios_CatEmisor_Oficinas : EntityObject {
        /// <summary>
        /// Create a new Usuarios_CatEmisor_Oficinas object.
        /// </summary>
        /// <param name="id_Usuarios_CatEmisor_Oficina">Initial value of Id_Usuarios_CatEmisor_Oficina.</param>
        /// <param name="id_Usuario_CatEmisor">Initial value of Id_Usuario_CatEmisor.</param>
        /// <param name="id_Oficina">Initial value of Id_Oficina.</param>
        public static Usuarios_CatEmisor_Oficinas CreateUsuarios_CatEmisor_Oficinas(global::System.Guid id_Usuarios_CatEmisor_Oficina, global::System.Guid id_Usuario_CatEmisor, global::System.Guid id_Oficina) {
            // Three Guids fill the key and the two foreign columns; there are no string columns,
            // so only the setters' change notification runs, with no null check.
            Usuarios_CatEmisor_Oficinas usuarios_CatEmisor_Oficinas = new Usuarios_CatEmisor_Oficinas();
            usuarios_CatEmisor_Oficinas.Id_Usuarios_CatEmisor_Oficina = id_Usuarios_CatEmisor_Oficina;
            usuarios_CatEmisor_Oficinas.Id_Usuario_CatEmisor = id_Usuario_CatEmisor;
            usuarios_CatEmisor_Oficinas.Id_Oficina = id_Oficina;
            return usuarios_CatEmisor_Oficinas;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Usuarios_CatEmisor_Oficina {
            get {
                return _Id_Usuarios_CatEmisor_Oficina;
            }
            set {
                // Only the key Id_Usuarios_CatEmisor_Oficina is guarded against reporting an
                // unchanged value.
                if (_Id_Usuarios_CatEmisor_Oficina != value) {
                    ReportPropertyChanging("Id_Usuarios_CatEmisor_Oficina");
                    _Id_Usuarios_CatEmisor_Oficina = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Usuarios_CatEmisor_Oficina");
                }
            }
        }
        private global::System.Guid _Id_Usuarios_CatEmisor_Oficina;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Usuario_CatEmisor {
            get {
                return _Id_Usuario_CatEmisor;
            }
            set {
                // Id_Usuario_CatEmisor reports a change on every assignment, equal or not.
                ReportPropertyChanging("Id_Usuario_CatEmisor");
                _Id_Usuario_CatEmisor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Usuario_CatEmisor");
            }
        }
        private global::System.Guid _Id_Usuario_CatEmisor;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Oficina {
            get {
                return _Id_Oficina;
            }
            set {
                ReportPropertyChanging("Id_Oficina");
                // Id_Oficina is kept apart from the Oficinas reference below; this class does
                // nothing to keep them consistent.
                _Id_Oficina = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Oficina");
            }
        }
        private global::System.Guid _Id_Oficina;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Usuarios_CatEmisor_Oficinas_Usuarios_CatEmisor_Oficinas", "Oficinas")]
        public SynoNor.AccesoDatos.EntityFramework.Oficinas Oficinas {
            get {
                // The single related Oficinas for
                // FK_Usuarios_CatEmisor_Oficinas_Usuarios_CatEmisor_Oficinas, or null when that
                // end is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Oficinas>("SynoNorModel.FK_Usuarios_CatEmisor_Oficinas_Usuarios_CatEmisor_Oficinas", "Oficinas").Value;
            }
            // Setting null here clears the relationship; OficinasReference's setter ignores null
            // instead.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Oficinas>("SynoNorModel.FK_Usuarios_CatEmisor_Oficinas_Usuarios_CatEmisor_Oficinas", "Oficinas").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SynoNor.AccesoDatos.EntityFramework.Oficinas> OficinasReference {
            get {
                // Same association and role strings as the Oficinas property, so both expose one
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Oficinas>("SynoNorModel.FK_Usuarios_CatEmisor_Oficinas_Usuarios_CatEmisor_Oficinas", "Oficinas");
            }
            set {
                // A null reference is ignored; a non-null one becomes this entity's reference
                // through InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SynoNor.AccesoDatos.EntityFramework.Oficinas>("SynoNorModel.FK_Usuarios_CatEmisor_Oficinas_Usuarios_CatEmisor_Oficinas", "Oficinas", value);
                }
            }
        }
    }
    
    #endregion
    
    
}
