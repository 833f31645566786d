/*
 * Represents one row of the model's ImpuestosAplicables entity as an Entity Framework
 * EntityObject, combining three kinds of members. The scalar properties are mapped and persisted;
 * their setters report each change to the framework so the object context can track it. Plain
 * fields hold display values such as names and amounts, which are neither mapped nor tracked.
 * Navigation properties reach the related Efectos, Impuestos, TiposCfdi and CatEmisor entities
 * through the relationship manager. CreateImpuestosAplicables fills every non-nullable mapped
 * column in one call, and DataContract with IsReference keeps shared and cyclic references intact
 * when the graph is serialized.
 */
namespace SynoNor.AccesoDatos.EntityFramework
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadoc yet. (created from table: &quot;IMPUESTOSAPLICABLES&quot;)
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="ImpuestosAplicables")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ImpuestosAplicables : EntityObject
    {
        #region Campos obtenidos por consultas

        /// <summary>
        /// These fields carry no Edm attribute, so the framework neither loads, tracks nor saves
        /// them. Whatever code builds the object must fill them, and any change to them never marks
        /// the entity as modified.
        /// </summary>
        private String impuestoNombre;
        private string efectoNombre;
        private string tipoCfdiNombre;
        /// <summary>
        /// Defaults to 0 until something assigns it, because it is a value type.
        /// </summary>
        private decimal importe;
        private string nombreEmisor;
        /// <summary>
        /// Held as text rather than as a number, unlike Importe, so any arithmetic on it needs the
        /// caller to parse it first.
        /// </summary>
        private string descuento;

        #endregion

        #region Miembros públicos

        #region Propiedades

        /// <summary>
        /// DataMember lets these unmapped values travel with the entity when it is sent through the
        /// data contract. Their setters skip ReportPropertyChanging, so they never affect what
        /// SaveChanges writes.
        /// </summary>
        [DataMember()]
        public String TipoCfdiNombre
        {
            set
            {
                tipoCfdiNombre = value;
            }
            get
            {
                return tipoCfdiNombre;
            }
        }

        [DataMember()]
        public String EfectoNombre
        {
            set
            {
                efectoNombre = value;
            }
            get
            {
                return efectoNombre;
            }
        }

        [DataMember()]
        public String ImpuestoNombre
        {
            set
            {
                impuestoNombre = value;
            }
            get
            {
                return impuestoNombre;
            }
        }

        /// <summary>
        /// Plain decimal with no rounding or validation; the value is stored exactly as given.
        /// </summary>
        [DataMember()]
        public Decimal Importe
        {
            set
            {
                importe = value;
            }
            get
            {
                return importe;
            }
        }

        [DataMember()]
        public String NombreEmisor
        {
            set
            {
                nombreEmisor = value;
            }
            get
            {
                return nombreEmisor;
            }
        }

        [DataMember()]
        public String Descuento
        {
            set
            {
                descuento = value;
            }
            get
            {
                return descuento;
            }
        }

        #endregion

        #region Constructores

        /// <summary>
        /// Create a new ImpuestosAplicables object.
        /// </summary>
        /// <param name="id_ImpuestosAplicables">Initial value of the Id_ImpuestosAplicables property.</param>
        /// <param name="id_TipoCFDI">Initial value of the Id_TipoCFDI property.</param>
        /// <param name="id_Impuesto">Initial value of the Id_Impuesto property.</param>
        /// <param name="id_Efecto">Initial value of the Id_Efecto property.</param>
        /// <param name="id_Num_Emisor">Initial value of the Id_Num_Emisor property.</param>
        /// <param name="tasa">Initial value of the Tasa property.</param>
        /// <param name="fec_Movto">Initial value of the Fec_Movto property.</param>
        /// <param name="eliminado">Initial value of the Eliminado property.</param>
        /// <param name="visiblePantallaCFDI">Initial value of the VisiblePantallaCFDI property.</param>
        public static ImpuestosAplicables CreateImpuestosAplicables(global::System.Int32 id_ImpuestosAplicables, global::System.Int32 id_TipoCFDI, global::System.Int32 id_Impuesto, global::System.Int32 id_Efecto, global::System.Guid id_Num_Emisor, global::System.Decimal tasa, global::System.DateTime fec_Movto, global::System.Boolean eliminado, global::System.Boolean visiblePantallaCFDI)
        {
            // Each assignment below goes through the tracked setters, so the Changing and Changed
            // hooks run for every column. The nine arguments match the columns declared
            // non-nullable; all other members keep their defaults.
            ImpuestosAplicables impuestosAplicables = new ImpuestosAplicables();
            impuestosAplicables.Id_ImpuestosAplicables = id_ImpuestosAplicables;
            impuestosAplicables.Id_TipoCFDI = id_TipoCFDI;
            impuestosAplicables.Id_Impuesto = id_Impuesto;
            impuestosAplicables.Id_Efecto = id_Efecto;
            impuestosAplicables.Id_Num_Emisor = id_Num_Emisor;
            impuestosAplicables.Tasa = tasa;
            impuestosAplicables.Fec_Movto = fec_Movto;
            impuestosAplicables.Eliminado = eliminado;
            impuestosAplicables.VisiblePantallaCFDI = visiblePantallaCFDI;
            return impuestosAplicables;
        }

        #endregion

        #region Propiedades primitivas
        
        /// <summary>
        /// Entity key of the row; the context uses it to identify this object, so it should not
        /// change once the entity is attached.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_ImpuestosAplicables
        {
            get
            {
                return _Id_ImpuestosAplicables;
            }
            set
            {
                // Only the key setter skips an assignment of an equal value. This stops an
                // identical write from reporting a change to the key, which the context treats as
                // significant.
                if (_Id_ImpuestosAplicables != value)
                {
                    // The order is fixed: the partial hook sees the new value first, then the
                    // framework is told a change is coming, the field is written, the change is
                    // confirmed, and finally the post-change hook runs. Reordering
                    // ReportPropertyChanging and ReportPropertyChanged would break the context's
                    // snapshot of the original value.
                    OnId_ImpuestosAplicablesChanging(value);
                    ReportPropertyChanging("Id_ImpuestosAplicables");
                    // Passes the value through the framework's validation helper before it is
                    // stored in the backing field.
                    _Id_ImpuestosAplicables = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_ImpuestosAplicables");
                    OnId_ImpuestosAplicablesChanged();
                }
            }
        }
        private global::System.Int32 _Id_ImpuestosAplicables;
        
        /// <summary>
        /// Unlike the key, this setter has no equality check, so assigning the same number still
        /// reports a change and runs both hooks. The same pattern applies to every non-key scalar
        /// below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_TipoCFDI
        {
            get
            {
                return _Id_TipoCFDI;
            }
            set
            {
                OnId_TipoCFDIChanging(value);
                ReportPropertyChanging("Id_TipoCFDI");
                _Id_TipoCFDI = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_TipoCFDI");
                OnId_TipoCFDIChanged();
            }
        }
        private global::System.Int32 _Id_TipoCFDI;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_Impuesto
        {
            get
            {
                return _Id_Impuesto;
            }
            set
            {
                OnId_ImpuestoChanging(value);
                ReportPropertyChanging("Id_Impuesto");
                _Id_Impuesto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Impuesto");
                OnId_ImpuestoChanged();
            }
        }
        private global::System.Int32 _Id_Impuesto;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_Efecto
        {
            get
            {
                return _Id_Efecto;
            }
            set
            {
                OnId_EfectoChanging(value);
                ReportPropertyChanging("Id_Efecto");
                _Id_Efecto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Efecto");
                OnId_EfectoChanged();
            }
        }
        private global::System.Int32 _Id_Efecto;
        
        /// <summary>
        /// Foreign key value typed as Guid, while the other Id_ columns are Int32.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Num_Emisor
        {
            get
            {
                return _Id_Num_Emisor;
            }
            set
            {
                OnId_Num_EmisorChanging(value);
                ReportPropertyChanging("Id_Num_Emisor");
                _Id_Num_Emisor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Num_Emisor");
                OnId_Num_EmisorChanged();
            }
        }
        private global::System.Guid _Id_Num_Emisor;

        /// <summary>
        /// Neither Edm-mapped nor a DataMember, so it is never persisted and is left out of
        /// data-contract serialization. It exists only on the in-memory object.
        /// </summary>
        public bool Editable
        {
            get { return editable; }
            set { editable = value; }
        }
        private bool editable;
        
        /// <summary>
        /// Non-nullable decimal column. Decimal avoids binary rounding, so for example a value of
        /// 0.16 is stored and compared exactly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Tasa
        {
            get
            {
                return _Tasa;
            }
            set
            {
                OnTasaChanging(value);
                ReportPropertyChanging("Tasa");
                _Tasa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tasa");
                OnTasaChanged();
            }
        }
        private global::System.Decimal _Tasa;
        
        /// <summary>
        /// Non-nullable DateTime, so unless it is assigned it holds DateTime.MinValue rather than a
        /// null.
        /// </summary>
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
                OnFec_MovtoChanging(value);
                ReportPropertyChanging("Fec_Movto");
                _Fec_Movto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fec_Movto");
                OnFec_MovtoChanged();
            }
        }
        private global::System.DateTime _Fec_Movto;
        
        /// <summary>
        /// Stored as a mapped Boolean; setting it only changes the column value and does not remove
        /// the row from the context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Eliminado
        {
            get
            {
                return _Eliminado;
            }
            set
            {
                OnEliminadoChanging(value);
                ReportPropertyChanging("Eliminado");
                _Eliminado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Eliminado");
                OnEliminadoChanged();
            }
        }
        private global::System.Boolean _Eliminado;
        
        /// <summary>
        /// Non-nullable Boolean flag, tracked like the other scalar columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean VisiblePantallaCFDI
        {
            get
            {
                return _VisiblePantallaCFDI;
            }
            set
            {
                OnVisiblePantallaCFDIChanging(value);
                ReportPropertyChanging("VisiblePantallaCFDI");
                _VisiblePantallaCFDI = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VisiblePantallaCFDI");
                OnVisiblePantallaCFDIChanged();
            }
        }
        private global::System.Boolean _VisiblePantallaCFDI;

        #endregion

        #region Propiedades de navegación

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP serialization,
        /// while DataMember still includes it in data-contract serialization. The relationship name
        /// and role string must match the model exactly, or the lookup fails at run time.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_IMPUESTO_EFECTOS_I_EFECTOS", "Efectos")]
        public Efectos Efectos
        {
            get
            {
                // Returns whatever entity the reference currently holds, so the result can be null
                // when nothing has been related or loaded. Setting it writes through to the same
                // reference object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Efectos>("SynoNorModel.FK_IMPUESTO_EFECTOS_I_EFECTOS", "Efectos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Efectos>("SynoNorModel.FK_IMPUESTO_EFECTOS_I_EFECTOS", "Efectos").Value = value;
            }
        }

        /// <summary>
        /// Exposes the reference object itself so callers can inspect or load the relationship;
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Efectos> EfectosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Efectos>("SynoNorModel.FK_IMPUESTO_EFECTOS_I_EFECTOS", "Efectos");
            }
            set
            {
                // A null assignment is ignored, so setting this property to null leaves the
                // existing reference in place instead of clearing it. A non-null value is handed
                // to InitializeRelatedReference rather than replacing the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Efectos>("SynoNorModel.FK_IMPUESTO_EFECTOS_I_EFECTOS", "Efectos", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as Efectos, using the FK_IMPUESTO_IMPUESTOS_IMPUESTO association and the
        /// Impuestos role.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_IMPUESTO_IMPUESTOS_IMPUESTO", "Impuestos")]
        public Impuestos Impuestos
        {
            get
            {
                // Both the getter and the setter must use the same association string as
                // ImpuestosReference, or they would address different relationships.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Impuestos>("SynoNorModel.FK_IMPUESTO_IMPUESTOS_IMPUESTO", "Impuestos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Impuestos>("SynoNorModel.FK_IMPUESTO_IMPUESTOS_IMPUESTO", "Impuestos").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Impuestos> ImpuestosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Impuestos>("SynoNorModel.FK_IMPUESTO_IMPUESTOS_IMPUESTO", "Impuestos");
            }
            set
            {
                // As with EfectosReference, a null value here is silently skipped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Impuestos>("SynoNorModel.FK_IMPUESTO_IMPUESTOS_IMPUESTO", "Impuestos", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the related TiposCfdi entity through the FK_IMPUESTO_TIPOSCFDI_TIPOSCFD
        /// association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_IMPUESTO_TIPOSCFDI_TIPOSCFD", "TiposCfdi")]
        public TiposCfdi TiposCfdi
        {
            get
            {
                // Returns null when no TiposCfdi entity is currently held by the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TiposCfdi>("SynoNorModel.FK_IMPUESTO_TIPOSCFDI_TIPOSCFD", "TiposCfdi").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TiposCfdi>("SynoNorModel.FK_IMPUESTO_TIPOSCFDI_TIPOSCFD", "TiposCfdi").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TiposCfdi> TiposCfdiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TiposCfdi>("SynoNorModel.FK_IMPUESTO_TIPOSCFDI_TIPOSCFD", "TiposCfdi");
            }
            set
            {
                // A null value is skipped, so the current reference is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TiposCfdi>("SynoNorModel.FK_IMPUESTO_TIPOSCFDI_TIPOSCFD", "TiposCfdi", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the related CatEmisor entity through the FK_IMPUESTO_CATEMISOR_CATEMISO
        /// association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_IMPUESTO_CATEMISOR_CATEMISO", "CatEmisor")]
        public CatEmisor CatEmisor
        {
            get
            {
                // Returns the CatEmisor entity the reference currently holds, or null when there
                // is none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_IMPUESTO_CATEMISOR_CATEMISO", "CatEmisor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_IMPUESTO_CATEMISOR_CATEMISO", "CatEmisor").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CatEmisor> CatEmisorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_IMPUESTO_CATEMISOR_CATEMISO", "CatEmisor");
            }
            set
            {
                // A null value is ignored here as well; only a non-null reference is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CatEmisor>("SynoNorModel.FK_IMPUESTO_CATEMISOR_CATEMISO", "CatEmisor", value);
                }
            }
        }

        #endregion
        #endregion
        #region Extensibility Method Definitions
    
        /// <summary>
        /// There are no comments for OnId_ImpuestosAplicablesChanging in the schema.
        /// </summary>
        partial void OnId_ImpuestosAplicablesChanging(global::System.Int32 value);
        /// <summary>
        /// There are no comments for OnId_ImpuestosAplicablesChanged in the schema.
        /// </summary>
        partial void OnId_ImpuestosAplicablesChanged();
        /// <summary>
        /// There are no comments for OnId_TipoCFDIChanging in the schema.
        /// </summary>
        partial void OnId_TipoCFDIChanging(global::System.Int32 value);
        /// <summary>
        /// There are no comments for OnId_TipoCFDIChanged in the schema.
        /// </summary>
        partial void OnId_TipoCFDIChanged();
        /// <summary>
        /// There are no comments for OnId_ImpuestoChanging in the schema.
        /// </summary>
        partial void OnId_ImpuestoChanging(global::System.Int32 value);
        /// <summary>
        /// There are no comments for OnId_ImpuestoChanged in the schema.
        /// </summary>
        partial void OnId_ImpuestoChanged();
        /// <summary>
        /// There are no comments for OnId_EfectoChanging in the schema.
        /// </summary>
        partial void OnId_EfectoChanging(global::System.Int32 value);
        /// <summary>
        /// There are no comments for OnId_EfectoChanged in the schema.
        /// </summary>
        partial void OnId_EfectoChanged();
        /// <summary>
        /// There are no comments for OnId_Num_EmisorChanging in the schema.
        /// </summary>
        partial void OnId_Num_EmisorChanging(global::System.Guid value);
        /// <summary>
        /// There are no comments for OnId_Num_EmisorChanged in the schema.
        /// </summary>
        partial void OnId_Num_EmisorChanged();
        /// <summary>
        /// There are no comments for OnTasaChanging in the schema.
        /// </summary>
        partial void OnTasaChanging(global::System.Decimal value);
        /// <summary>
        /// There are no comments for OnTasaChanged in the schema.
        /// </summary>
        partial void OnTasaChanged();
        /// <summary>
        /// There are no comments for OnFec_MovtoChanging in the schema.
        /// </summary>
        partial void OnFec_MovtoChanging(global::System.DateTime value);
        /// <summary>
        /// There are no comments for OnFec_MovtoChanged in the schema.
        /// </summary>
        partial void OnFec_MovtoChanged();
        /// <summary>
        /// There are no comments for OnEliminadoChanging in the schema.
        /// </summary>
        partial void OnEliminadoChanging(global::System.Boolean value);
        /// <summary>
        /// There are no comments for OnEliminadoChanged in the schema.
        /// </summary>
        partial void OnEliminadoChanged();
        /// <summary>
        /// There are no comments for OnVisiblePantallaCFDIChanging in the schema.
        /// </summary>
        partial void OnVisiblePantallaCFDIChanging(global::System.Boolean value);
        /// <summary>
        /// There are no comments for OnVisiblePantallaCFDIChanged in the schema.
        /// </summary>
        partial void OnVisiblePantallaCFDIChanged();
        #endregion
    }
}
