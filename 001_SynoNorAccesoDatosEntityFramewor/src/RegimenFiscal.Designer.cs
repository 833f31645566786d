namespace SynoNor.AccesoDatos.EntityFramework {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="RegimenFiscal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RegimenFiscal : EntityObject {
        /// <summary>
        /// Create a new RegimenFiscal object.
        /// </summary>
        /// <param name="idRegimenFiscal">Initial value of the IdRegimenFiscal property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="visible">Initial value of the Visible property.</param>
        public static RegimenFiscal CreateRegimenFiscal(global::System.Guid idRegimenFiscal, global::System.String descripcion, global::System.Boolean visible) {
            RegimenFiscal regimenFiscal = new RegimenFiscal();
            regimenFiscal.IdRegimenFiscal = idRegimenFiscal;
            regimenFiscal.Descripcion = descripcion;
            regimenFiscal.Visible = visible;
            return regimenFiscal;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid IdRegimenFiscal
        {
            get
            {
                return _IdRegimenFiscal;
            }
            set
            {
                if (_IdRegimenFiscal != value)
                {
                    OnIdRegimenFiscalChanging(value);
                    ReportPropertyChanging("IdRegimenFiscal");
                    _IdRegimenFiscal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdRegimenFiscal");
                    OnIdRegimenFiscalChanged();
                }
            }
        }
        private global::System.Guid _IdRegimenFiscal;
        partial void OnIdRegimenFiscalChanging(global::System.Guid value);
        partial void OnIdRegimenFiscalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                OnVisibleChanging(value);
                ReportPropertyChanging("Visible");
                _Visible = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Visible");
                OnVisibleChanged();
            }
        }
        private global::System.Boolean _Visible;
        partial void OnVisibleChanging(global::System.Boolean value);
        partial void OnVisibleChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CatEmisor_RegimenFiscal_e_RegimenFiscal", "CatEmisor_RegimenFiscal_e")]
        public EntityCollection<CatEmisor_RegimenFiscal_e> CatEmisor_RegimenFiscal_e
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CatEmisor_RegimenFiscal_e>("SynoNorModel.FK_CatEmisor_RegimenFiscal_e_RegimenFiscal", "CatEmisor_RegimenFiscal_e");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CatEmisor_RegimenFiscal_e>("SynoNorModel.FK_CatEmisor_RegimenFiscal_e_RegimenFiscal", "CatEmisor_RegimenFiscal_e", value);
                }
            }
        }

        #endregion

    }
}
