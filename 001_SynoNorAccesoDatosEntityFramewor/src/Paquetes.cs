/*
 * Maps one row of the SynoNorModel Paquetes entity onto an Entity Framework EntityObject. Scalar
 * columns live in private fields, and three collection navigation properties are kept by the
 * relationship manager rather than in fields. Each scalar setter does four steps in order:
 * ReportPropertyChanging, a SetValidValue pass that rejects null for non-nullable strings, the
 * field write, then ReportPropertyChanged, so the object context sees every assignment.
 * CreatePaquetes fills exactly the non-nullable properties through those setters and leaves the
 * nullable ones null. Each collection getter asks the relationship manager for the collection of a
 * named association, and the reference on the related entity uses that same association name.
 */
namespace SynoNor.AccesoDatos.EntityFramework
{
    /// <summary>
    /// IsReference=true makes the data contract serializer write each instance once and point back
    /// to it after that. This lets the cycle Paquetes → Paquetes_Servicios → Paquetes serialize
    /// without looping.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Paquetes")]
    public class Paquetes : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Backing field for the entity key. It is Guid.Empty until assigned, and in this class it
        /// is written only through the Id_Paquete setter.
        /// </summary>
        private global::System.Guid _Id_Paquete;

        /// <summary>
        /// Required text column. It stays null until first assigned, but the setter throws on null,
        /// so a null here means it was never set.
        /// </summary>
        private string _Abrev_Paquete;

        private string _Descripcion;

        /// <summary>
        /// Start date of the package. Left unset, it holds DateTime.MinValue, and nothing in this
        /// class checks it against _Fec_Fin.
        /// </summary>
        private global::System.DateTime _Fec_Inicio;

        /// <summary>
        /// End date. It has no ordering rule against _Fec_Inicio here, so an end before the start
        /// is stored as given.
        /// </summary>
        private global::System.DateTime _Fec_Fin;

        /// <summary>
        /// Price held as decimal. No range or scale is enforced by this class, so a negative amount
        /// is accepted.
        /// </summary>
        private decimal _Costo;

        /// <summary>
        /// Optional text paired with _Vigencia. Unlike _Vigencia, it is not part of CreatePaquetes
        /// and stays null unless set.
        /// </summary>
        private string _TipoVigencia;

        /// <summary>
        /// A short, so the stored range is -32768 to 32767. A caller narrowing a larger int must
        /// check the range before casting.
        /// </summary>
        private short _Vigencia;

        private bool _Bit_AplicaVigencia;

        private string _ImagenPaquete;

        private string _ImagenPaqueteExtencion;

        /// <summary>
        /// Nullable flags and numbers from here on have three states: a null value is distinct from
        /// false or zero and is passed through unchanged.
        /// </summary>
        private global::System.Nullable<bool> _Bit_Distribuidor;

        private global::System.Nullable<bool> _Bit_AplicaPromocion;

        private global::System.Nullable<decimal> _TotalPromocion;

        /// <summary>
        /// Stored as a whole number with no bounds check, so 150 or -5 are accepted as readily as
        /// 10.
        /// </summary>
        private global::System.Nullable<int> _PorcentajeDescPayPal;

        private string _CodigoProducto_WSVIA;

        private global::System.Nullable<bool> _Bit_MostrarPortal;

        private string _CodigoProductoSAT;

        private string _ClaveUnidadSAT;
        /// <summary>
        /// Builds a new instance that is not attached to any context, setting the eight required
        /// values through their property setters so the same validation applies. For example,
        /// passing abrev_Paquete as null lets Id_Paquete be set, then SetValidValue throws a
        /// ConstraintException on the second assignment, and no instance is returned. The caller
        /// must add the result to a context before it can be saved.
        /// </summary>
        public static Paquetes CreatePaquetes(global::System.Guid id_Paquete, string abrev_Paquete, string descripcion, global::System.DateTime fec_Inicio, global::System.DateTime fec_Fin, decimal costo, short vigencia, bool bit_AplicaVigencia)
        {
            Paquetes paquetes = new Paquetes();
            paquetes.Id_Paquete = id_Paquete;
            paquetes.Abrev_Paquete = abrev_Paquete;
            paquetes.Descripcion = descripcion;
            paquetes.Fec_Inicio = fec_Inicio;
            paquetes.Fec_Fin = fec_Fin;
            paquetes.Costo = costo;
            paquetes.Vigencia = vigencia;
            paquetes.Bit_AplicaVigencia = bit_AplicaVigencia;
            return paquetes;
        }
        /// <summary>
        /// Entity key. Unlike the other setters, this one compares before reporting, so writing the
        /// current key back raises no notifications and is not seen as a change to the key of a
        /// tracked entity.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Paquete
        {
            get
            {
                return this._Id_Paquete;
            }
            set
            {
                if (this._Id_Paquete != value)
                {
                    this.ReportPropertyChanging("Id_Paquete");
                    // For a Guid, SetValidValue returns the value as is; Guid.Empty is not
                    // rejected.
                    this._Id_Paquete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_Paquete");
                }
            }
        }

        /// <summary>
        /// Required string. The setter reports a change on every call, even when the new value
        /// equals the old one, because it has no equality check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Abrev_Paquete
        {
            get
            {
                return this._Abrev_Paquete;
            }
            set
            {
                // The Changing call comes before the write and the Changed call after it, so the
                // pair brackets the assignment and lets the context capture the value before it.
                this.ReportPropertyChanging("Abrev_Paquete");
                // The false argument marks the column as non-nullable, so a null value throws
                // here, after ReportPropertyChanging has already run and before the field changes.
                this._Abrev_Paquete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Abrev_Paquete");
            }
        }

        /// <summary>
        /// Same rules as Abrev_Paquete: null throws, and any other string is stored.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return this._Descripcion;
            }
            set
            {
                this.ReportPropertyChanging("Descripcion");
                this._Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Descripcion");
            }
        }

        /// <summary>
        /// DateTime values pass through SetValidValue unchanged. No range or Kind conversion is
        /// applied.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fec_Inicio
        {
            get
            {
                return this._Fec_Inicio;
            }
            set
            {
                this.ReportPropertyChanging("Fec_Inicio");
                this._Fec_Inicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_Inicio");
            }
        }

        /// <summary>
        /// Stored independently of Fec_Inicio. Setting the two in either order is accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fec_Fin
        {
            get
            {
                return this._Fec_Fin;
            }
            set
            {
                this.ReportPropertyChanging("Fec_Fin");
                this._Fec_Fin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_Fin");
            }
        }

        /// <summary>
        /// Decimal passes through unchanged. Rounding to the column's scale, if any, happens
        /// outside this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Costo
        {
            get
            {
                return this._Costo;
            }
            set
            {
                this.ReportPropertyChanging("Costo");
                this._Costo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Costo");
            }
        }

        /// <summary>
        /// The true argument allows null. This is the pattern for optional strings, so assigning
        /// null clears the column instead of throwing.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoVigencia
        {
            get
            {
                return this._TipoVigencia;
            }
            set
            {
                this.ReportPropertyChanging("TipoVigencia");
                this._TipoVigencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TipoVigencia");
            }
        }

        /// <summary>
        /// Required small integer, set by CreatePaquetes alongside Bit_AplicaVigencia.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short Vigencia
        {
            get
            {
                return this._Vigencia;
            }
            set
            {
                this.ReportPropertyChanging("Vigencia");
                this._Vigencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Vigencia");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bit_AplicaVigencia
        {
            get
            {
                return this._Bit_AplicaVigencia;
            }
            set
            {
                this.ReportPropertyChanging("Bit_AplicaVigencia");
                this._Bit_AplicaVigencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_AplicaVigencia");
            }
        }

        /// <summary>
        /// Optional string. Null is accepted and stored as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImagenPaquete
        {
            get
            {
                return this._ImagenPaquete;
            }
            set
            {
                this.ReportPropertyChanging("ImagenPaquete");
                this._ImagenPaquete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImagenPaquete");
            }
        }

        /// <summary>
        /// Optional companion to ImagenPaquete. The two are set separately, and nothing here keeps
        /// them consistent.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImagenPaqueteExtencion
        {
            get
            {
                return this._ImagenPaqueteExtencion;
            }
            set
            {
                this.ReportPropertyChanging("ImagenPaqueteExtencion");
                this._ImagenPaqueteExtencion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImagenPaqueteExtencion");
            }
        }

        /// <summary>
        /// Nullable bool. Assigning null stores null, unlike the plain bool Bit_AplicaVigencia,
        /// which always holds true or false.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> Bit_Distribuidor
        {
            get
            {
                return this._Bit_Distribuidor;
            }
            set
            {
                this.ReportPropertyChanging("Bit_Distribuidor");
                this._Bit_Distribuidor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Distribuidor");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> Bit_AplicaPromocion
        {
            get
            {
                return this._Bit_AplicaPromocion;
            }
            set
            {
                this.ReportPropertyChanging("Bit_AplicaPromocion");
                this._Bit_AplicaPromocion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_AplicaPromocion");
            }
        }

        /// <summary>
        /// Nullable decimal. Null and zero are stored as different values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> TotalPromocion
        {
            get
            {
                return this._TotalPromocion;
            }
            set
            {
                this.ReportPropertyChanging("TotalPromocion");
                this._TotalPromocion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalPromocion");
            }
        }

        /// <summary>
        /// No bounds are checked on assignment, so the percentage is taken as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PorcentajeDescPayPal
        {
            get
            {
                return this._PorcentajeDescPayPal;
            }
            set
            {
                this.ReportPropertyChanging("PorcentajeDescPayPal");
                this._PorcentajeDescPayPal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PorcentajeDescPayPal");
            }
        }

        /// <summary>
        /// Optional string column. Null is allowed, and it is not set by CreatePaquetes.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoProducto_WSVIA
        {
            get
            {
                return this._CodigoProducto_WSVIA;
            }
            set
            {
                this.ReportPropertyChanging("CodigoProducto_WSVIA");
                this._CodigoProducto_WSVIA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CodigoProducto_WSVIA");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> Bit_MostrarPortal
        {
            get
            {
                return this._Bit_MostrarPortal;
            }
            set
            {
                this.ReportPropertyChanging("Bit_MostrarPortal");
                this._Bit_MostrarPortal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_MostrarPortal");
            }
        }

        /// <summary>
        /// Optional string. The setter validates with nullable true, so only a null assignment is
        /// allowed through without a value.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoProductoSAT
        {
            get
            {
                return this._CodigoProductoSAT;
            }
            set
            {
                this.ReportPropertyChanging("CodigoProductoSAT");
                this._CodigoProductoSAT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CodigoProductoSAT");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaveUnidadSAT
        {
            get
            {
                return this._ClaveUnidadSAT;
            }
            set
            {
                this.ReportPropertyChanging("ClaveUnidadSAT");
                this._ClaveUnidadSAT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClaveUnidadSAT");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XmlSerializer and SOAP output,
        /// while DataMember keeps it in data contract output.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CUPON_PA_RELATIONS_PAQUETES", "Cupon_Paquete_e")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cupon_Paquete_e> Cupon_Paquete_e
        {
            get
            {
                // Returns the collection the relationship manager holds for this association and
                // role. Its items are there only if they were loaded or added.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Cupon_Paquete_e>("SynoNorModel.FK_CUPON_PA_RELATIONS_PAQUETES", "Cupon_Paquete_e");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays. A non-null one
                // is handed to InitializeRelatedCollection to become this end of the association.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Cupon_Paquete_e>("SynoNorModel.FK_CUPON_PA_RELATIONS_PAQUETES", "Cupon_Paquete_e", value);
                }
            }
        }

        /// <summary>
        /// The association name FK_PAQUETES_RELATIONS_PAQUETES is also used by
        /// Paquetes_Servicios.Paquetes. These are the two ends of one relationship, so both strings
        /// must match the model exactly.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_PAQUETES_RELATIONS_PAQUETES", "Paquetes_Servicios")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Paquetes_Servicios> Paquetes_Servicios
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Paquetes_Servicios>("SynoNorModel.FK_PAQUETES_RELATIONS_PAQUETES", "Paquetes_Servicios");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Paquetes_Servicios>("SynoNorModel.FK_PAQUETES_RELATIONS_PAQUETES", "Paquetes_Servicios", value);
                }
            }
        }

        /// <summary>
        /// Collection end of the association to Promocion_Paquete. It has the same get and set
        /// pattern as the other two navigation properties.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK__Promocion__Id_Pa__47C69FAC", "Promocion_Paquete")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Promocion_Paquete> Promocion_Paquete
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Promocion_Paquete>("SynoNorModel.FK__Promocion__Id_Pa__47C69FAC", "Promocion_Paquete");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Promocion_Paquete>("SynoNorModel.FK__Promocion__Id_Pa__47C69FAC", "Promocion_Paquete", value);
                }
            }
        }
    }
}
