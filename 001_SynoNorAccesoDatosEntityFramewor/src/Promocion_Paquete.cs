/*
 * Maps a row that joins a promotion to a Paquetes entity, with a required movement date, onto an
 * Entity Framework EntityObject. The integer key, the integer Id_Promocion and the Guid Id_Paquete
 * are plain scalar properties that report each write to the change tracker. The Promocion and
 * Paquetes navigation properties read and write related objects through two separate
 * RelationshipManager references. Every scalar here is non-nullable, so CreatePromocion_Paquete
 * takes all four.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace SynoNor.AccesoDatos.EntityFramework
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Promocion_Paquete")]
    public class Promocion_Paquete : EntityObject
    {
        /// <summary>
        /// Nothing here checks that id_Promocion or id_Paquete name existing rows. The navigation
        /// objects are not linked either, so both navigation properties stay null until they are
        /// set or loaded.
        /// </summary>
        public static Promocion_Paquete CreatePromocion_Paquete(global::System.Int32 id_PromocionPaquete, global::System.Int32 id_Promocion, global::System.Guid id_Paquete, global::System.DateTime fecMovto)
        {
            Promocion_Paquete promocion_Paquete = new Promocion_Paquete();
            promocion_Paquete.Id_PromocionPaquete = id_PromocionPaquete;
            promocion_Paquete.Id_Promocion = id_Promocion;
            promocion_Paquete.Id_Paquete = id_Paquete;
            promocion_Paquete.FecMovto = fecMovto;
            return promocion_Paquete;
        }

        private Int32 _Id_PromocionPaquete;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 Id_PromocionPaquete
        {
            get
            {
                return _Id_PromocionPaquete;
            }
            set
            {
                // Reassigning the current key raises no notification. Any other value is reported
                // and stored.
                if (_Id_PromocionPaquete != value)
                {
                    ReportPropertyChanging("Id_PromocionPaquete");
                    _Id_PromocionPaquete = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_PromocionPaquete");
                }
            }
        }
        private global::System.Int32 _Id_Promocion;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_Promocion
        {
            get
            {
                return _Id_Promocion;
            }
            set
            {
                ReportPropertyChanging("Id_Promocion");
                _Id_Promocion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Promocion");
            }
        }

        /// <summary>
        /// The package id is a Guid while the promotion id is an Int32, so the two foreign-key
        /// scalars differ in type.
        /// </summary>
        private global::System.Guid _Id_Paquete;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Paquete
        {
            get
            {
                return _Id_Paquete;
            }
            set
            {
                ReportPropertyChanging("Id_Paquete");
                _Id_Paquete = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Paquete");
            }
        }

        /// <summary>
        /// An instance built with new instead of the factory holds DateTime.MinValue here until it
        /// is set.
        /// </summary>
        private global::System.DateTime _FecMovto;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime FecMovto
        {
            get
            {
                return _FecMovto;
            }
            set
            {
                ReportPropertyChanging("FecMovto");
                _FecMovto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FecMovto");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK__Promocion__Id_Pa__47C69FAC", "Paquetes")]
        public Paquetes Paquetes
        {
            get
            {
                // The relationship name string must match the attribute's exactly, because it
                // alone ties this property to the model's association. Returns null when nothing
                // is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Paquetes>("SynoNorModel.FK__Promocion__Id_Pa__47C69FAC", "Paquetes").Value;
            }
            // Assigning null removes the link to the Paquetes entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Paquetes>("SynoNorModel.FK__Promocion__Id_Pa__47C69FAC", "Paquetes").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the related item, use the Property on the reference instead.
        /// </summary>
        /// <param name="value">EntityReference to Paquetes previously loaded from the context</param>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<Paquetes> PaquetesReference
        {
            get
            {
                // Exposes the EntityReference itself, for example to call Load or read EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Paquetes>("SynoNorModel.FK__Promocion__Id_Pa__47C69FAC", "Paquetes");
            }
            set
            {
                // A null assignment is ignored; only a real reference is bound.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Paquetes>("SynoNorModel.FK__Promocion__Id_Pa__47C69FAC", "Paquetes", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_PromocionPaquete_Promocion", "Promocion")]
        public Promocion Promocion
        {
            get
            {
                // Reads the parent promotion over FK_PromocionPaquete_Promocion, which is a
                // different relationship from the one Promocion_Detalle uses.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Promocion>("SynoNorModel.FK_PromocionPaquete_Promocion", "Promocion").Value;
            }
            // As with Paquetes, assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Promocion>("SynoNorModel.FK_PromocionPaquete_Promocion", "Promocion").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the related item, use the Property on the reference instead.
        /// </summary>
        /// <param name="value">EntityReference to Promocion previously loaded from the context</param>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<Promocion> PromocionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Promocion>("SynoNorModel.FK_PromocionPaquete_Promocion", "Promocion");
            }
            set
            {
                // A null assignment is ignored here too.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Promocion>("SynoNorModel.FK_PromocionPaquete_Promocion", "Promocion", value);
                }
            }
        }
    }
}
