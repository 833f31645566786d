/*
 * Maps one detail row of a promotion onto an Entity Framework EntityObject, linked to its parent
 * Promocion through the FK_PromocionDetalle_Promocion relationship. Scalar properties store values
 * in private fields and report every write to the change tracker. Apart from the key and
 * Id_Promocion, all of them accept null. The parent is reachable two ways over the same
 * RelationshipManager entry: Promocion gets or sets the related object itself, and
 * PromocionReference exposes the EntityReference that holds it. CreatePromocion_Detalle fills only
 * the two required integers.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace SynoNor.AccesoDatos.EntityFramework
{
    /// <summary>
    /// With IsReference=true, a detail and the Promocion it points back to are each written once
    /// during DataContract serialization.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Promocion_Detalle")]
    public class Promocion_Detalle : EntityObject
    {
        /// <summary>
        /// Sets only the key and the parent id; every other property stays null. The parent object
        /// is neither looked up nor linked here, so the Promocion property stays null until the
        /// relationship is set or loaded.
        /// </summary>
        public static Promocion_Detalle CreatePromocion_Detalle(global::System.Int32 id_PromocionDetalle, global::System.Int32 id_Promocion)
        {
            Promocion_Detalle promocion_Detalle = new Promocion_Detalle();
            promocion_Detalle.Id_PromocionDetalle = id_PromocionDetalle;
            promocion_Detalle.Id_Promocion = id_Promocion;
            return promocion_Detalle;
        }

        private Int32 _Id_PromocionDetalle;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public Int32 Id_PromocionDetalle
        {
            get
            {
                return _Id_PromocionDetalle;
            }
            set
            {
                // Reassigning the same key raises no notification. Only a different value is
                // reported and stored.
                if (_Id_PromocionDetalle != value)
                {
                    ReportPropertyChanging("Id_PromocionDetalle");
                    _Id_PromocionDetalle = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_PromocionDetalle");
                }
            }
        }
        /// <summary>
        /// Required integer for the parent promotion. It is a separate member from the Promocion
        /// navigation property below, and nothing in this class keeps the two in step.
        /// </summary>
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
                // No equality check, so writing the same id still raises both notifications.
                ReportPropertyChanging("Id_Promocion");
                _Id_Promocion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Promocion");
            }
        }

        /// <summary>
        /// Nullable integer; null means no stored value and is kept distinct from zero.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _VigenciaServicio;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VigenciaServicio
        {
            get
            {
                return _VigenciaServicio;
            }
            set
            {
                ReportPropertyChanging("VigenciaServicio");
                _VigenciaServicio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VigenciaServicio");
            }
        }

        /// <summary>
        /// Nullable integer, unset by the factory; null and 0 are different states for callers.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _PorcDescuento;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PorcDescuento
        {
            get
            {
                return _PorcDescuento;
            }
            set
            {
                ReportPropertyChanging("PorcDescuento");
                _PorcDescuento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PorcDescuento");
            }
        }

        /// <summary>
        /// Folios and the Plantilla strings below are all nullable. SetValidValue(value, true)
        /// accepts null and any string, with no format or length check in this class.
        /// </summary>
        private string _Folios;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Folios
        {
            get
            {
                return _Folios;
            }
            set
            {
                ReportPropertyChanging("Folios");
                _Folios = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Folios");
            }
        }

        private string _PlantillaDatos;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string PlantillaDatos
        {
            get
            {
                return _PlantillaDatos;
            }
            set
            {
                // Same nullable-string handling as Folios; assigning null clears the value.
                ReportPropertyChanging("PlantillaDatos");
                _PlantillaDatos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PlantillaDatos");
            }
        }

        private string _PlantillaContratacionDB;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string PlantillaContratacionDB
        {
            get
            {
                return _PlantillaContratacionDB;
            }
            set
            {
                ReportPropertyChanging("PlantillaContratacionDB");
                _PlantillaContratacionDB = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PlantillaContratacionDB");
            }
        }

        private string _PlantillaContratacionPP;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string PlantillaContratacionPP
        {
            get
            {
                return _PlantillaContratacionPP;
            }
            set
            {
                ReportPropertyChanging("PlantillaContratacionPP");
                _PlantillaContratacionPP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PlantillaContratacionPP");
            }
        }

        private string _PlantillaRecontratacionDB;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string PlantillaRecontratacionDB
        {
            get
            {
                return _PlantillaRecontratacionDB;
            }
            set
            {
                ReportPropertyChanging("PlantillaRecontratacionDB");
                _PlantillaRecontratacionDB = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PlantillaRecontratacionDB");
            }
        }

        private string _PlantillaRecontratacionPP;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string PlantillaRecontratacionPP
        {
            get
            {
                return _PlantillaRecontratacionPP;
            }
            set
            {
                ReportPropertyChanging("PlantillaRecontratacionPP");
                _PlantillaRecontratacionPP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PlantillaRecontratacionPP");
            }
        }

        private string _PlantillaExpiracion;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string PlantillaExpiracion
        {
            get
            {
                return _PlantillaExpiracion;
            }
            set
            {
                ReportPropertyChanging("PlantillaExpiracion");
                _PlantillaExpiracion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PlantillaExpiracion");
            }
        }

        /// <summary>
        /// The two path strings are nullable too and stored exactly as given.
        /// </summary>
        private global::System.String _PathImagenesPaquetes;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String PathImagenesPaquetes
        {
            get
            {
                return _PathImagenesPaquetes;
            }
            set
            {
                ReportPropertyChanging("PathImagenesPaquetes");
                _PathImagenesPaquetes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PathImagenesPaquetes");
            }
        }

        private global::System.String _PathImagenesPrecios;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String PathImagenesPrecios
        {
            get
            {
                return _PathImagenesPrecios;
            }
            set
            {
                ReportPropertyChanging("PathImagenesPrecios");
                _PathImagenesPrecios = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PathImagenesPrecios");
            }
        }

        /// <summary>
        /// Nullable decimal. Null is kept apart from 0, so code that works with prices must decide
        /// how a missing base price is treated.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _Precio_Base;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Precio_Base
        {
            get
            {
                return _Precio_Base;
            }
            set
            {
                ReportPropertyChanging("Precio_Base");
                _Precio_Base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Precio_Base");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_PromocionDetalle_Promocion", "Promocion")]
        public Promocion Promocion
        {
            get
            {
                // Reads the Value of the EntityReference. It returns null both when no parent
                // exists and when the parent has not been loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Promocion>("SynoNorModel.FK_PromocionDetalle_Promocion", "Promocion").Value;
            }
            // Writes through the reference's Value. Assigning null removes the link to the parent
            // instead of being ignored, unlike the PromocionReference setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Promocion>("SynoNorModel.FK_PromocionDetalle_Promocion", "Promocion").Value = value;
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
                // Returns the EntityReference itself, which offers Load, IsLoaded and EntityKey
                // for the parent without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Promocion>("SynoNorModel.FK_PromocionDetalle_Promocion", "Promocion");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is bound to this entity
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Promocion>("SynoNorModel.FK_PromocionDetalle_Promocion", "Promocion", value);
                }
            }
        }
    }
}
