/*
 * Defines an Entity Framework entity for the SynoNorModel type Certificados, keyed by the Guid
 * Id_Num_Emisor and linked to one CatEmisor. CreateCertificados builds a detached instance by
 * assigning each required value through the public setters, so construction runs the same checks
 * as later edits. Each mapped scalar setter reports the change to the owning context, stores the
 * value through StructuralObject.SetValidValue, and then reports completion. The key setter alone
 * skips this when the value is unchanged. The CatEmisor pair reads and writes one relationship
 * through the RelationshipManager, while Rfc sits outside all tracking.
 */
namespace SynoNor.AccesoDatos.EntityFramework {
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Certificados")]
    [DataContractAttribute(IsReference=true)]
    public class Certificados : EntityObject {
        /// <summary>
        /// Backing field with no EDM or DataMember attribute: the context neither loads nor saves
        /// it, and data-contract serialization omits it, though [Serializable] binary serialization
        /// still carries the private field.
        /// </summary>
        private string rfc;
        /// <summary>
        /// The setter raises no change notification, so changing only Rfc leaves the entity's
        /// tracked state as it was.
        /// </summary>
        public string Rfc {
            get {
                return this.rfc;
            }
            set {
                this.rfc = value;
            }
        }
        /// <summary>
        /// Crear un nuevo objeto Certificados.
        /// </summary>
        /// <param name="id_Num_Emisor">Valor inicial de la propiedad Id_Num_Emisor.</param>
        /// <param name="pFX">Valor inicial de la propiedad PFX.</param>
        /// <param name="pWD">Valor inicial de la propiedad PWD.</param>
        /// <param name="fec_Movto">Valor inicial de la propiedad Fec_Movto.</param>
        /// <param name="numeroCertificado">Valor inicial de la propiedad NumeroCertificado.</param>
        /// <param name="fechaInicio">Valor inicial de la propiedad FechaInicio.</param>
        /// <param name="fechaFinal">Valor inicial de la propiedad FechaFinal.</param>
        /// <param name="hashPfx">Valor inicial de la propiedad HashPfx.</param>
        /// <param name="hashPwd">Valor inicial de la propiedad HashPwd.</param>
        public static Certificados CreateCertificados(global::System.Guid id_Num_Emisor, global::System.String pFX, global::System.String pWD, global::System.DateTime fec_Movto, global::System.String numeroCertificado, global::System.DateTime fechaInicio, global::System.DateTime fechaFinal, global::System.String hashPfx, global::System.String hashPwd) {
            // Rfc and FechaHashInvalido are not parameters, so a new instance leaves both null. A
            // null for PFX, PWD, NumeroCertificado, HashPfx or HashPwd throws in the matching
            // setter, because those are stored as non-nullable. The returned object is not
            // attached to any context.
            Certificados certificados = new Certificados();
            certificados.Id_Num_Emisor = id_Num_Emisor;
            certificados.PFX = pFX;
            certificados.PWD = pWD;
            certificados.Fec_Movto = fec_Movto;
            certificados.NumeroCertificado = numeroCertificado;
            certificados.FechaInicio = fechaInicio;
            certificados.FechaFinal = fechaFinal;
            certificados.HashPfx = hashPfx;
            certificados.HashPwd = hashPwd;
            return certificados;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Num_Emisor {
            get {
                return _Id_Num_Emisor;
            }
            set {
                // Only a different Guid is reported, because change tracking refuses edits to key
                // members of an attached entity. Assigning the Guid the entity already holds, for
                // example re-setting a loaded key, therefore passes silently instead of throwing.
                if ((_Id_Num_Emisor != value)) {
                    this.ReportPropertyChanging("Id_Num_Emisor");
                    // For a Guid, SetValidValue returns the value unchanged; there is no null case
                    // to check.
                    _Id_Num_Emisor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_Num_Emisor");
                }
            }
        }
        private global::System.Guid _Id_Num_Emisor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PFX {
            get {
                return _PFX;
            }
            set {
                // Changing must be reported before the field is overwritten so the state manager
                // can capture the original value. Changed, reported afterwards, marks PFX modified
                // and raises PropertyChanged.
                this.ReportPropertyChanging("PFX");
                // The false argument declares the string non-nullable: assigning null throws a
                // ConstraintException and the field keeps its previous value.
                _PFX = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PFX");
            }
        }
        private global::System.String _PFX;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PWD {
            get {
                return _PWD;
            }
            set {
                this.ReportPropertyChanging("PWD");
                _PWD = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PWD");
            }
        }
        private global::System.String _PWD;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fec_Movto {
            get {
                return _Fec_Movto;
            }
            set {
                this.ReportPropertyChanging("Fec_Movto");
                // DateTime values pass through SetValidValue unchanged; no range is checked here,
                // so even DateTime.MinValue is stored on the entity.
                _Fec_Movto = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_Movto");
            }
        }
        private global::System.DateTime _Fec_Movto;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NumeroCertificado {
            get {
                return _NumeroCertificado;
            }
            set {
                this.ReportPropertyChanging("NumeroCertificado");
                _NumeroCertificado = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NumeroCertificado");
            }
        }
        private global::System.String _NumeroCertificado;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaInicio {
            get {
                return _FechaInicio;
            }
            set {
                this.ReportPropertyChanging("FechaInicio");
                _FechaInicio = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaInicio");
            }
        }
        private global::System.DateTime _FechaInicio;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaFinal {
            get {
                return _FechaFinal;
            }
            set {
                this.ReportPropertyChanging("FechaFinal");
                // Nothing here compares FechaFinal with FechaInicio, so an end before the start is
                // accepted by the entity.
                _FechaFinal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaFinal");
            }
        }
        private global::System.DateTime _FechaFinal;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String HashPfx {
            get {
                return _HashPfx;
            }
            set {
                this.ReportPropertyChanging("HashPfx");
                _HashPfx = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("HashPfx");
            }
        }
        private global::System.String _HashPfx;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String HashPwd {
            get {
                return _HashPwd;
            }
            set {
                this.ReportPropertyChanging("HashPwd");
                _HashPwd = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("HashPwd");
            }
        }
        private global::System.String _HashPwd;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaHashInvalido {
            get {
                return _FechaHashInvalido;
            }
            set {
                this.ReportPropertyChanging("FechaHashInvalido");
                _FechaHashInvalido = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaHashInvalido");
            }
        }
        private Nullable<global::System.DateTime> _FechaHashInvalido;

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related emisor out of XML and SOAP output, while
        /// DataMember, together with IsReference=true on the class, carries it in data-contract
        /// serialization without duplicating shared instances.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CERTIFIC_CATEMISOR_CATEMISO", "CatEmisor")]
        public CatEmisor CatEmisor {
            get {
                // Value holds whatever entity is currently attached or loaded in the reference, or
                // null when there is none; assigning null through the setter removes the
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_CERTIFIC_CATEMISOR_CATEMISO", "CatEmisor").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_CERTIFIC_CATEMISOR_CATEMISO", "CatEmisor").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can call Load or check IsLoaded;
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CatEmisor> CatEmisorReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_CERTIFIC_CATEMISOR_CATEMISO", "CatEmisor");
            }
            set {
                // A null assignment is ignored, so this setter never clears the relationship;
                // clearing goes through the CatEmisor property.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CatEmisor>("SynoNorModel.FK_CERTIFIC_CATEMISOR_CATEMISO", "CatEmisor", value);
                }
            }
        }
    }
}
