#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TipoCatalogoSAT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TipoCatalogoSAT : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TipoCatalogoSAT object.
        /// </summary>
        /// <param name="iDTipoCatalogo">Initial value of the IDTipoCatalogo property.</param>
        /// <param name="clave">Initial value of the Clave property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="nivel">Initial value of the Nivel property.</param>
        /// <param name="bit_Activo">Initial value of the Bit_Activo property.</param>
        public static TipoCatalogoSAT CreateTipoCatalogoSAT(global::System.Int32 iDTipoCatalogo, global::System.String clave, global::System.String nombre, global::System.Int32 nivel, global::System.Boolean bit_Activo)
        {
            TipoCatalogoSAT tipoCatalogoSAT = new TipoCatalogoSAT();
            tipoCatalogoSAT.IDTipoCatalogo = iDTipoCatalogo;
            tipoCatalogoSAT.Clave = clave;
            tipoCatalogoSAT.Nombre = nombre;
            tipoCatalogoSAT.Nivel = nivel;
            tipoCatalogoSAT.Bit_Activo = bit_Activo;
            return tipoCatalogoSAT;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDTipoCatalogo
        {
            get
            {
                return _IDTipoCatalogo;
            }
            set
            {
                if (_IDTipoCatalogo != value)
                {
                    ReportPropertyChanging("IDTipoCatalogo");
                    _IDTipoCatalogo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDTipoCatalogo");
                }
            }
        }
        private global::System.Int32 _IDTipoCatalogo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Clave
        {
            get
            {
                return _Clave;
            }
            set
            {
                ReportPropertyChanging("Clave");
                _Clave = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Clave");
            }
        }
        private global::System.String _Clave;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Nivel
        {
            get
            {
                return _Nivel;
            }
            set
            {
                ReportPropertyChanging("Nivel");
                _Nivel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Nivel");
            }
        }
        private global::System.Int32 _Nivel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IDTipoCatalogoPadre
        {
            get
            {
                return _IDTipoCatalogoPadre;
            }
            set
            {
                ReportPropertyChanging("IDTipoCatalogoPadre");
                _IDTipoCatalogoPadre = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDTipoCatalogoPadre");
            }
        }
        private global::System.Nullable<global::System.Int32> _IDTipoCatalogoPadre;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_ColumnaCatalogoSAT_TipoCatalogo", "ColumnaCatalogoSAT")]
        public EntityCollection<ColumnaCatalogoSAT> ColumnaCatalogoSAT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ColumnaCatalogoSAT>("SynoNorModel.FK_ColumnaCatalogoSAT_TipoCatalogo", "ColumnaCatalogoSAT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ColumnaCatalogoSAT>("SynoNorModel.FK_ColumnaCatalogoSAT_TipoCatalogo", "ColumnaCatalogoSAT", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TipoCatalogoSAT_Padre", "TipoCatalogoSAT1")]
        public EntityCollection<TipoCatalogoSAT> TipoCatalogoSAT1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TipoCatalogoSAT>("SynoNorModel.FK_TipoCatalogoSAT_Padre", "TipoCatalogoSAT1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TipoCatalogoSAT>("SynoNorModel.FK_TipoCatalogoSAT_Padre", "TipoCatalogoSAT1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TipoCatalogoSAT_Padre", "TipoCatalogoSAT")]
        public TipoCatalogoSAT TipoCatalogoSAT2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoCatalogoSAT>("SynoNorModel.FK_TipoCatalogoSAT_Padre", "TipoCatalogoSAT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoCatalogoSAT>("SynoNorModel.FK_TipoCatalogoSAT_Padre", "TipoCatalogoSAT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TipoCatalogoSAT> TipoCatalogoSAT2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoCatalogoSAT>("SynoNorModel.FK_TipoCatalogoSAT_Padre", "TipoCatalogoSAT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoCatalogoSAT>("SynoNorModel.FK_TipoCatalogoSAT_Padre", "TipoCatalogoSAT", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_DatosCatalogoSAT_TipoCatalogo", "DatosCatalogoSAT")]
        public EntityCollection<DatosCatalogoSAT> DatosCatalogoSAT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DatosCatalogoSAT>("SynoNorModel.FK_DatosCatalogoSAT_TipoCatalogo", "DatosCatalogoSAT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DatosCatalogoSAT>("SynoNorModel.FK_DatosCatalogoSAT_TipoCatalogo", "DatosCatalogoSAT", value);
                }
            }
        }

        #endregion

    
    }
    
    #endregion
    
}
