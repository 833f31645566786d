/*
 * Maps one promotion row of the SynoNorModel conceptual model onto an Entity Framework
 * EntityObject, so that an ObjectContext can track, load and save it. Each scalar property keeps
 * its value in a private backing field. Every write is wrapped in ReportPropertyChanging and
 * ReportPropertyChanged, which is how the change tracker learns which columns changed. The three
 * collection properties hold no state of their own; they read and initialize child collections
 * through the RelationshipManager, keyed by relationship name and target role. CreatePromocion
 * builds a detached instance with every non-nullable column filled in.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework
{
    /// <summary>
    /// IsReference=true makes the DataContract serializer write object references instead of
    /// copies. A promotion's children point back to it, so without this the cycle between them
    /// would recurse during serialization.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Promocion")]
    public class Promocion : EntityObject
    {
        /// <summary>
        /// Fills exactly the nine properties marked IsNullable=false. Descripcion, the three Aplica
        /// flags, AgUltMod, FecUltMod, UrlImagenPromo and Condicional stay null. The result is not
        /// attached to any context, so it must still be added before SaveChanges will insert it.
        /// </summary>
        public static Promocion CreatePromocion(global::System.Int32 id_Promocion, global::System.String clave, global::System.String nombre, global::System.DateTime vigenciaIni, global::System.DateTime vigenciaFin, global::System.String agCreacion, global::System.DateTime fecCreacion, global::System.Boolean bitActivo, global::System.Boolean imagenPromoVisible)
        {
            Promocion promocion = new Promocion();
            // Values go through the public setters, so the same checks apply here as for later
            // assignments. A null clave, nombre or agCreacion makes the matching setter throw,
            // which aborts creation partway.
            promocion.Id_Promocion = id_Promocion;
            promocion.Clave = clave;
            promocion.Nombre = nombre;
            promocion.VigenciaIni = vigenciaIni;
            promocion.VigenciaFin = vigenciaFin;
            promocion.AgCreacion = agCreacion;
            promocion.FecCreacion = fecCreacion;
            promocion.BitActivo = bitActivo;
            promocion.ImagenPromoVisible = imagenPromoVisible;
            return promocion;
        }

        private Int32 _Id_Promocion;
        /// <summary>
        /// EntityKeyProperty=true marks this as the identity the ObjectContext uses to tell tracked
        /// instances apart.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 Id_Promocion
        {
            get
            {
                return _Id_Promocion;
            }
            set
            {
                // Assigning the value already held is a no-op, and no change notification is
                // raised. Only a different value goes through the notify-and-store sequence below.
                if (_Id_Promocion != value)
                {
                    // Changing is reported before the field is overwritten and Changed after it,
                    // so the tracker sees the old value before it is replaced. Swapping or
                    // dropping either call breaks that sequence.
                    ReportPropertyChanging("Id_Promocion");
                    _Id_Promocion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Promocion");
                }
            }
        }
        private global::System.String _Clave;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String Clave
        {
            get
            {
                return _Clave;
            }
            set
            {
                // Unlike the key setter, non-key setters have no equality check, so assigning the
                // current value still raises both notifications.
                ReportPropertyChanging("Clave");
                // The false argument makes SetValidValue reject null with an exception, which
                // matches IsNullable=false on the attribute. An empty string passes, and no length
                // is checked here.
                _Clave = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Clave");
            }
        }

        private global::System.String _Nombre;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
            }
        }

        private global::System.String _Descripcion;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                // The true argument lets null through, so Descripcion can be cleared by assigning
                // null.
                _Descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
            }
        }

        /// <summary>
        /// Built through new instead of CreatePromocion, an instance holds DateTime.MinValue in
        /// each non-nullable date and false in each non-nullable flag; these setters accept any
        /// value.
        /// </summary>
        private global::System.DateTime _VigenciaIni;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime VigenciaIni
        {
            get
            {
                return _VigenciaIni;
            }
            set
            {
                ReportPropertyChanging("VigenciaIni");
                // DateTime cannot be null, so SetValidValue has no null case to check here. No
                // ordering between VigenciaIni and VigenciaFin is enforced anywhere in this class.
                _VigenciaIni = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VigenciaIni");
            }
        }

        private global::System.DateTime _VigenciaFin;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime VigenciaFin
        {
            get
            {
                return _VigenciaFin;
            }
            set
            {
                ReportPropertyChanging("VigenciaFin");
                _VigenciaFin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VigenciaFin");
            }
        }

        /// <summary>
        /// A nullable bool has three states: true, false and null for a column with no value.
        /// Callers must handle null, for example with HasValue or GetValueOrDefault, before
        /// treating it as a plain flag.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _AplicaProspectos;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> AplicaProspectos
        {
            get
            {
                return _AplicaProspectos;
            }
            set
            {
                ReportPropertyChanging("AplicaProspectos");
                _AplicaProspectos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AplicaProspectos");
            }
        }

        private global::System.Nullable<global::System.Boolean> _AplicaGratuitos;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> AplicaGratuitos
        {
            get
            {
                return _AplicaGratuitos;
            }
            set
            {
                ReportPropertyChanging("AplicaGratuitos");
                _AplicaGratuitos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AplicaGratuitos");
            }
        }

        private global::System.Nullable<global::System.Boolean> _AplicaClientes;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> AplicaClientes
        {
            get
            {
                return _AplicaClientes;
            }
            set
            {
                ReportPropertyChanging("AplicaClientes");
                _AplicaClientes = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AplicaClientes");
            }
        }

        private global::System.String _AgCreacion;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String AgCreacion
        {
            get
            {
                return _AgCreacion;
            }
            set
            {
                ReportPropertyChanging("AgCreacion");
                // Same null rule as Clave: the false flag makes a null AgCreacion throw.
                _AgCreacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AgCreacion");
            }
        }

        private global::System.DateTime _FecCreacion;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime FecCreacion
        {
            get
            {
                return _FecCreacion;
            }
            set
            {
                ReportPropertyChanging("FecCreacion");
                _FecCreacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FecCreacion");
            }
        }

        /// <summary>
        /// Unlike AgCreacion and FecCreacion, this field and FecUltMod accept null, so a promotion
        /// can be saved with both empty.
        /// </summary>
        private global::System.String _AgUltMod;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String AgUltMod
        {
            get
            {
                return _AgUltMod;
            }
            set
            {
                ReportPropertyChanging("AgUltMod");
                _AgUltMod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AgUltMod");
            }
        }

        private global::System.Nullable<global::System.DateTime> _FecUltMod;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FecUltMod
        {
            get
            {
                return _FecUltMod;
            }
            set
            {
                ReportPropertyChanging("FecUltMod");
                // Nullable<DateTime> passes through unchanged, including null.
                _FecUltMod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FecUltMod");
            }
        }

        /// <summary>
        /// Required flag; CreatePromocion always supplies it, and new leaves it false.
        /// </summary>
        private global::System.Boolean _BitActivo;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Boolean BitActivo
        {
            get
            {
                return _BitActivo;
            }
            set
            {
                ReportPropertyChanging("BitActivo");
                _BitActivo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BitActivo");
            }
        }

        private global::System.String _UrlImagenPromo;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String UrlImagenPromo
        {
            get
            {
                return _UrlImagenPromo;
            }
            set
            {
                ReportPropertyChanging("UrlImagenPromo");
                // Nullable string; null is stored as given.
                _UrlImagenPromo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UrlImagenPromo");
            }
        }

        private global::System.Boolean _ImagenPromoVisible;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Boolean ImagenPromoVisible
        {
            get
            {
                return _ImagenPromoVisible;
            }
            set
            {
                ReportPropertyChanging("ImagenPromoVisible");
                _ImagenPromoVisible = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImagenPromoVisible");
            }
        }

        /// <summary>
        /// Another three-state flag, left null by the factory.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _Condicional;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Condicional
        {
            get
            {
                return _Condicional;
            }
            set
            {
                ReportPropertyChanging("Condicional");
                _Condicional = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Condicional");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_PromocionDetalle_Promocion", "Promocion_Detalle")]
        public EntityCollection<Promocion_Detalle> Promocion_Detalle
        {
            get
            {
                // Each read asks the RelationshipManager for the collection tied to this entity,
                // using the qualified relationship name and target role. Both must match the
                // navigation attribute above and the model. Children appear only after they are
                // loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Promocion_Detalle>("SynoNorModel.FK_PromocionDetalle_Promocion", "Promocion_Detalle");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null collection is handed to InitializeRelatedCollection, which binds that
                // collection object to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Promocion_Detalle>("SynoNorModel.FK_PromocionDetalle_Promocion", "Promocion_Detalle", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_PromocionPaquete_Promocion", "Promocion_Paquete")]
        public EntityCollection<Promocion_Paquete> Promocion_Paquete
        {
            get
            {
                // Same pattern as Promocion_Detalle, but for the FK_PromocionPaquete_Promocion
                // relationship and the Promocion_Paquete role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Promocion_Paquete>("SynoNorModel.FK_PromocionPaquete_Promocion", "Promocion_Paquete");
            }
            set
            {
                // A null assignment is ignored here as well.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Promocion_Paquete>("SynoNorModel.FK_PromocionPaquete_Promocion", "Promocion_Paquete", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Registro_Promocion_Promocion", "Registro_Promocion")]
        public EntityCollection<Registro_Promocion> Registro_Promocion
        {
            get
            {
                // Reads the Registro_Promocion children through FK_Registro_Promocion_Promocion;
                // the name string and the attribute must stay in step.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Registro_Promocion>("SynoNorModel.FK_Registro_Promocion_Promocion", "Registro_Promocion");
            }
            set
            {
                // A null assignment is ignored; only a real collection is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Registro_Promocion>("SynoNorModel.FK_Registro_Promocion_Promocion", "Registro_Promocion", value);
                }
            }
        }
    }
}
