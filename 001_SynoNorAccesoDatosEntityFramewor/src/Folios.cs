/*
 * Defines an Entity Framework entity for the SynoNorModel type Folios, keyed by the Guid Id_Folio.
 * It holds a Serie, four integer counters, a status flag and an optional Id_Oficina. CreateFolios
 * builds a detached instance by assigning every required value through the public setters. Those
 * setters report each change to the owning context around a SetValidValue store, and the key
 * setter does so only when the value differs. Navigation members expose two child collections,
 * Folios_Detalle and TFD, and single references to Usuarios and CatEmisor. All of them are
 * resolved by relationship name through the RelationshipManager. NombreOficina is an unmapped
 * field outside that tracking.
 */
namespace SynoNor.AccesoDatos.EntityFramework {
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Folios")]
    [DataContractAttribute(IsReference=true)]
    public class Folios : EntityObject {
        /// <summary>
        /// Backing field with no EDM or DataMember attribute: the context neither loads nor saves
        /// it, and data-contract serialization omits it. Nothing in this class fills it from
        /// Id_Oficina.
        /// </summary>
        private string nombreOficina;
        /// <summary>
        /// The setter raises no change notification, so changing only NombreOficina does not mark
        /// the entity modified.
        /// </summary>
        public string NombreOficina {
            get {
                return this.nombreOficina;
            }
            set {
                this.nombreOficina = value;
            }
        }
        /// <summary>
        /// Crear un nuevo objeto Folios.
        /// </summary>
        /// <param name="id_Folio">Valor inicial de la propiedad Id_Folio.</param>
        /// <param name="id_Usuario">Valor inicial de la propiedad Id_Usuario.</param>
        /// <param name="id_Num_Emisor">Valor inicial de la propiedad Id_Num_Emisor.</param>
        /// <param name="serie">Valor inicial de la propiedad Serie.</param>
        /// <param name="folioDesde">Valor inicial de la propiedad FolioDesde.</param>
        /// <param name="folioA">Valor inicial de la propiedad FolioA.</param>
        /// <param name="folioInicio">Valor inicial de la propiedad FolioInicio.</param>
        /// <param name="fec_Movto">Valor inicial de la propiedad Fec_Movto.</param>
        /// <param name="fol_UltAsignado">Valor inicial de la propiedad Fol_UltAsignado.</param>
        /// <param name="estatus">Valor inicial de la propiedad Estatus.</param>
        public static Folios CreateFolios(global::System.Guid id_Folio, global::System.Guid id_Usuario, global::System.Guid id_Num_Emisor, global::System.String serie, global::System.Int32 folioDesde, global::System.Int32 folioA, global::System.Int32 folioInicio, global::System.DateTime fec_Movto, global::System.Int32 fol_UltAsignado, global::System.Boolean estatus) {
            // Id_Oficina and NombreOficina are not parameters, so both start null. A null serie
            // makes the Serie setter throw a ConstraintException. The integer and Boolean
            // arguments are stored as given, for example folioDesde 1, folioA 500, folioInicio 1
            // and fol_UltAsignado 0, with no check between them.
            Folios folios = new Folios();
            folios.Id_Folio = id_Folio;
            folios.Id_Usuario = id_Usuario;
            folios.Id_Num_Emisor = id_Num_Emisor;
            folios.Serie = serie;
            folios.FolioDesde = folioDesde;
            folios.FolioA = folioA;
            folios.FolioInicio = folioInicio;
            folios.Fec_Movto = fec_Movto;
            folios.Fol_UltAsignado = fol_UltAsignado;
            folios.Estatus = estatus;
            return folios;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Folio {
            get {
                return _Id_Folio;
            }
            set {
                // Only a different Guid is reported, because change tracking refuses edits to key
                // members of an attached entity. Re-assigning the current Id_Folio is therefore a
                // silent no-op rather than an exception.
                if ((_Id_Folio != value)) {
                    this.ReportPropertyChanging("Id_Folio");
                    _Id_Folio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_Folio");
                }
            }
        }
        private global::System.Guid _Id_Folio;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Usuario {
            get {
                return _Id_Usuario;
            }
            set {
                // Id_Usuario is not part of the key, so every assignment is reported, even one
                // that repeats the current value. On an attached entity that marks the property
                // modified.
                this.ReportPropertyChanging("Id_Usuario");
                _Id_Usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Usuario");
            }
        }
        private global::System.Guid _Id_Usuario;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Num_Emisor {
            get {
                return _Id_Num_Emisor;
            }
            set {
                // Nothing in this class copies between Id_Num_Emisor and the CatEmisor reference;
                // setting one leaves the other as it was.
                this.ReportPropertyChanging("Id_Num_Emisor");
                _Id_Num_Emisor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Num_Emisor");
            }
        }
        private global::System.Guid _Id_Num_Emisor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Serie {
            get {
                return _Serie;
            }
            set {
                this.ReportPropertyChanging("Serie");
                // The false argument declares Serie non-nullable: assigning null throws a
                // ConstraintException before the field changes, while an empty string is accepted.
                _Serie = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Serie");
            }
        }
        private global::System.String _Serie;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FolioDesde {
            get {
                return _FolioDesde;
            }
            set {
                this.ReportPropertyChanging("FolioDesde");
                // SetValidValue returns an Int32 unchanged. Negative values and any ordering among
                // FolioDesde, FolioA, FolioInicio and Fol_UltAsignado are left to callers.
                _FolioDesde = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FolioDesde");
            }
        }
        private global::System.Int32 _FolioDesde;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FolioA {
            get {
                return _FolioA;
            }
            set {
                this.ReportPropertyChanging("FolioA");
                _FolioA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FolioA");
            }
        }
        private global::System.Int32 _FolioA;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FolioInicio {
            get {
                return _FolioInicio;
            }
            set {
                this.ReportPropertyChanging("FolioInicio");
                _FolioInicio = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FolioInicio");
            }
        }
        private global::System.Int32 _FolioInicio;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fec_Movto {
            get {
                return _Fec_Movto;
            }
            set {
                this.ReportPropertyChanging("Fec_Movto");
                _Fec_Movto = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_Movto");
            }
        }
        private global::System.DateTime _Fec_Movto;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Fol_UltAsignado {
            get {
                return _Fol_UltAsignado;
            }
            set {
                this.ReportPropertyChanging("Fol_UltAsignado");
                // Every assignment is reported, so code that advances this counter marks the
                // entity modified on each call. The new value is saved only when the owning
                // context saves.
                _Fol_UltAsignado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fol_UltAsignado");
            }
        }
        private global::System.Int32 _Fol_UltAsignado;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Estatus {
            get {
                return _Estatus;
            }
            set {
                this.ReportPropertyChanging("Estatus");
                // Reported on every assignment, including one that sets the same Boolean again.
                _Estatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Estatus");
            }
        }
        private global::System.Boolean _Estatus;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Id_Oficina {
            get {
                return _Id_Oficina;
            }
            set {
                this.ReportPropertyChanging("Id_Oficina");
                _Id_Oficina = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Oficina");
            }
        }
        private Nullable<global::System.Guid> _Id_Oficina;

        /// <summary>
        /// XmlIgnore and SoapIgnore leave the child collection out of XML and SOAP output, while
        /// DataMember and IsReference=true carry it in data-contract serialization without
        /// duplicating shared objects.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Folios_Detalle_Folios", "Folios_Detalle")]
        public EntityCollection<Folios_Detalle> Folios_Detalle {
            get {
                // Returns the relationship's EntityCollection, which holds only the children added
                // to it or already loaded, for example through Load or an Include query.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Folios_Detalle>("SynoNorModel.FK_Folios_Detalle_Folios", "Folios_Detalle");
            }
            set {
                // A null assignment is ignored, so the collection cannot be replaced with null;
                // children are removed through the collection itself.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Folios_Detalle>("SynoNorModel.FK_Folios_Detalle_Folios", "Folios_Detalle", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_Folios", "TFD")]
        public EntityCollection<TFD> TFD {
            get {
                // Same pattern as Folios_Detalle: the returned EntityCollection holds only the TFD
                // rows added or loaded so far.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TFD>("SynoNorModel.FK_TFD_Folios", "TFD");
            }
            set {
                // A null assignment is ignored; InitializeRelatedCollection runs only for a
                // non-null collection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TFD>("SynoNorModel.FK_TFD_Folios", "TFD", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_FOLIOS_USUARIOS__USUARIOS", "Usuarios")]
        public Usuarios Usuarios {
            get {
                // Value holds the attached or loaded Usuarios entity, or null when there is none;
                // assigning null through the setter removes the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuarios>("SynoNorModel.FK_FOLIOS_USUARIOS__USUARIOS", "Usuarios").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuarios>("SynoNorModel.FK_FOLIOS_USUARIOS__USUARIOS", "Usuarios").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuarios> UsuariosReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuarios>("SynoNorModel.FK_FOLIOS_USUARIOS__USUARIOS", "Usuarios");
            }
            set {
                // A null assignment is ignored, so this setter never clears the relationship;
                // clearing goes through the Usuarios property.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuarios>("SynoNorModel.FK_FOLIOS_USUARIOS__USUARIOS", "Usuarios", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_FOLIOS_CATEMISOR_CATEMISO", "CatEmisor")]
        public CatEmisor CatEmisor {
            get {
                // Value holds the attached or loaded CatEmisor, or null when there is none;
                // assigning null through the setter removes the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_FOLIOS_CATEMISOR_CATEMISO", "CatEmisor").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_FOLIOS_CATEMISOR_CATEMISO", "CatEmisor").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CatEmisor> CatEmisorReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_FOLIOS_CATEMISOR_CATEMISO", "CatEmisor");
            }
            set {
                // A null assignment is ignored, so this setter never clears the relationship;
                // clearing goes through the CatEmisor property.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CatEmisor>("SynoNorModel.FK_FOLIOS_CATEMISOR_CATEMISO", "CatEmisor", value);
                }
            }
        }
    }
}
