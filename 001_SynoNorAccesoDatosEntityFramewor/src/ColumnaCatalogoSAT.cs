/*
 * Entity Framework entity for the SynoNorModel type ColumnaCatalogoSAT, keyed by the integer
 * IDColumnaCatalogo. It carries its scalar columns plus a navigation to one TipoCatalogoSAT over
 * the FK_ColumnaCatalogoSAT_TipoCatalogo association. Scalar setters report changes to the
 * tracking context. Both navigation members resolve the same EntityReference from the
 * RelationshipManager using the association name and the target role, so they always read and
 * write the same relationship. Descripcion is the only scalar that accepts null.
 */
namespace SynoNor.AccesoDatos.EntityFramework
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="ColumnaCatalogoSAT")]
    public class ColumnaCatalogoSAT : EntityObject
    {
        /// <summary>
        /// Creates a detached instance with every non-nullable scalar set and Descripcion left at
        /// null. The related TipoCatalogoSAT object is not attached, only the IDTipoCatalogo value.
        /// </summary>
        public static ColumnaCatalogoSAT CreateColumnaCatalogoSAT(global::System.Int32 iDColumnaCatalogo, global::System.Int32 iDTipoCatalogo, global::System.String nombre, global::System.Boolean bit_Requerida, global::System.Int32 orden, global::System.Boolean bit_Activo)
        {
            ColumnaCatalogoSAT columnaCatalogoSAT = new ColumnaCatalogoSAT();
            columnaCatalogoSAT.IDColumnaCatalogo = iDColumnaCatalogo;
            columnaCatalogoSAT.IDTipoCatalogo = iDTipoCatalogo;
            columnaCatalogoSAT.Nombre = nombre;
            columnaCatalogoSAT.Bit_Requerida = bit_Requerida;
            columnaCatalogoSAT.Orden = orden;
            columnaCatalogoSAT.Bit_Activo = bit_Activo;
            return columnaCatalogoSAT;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDColumnaCatalogo
        {
            get
            {
                return _IDColumnaCatalogo;
            }
            set
            {
                if (_IDColumnaCatalogo != value)
                {
                    ReportPropertyChanging("IDColumnaCatalogo");
                    _IDColumnaCatalogo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDColumnaCatalogo");
                }
            }
        }
        private global::System.Int32 _IDColumnaCatalogo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDTipoCatalogo
        {
            get
            {
                return _IDTipoCatalogo;
            }
            set
            {
                // Non-key setters report on every assignment, even when the value is unchanged, so
                // the property is flagged as modified each time.
                ReportPropertyChanging("IDTipoCatalogo");
                _IDTipoCatalogo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDTipoCatalogo");
            }
        }
        private global::System.Int32 _IDTipoCatalogo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.String _Nombre;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // The true argument allows null, so this column can be cleared, unlike Nombre,
                // where a null value throws.
                _Descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
            }
        }
        private global::System.String _Descripcion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_Requerida
        {
            get
            {
                return _Bit_Requerida;
            }
            set
            {
                ReportPropertyChanging("Bit_Requerida");
                _Bit_Requerida = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Requerida");
            }
        }
        private global::System.Boolean _Bit_Requerida;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Orden
        {
            get
            {
                return _Orden;
            }
            set
            {
                ReportPropertyChanging("Orden");
                _Orden = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Orden");
            }
        }
        private global::System.Int32 _Orden;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_Activo
        {
            get
            {
                return _Bit_Activo;
            }
            set
            {
                ReportPropertyChanging("Bit_Activo");
                _Bit_Activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Activo");
            }
        }
        private global::System.Boolean _Bit_Activo;

        /// <summary>
        /// The navigation property is excluded from XML and SOAP serialization but kept as a data
        /// member, so only the data contract serializer carries the related object.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_ColumnaCatalogoSAT_TipoCatalogo", "TipoCatalogoSAT")]
        public TipoCatalogoSAT TipoCatalogoSAT
        {
            get
            {
                // Returns the Value of the EntityReference, which is null while the related entity
                // has not been loaded or attached. Reading it does not load anything.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoCatalogoSAT>("SynoNorModel.FK_ColumnaCatalogoSAT_TipoCatalogo", "TipoCatalogoSAT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoCatalogoSAT>("SynoNorModel.FK_ColumnaCatalogoSAT_TipoCatalogo", "TipoCatalogoSAT").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, which callers can use for explicit loading or for
        /// reading the reference's entity key. Browsable(false) hides it from designer property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TipoCatalogoSAT> TipoCatalogoSATReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoCatalogoSAT>("SynoNorModel.FK_ColumnaCatalogoSAT_TipoCatalogo", "TipoCatalogoSAT");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place. A
                // non-null value is handed to InitializeRelatedReference, which attaches that
                // reference object to this entity's relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoCatalogoSAT>("SynoNorModel.FK_ColumnaCatalogoSAT_TipoCatalogo", "TipoCatalogoSAT", value);
                }
            }
        }
    }
}
