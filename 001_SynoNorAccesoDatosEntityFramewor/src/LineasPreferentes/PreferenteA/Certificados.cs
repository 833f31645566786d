/*
 * Maps one Certificados row of PreferenteAModel onto an Entity Framework EntityObject, so that an
 * ObjectContext can track, save and serialize it. CreateCertificados fills every non-nullable
 * scalar through the public setters. Each setter runs in a fixed order: its partial Changing hook,
 * ReportPropertyChanging, validation and store, ReportPropertyChanged, then the partial Changed
 * hook. The CatEmisor navigation properties have no field of their own; they read and write the
 * FK_CERTIFIC_CATEMISOR_CATEMISO relationship through the entity's RelationshipManager.
 * FechaHashInvalido is the only nullable scalar, and the factory leaves it unset.
 */
namespace SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="PreferenteAModel", Name="Certificados")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Certificados: EntityObject
    {
        /// <summary>
        /// Builds a detached instance and assigns each value through its setter, so the factory
        /// applies the same validation and hooks as a later assignment. A null for any of the five
        /// string arguments makes the matching setter throw. For example, CreateCertificados(g,
        /// pfx, pwd, d, num, start, end, h1, h2) yields an entity whose key is g, whose
        /// FechaHashInvalido is null and whose CatEmisor has not yet been related.
        /// </summary>
        public static Certificados CreateCertificados(global::System.Guid id_Num_Emisor, global::System.String pFX, global::System.String pWD, global::System.DateTime fec_Movto, global::System.String numeroCertificado, global::System.DateTime fechaInicio, global::System.DateTime fechaFinal, global::System.String hashPfx, global::System.String hashPwd)
        {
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
        #region Primitive Properties
        /// <summary>
        /// Entity key of the certificate. This is the only setter here with an equality guard:
        /// reassigning the current Guid raises no hooks or notifications. A different Guid goes
        /// through the full notification sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Num_Emisor
        {
            get
            {
                return _Id_Num_Emisor;
            }
            set
            {
                if (_Id_Num_Emisor != value)
                {
                    Id_Num_EmisorChanging(value);
                    // ReportPropertyChanging has to run before the field write and
                    // ReportPropertyChanged after it, so that the change tracker sees the old
                    // value first. The string argument has to match the model's property name
                    // exactly, or the tracker rejects it.
                    ReportPropertyChanging("Id_Num_Emisor");
                    // For a value type such as Guid, SetValidValue simply returns the value, so no
                    // null check is involved.
                    _Id_Num_Emisor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Num_Emisor");
                    Id_Num_EmisorChanged();
                }
            }
        }
        private global::System.Guid _Id_Num_Emisor;
        /// <summary>
        /// These are partial hooks that another declaration of this partial class may implement to
        /// observe or veto the change. Without an implementing declaration, the calls do nothing.
        /// </summary>
        partial void Id_Num_EmisorChanging(global::System.Guid value);
        partial void Id_Num_EmisorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PFX
        {
            get
            {
                return _PFX;
            }
            set
            {
                PFXChanging(value);
                ReportPropertyChanging("PFX");
                // Passing false marks the string as non-nullable, so a null throws here. By then
                // PFXChanging and ReportPropertyChanging have already run, so the change has been
                // announced even though _PFX keeps its old value.
                _PFX = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PFX");
                PFXChanged();
            }
        }
        private global::System.String _PFX;
        partial void PFXChanging(global::System.String value);
        partial void PFXChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PWD
        {
            get
            {
                return _PWD;
            }
            set
            {
                // Unlike the key, this setter reports a change even when the new string equals the
                // stored one.
                PWDChanging(value);
                ReportPropertyChanging("PWD");
                _PWD = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PWD");
                PWDChanged();
            }
        }
        private global::System.String _PWD;
        partial void PWDChanging(global::System.String value);
        partial void PWDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fec_Movto
        {
            get
            {
                return _Fec_Movto;
            }
            set
            {
                Fec_MovtoChanging(value);
                ReportPropertyChanging("Fec_Movto");
                _Fec_Movto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fec_Movto");
                Fec_MovtoChanged();
            }
        }
        private global::System.DateTime _Fec_Movto;
        partial void Fec_MovtoChanging(global::System.DateTime value);
        partial void Fec_MovtoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NumeroCertificado
        {
            get
            {
                return _NumeroCertificado;
            }
            set
            {
                NumeroCertificadoChanging(value);
                ReportPropertyChanging("NumeroCertificado");
                _NumeroCertificado = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NumeroCertificado");
                NumeroCertificadoChanged();
            }
        }
        private global::System.String _NumeroCertificado;
        partial void NumeroCertificadoChanging(global::System.String value);
        partial void NumeroCertificadoChanged();
    
        /// <summary>
        /// FechaInicio and FechaFinal are stored independently; neither setter compares its value
        /// with the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaInicio
        {
            get
            {
                return _FechaInicio;
            }
            set
            {
                FechaInicioChanging(value);
                ReportPropertyChanging("FechaInicio");
                _FechaInicio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaInicio");
                FechaInicioChanged();
            }
        }
        private global::System.DateTime _FechaInicio;
        partial void FechaInicioChanging(global::System.DateTime value);
        partial void FechaInicioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaFinal
        {
            get
            {
                return _FechaFinal;
            }
            set
            {
                FechaFinalChanging(value);
                ReportPropertyChanging("FechaFinal");
                _FechaFinal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaFinal");
                FechaFinalChanged();
            }
        }
        private global::System.DateTime _FechaFinal;
        partial void FechaFinalChanging(global::System.DateTime value);
        partial void FechaFinalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String HashPfx
        {
            get
            {
                return _HashPfx;
            }
            set
            {
                HashPfxChanging(value);
                ReportPropertyChanging("HashPfx");
                // The same non-nullable rule as PFX applies here, and also to HashPwd: a null
                // throws ConstraintException before the field changes.
                _HashPfx = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("HashPfx");
                HashPfxChanged();
            }
        }
        private global::System.String _HashPfx;
        partial void HashPfxChanging(global::System.String value);
        partial void HashPfxChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String HashPwd
        {
            get
            {
                return _HashPwd;
            }
            set
            {
                HashPwdChanging(value);
                ReportPropertyChanging("HashPwd");
                _HashPwd = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("HashPwd");
                HashPwdChanged();
            }
        }
        private global::System.String _HashPwd;
        partial void HashPwdChanging(global::System.String value);
        partial void HashPwdChanged();
    
        #endregion

        #region Navigation Properties
        /// <summary>
        /// Reads or replaces the related CatEmisor through the RelationshipManager instead of a
        /// backing field. The relationship and role names must match the
        /// FK_CERTIFIC_CATEMISOR_CATEMISO association in PreferenteAModel. XmlIgnore and SoapIgnore
        /// leave the related object out of XML and SOAP output, while DataMember still includes it
        /// for data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PreferenteAModel", "FK_CERTIFIC_CATEMISOR_CATEMISO", "CatEmisor")]
        public SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA.CatEmisor CatEmisor
        {
            get
            {
                // Value is null while no CatEmisor is related to or loaded for this certificate.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA.CatEmisor>("PreferenteAModel.FK_CERTIFIC_CATEMISOR_CATEMISO", "CatEmisor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA.CatEmisor>("PreferenteAModel.FK_CERTIFIC_CATEMISOR_CATEMISO", "CatEmisor").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load on it or read and set its
        /// EntityKey without touching the related object. Browsable(false) hides it from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA.CatEmisor> CatEmisorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA.CatEmisor>("PreferenteAModel.FK_CERTIFIC_CATEMISOR_CATEMISO", "CatEmisor");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one is passed to InitializeRelatedReference, which lets a deserialized
                // reference be attached to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA.CatEmisor>("PreferenteAModel.FK_CERTIFIC_CATEMISOR_CATEMISO", "CatEmisor", value);
                }
            }
        }

        #endregion
    
        /// <summary>
        /// A nullable date: SetValidValue accepts null for Nullable&lt;DateTime&gt;, so the value
        /// can be cleared. New instances from CreateCertificados start with null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaHashInvalido
        {
            get
            {
                return _FechaHashInvalido;
            }
            set
            {
                FechaHashInvalidoChanging(value);
                ReportPropertyChanging("FechaHashInvalido");
                _FechaHashInvalido = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaHashInvalido");
                FechaHashInvalidoChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaHashInvalido;
        partial void FechaHashInvalidoChanging(Nullable<global::System.DateTime> value);
        partial void FechaHashInvalidoChanged();
    }
}
