#pragma warning disable 1591

namespace SynoNor.AccesoDatos.EntityFramework
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Folios_Detalle")]
    [global::System.Serializable()]
    public partial class Folios_Detalle : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Folios_Detalle object.
        /// </summary>
        /// <param name="id_Folios_Detalle">Initial value of the Id_Folios_Detalle property.</param>
        /// <param name="id_Num_Emisor">Initial value of the Id_Num_Emisor property.</param>
        /// <param name="id_Folio">Initial value of the Id_Folio property.</param>
        /// <param name="folio">Initial value of the Folio property.</param>
        public static Folios_Detalle CreateFolios_Detalle(global::System.Guid id_Folios_Detalle, global::System.Guid id_Num_Emisor, global::System.Guid id_Folio, global::System.Int32 folio)
        {
            Folios_Detalle folios_Detalle = new Folios_Detalle();
            folios_Detalle.Id_Folios_Detalle = id_Folios_Detalle;
            folios_Detalle.Id_Num_Emisor = id_Num_Emisor;
            folios_Detalle.Id_Folio = id_Folio;
            folios_Detalle.Folio = folio;
            return folios_Detalle;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid Id_Folios_Detalle
        {
            get
            {
                return this._Id_Folios_Detalle;
            }
            set
            {
                if (this._Id_Folios_Detalle != value)
                {
                    this.OnId_Folios_DetalleChanging(value);
                    this.ReportPropertyChanging("Id_Folios_Detalle");
                    this._Id_Folios_Detalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_Folios_Detalle");
                    this.OnId_Folios_DetalleChanged();
                }
            }
        }
        private global::System.Guid _Id_Folios_Detalle;
        partial void OnId_Folios_DetalleChanging(global::System.Guid value);
        partial void OnId_Folios_DetalleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid Id_Num_Emisor
        {
            get
            {
                return this._Id_Num_Emisor;
            }
            set
            {
                this.OnId_Num_EmisorChanging(value);
                this.ReportPropertyChanging("Id_Num_Emisor");
                this._Id_Num_Emisor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Num_Emisor");
                this.OnId_Num_EmisorChanged();
            }
        }
        private global::System.Guid _Id_Num_Emisor;
        partial void OnId_Num_EmisorChanging(global::System.Guid value);
        partial void OnId_Num_EmisorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> Id_Num_Receptor
        {
            get
            {
                return this._Id_Num_Receptor;
            }
            set
            {
                this.OnId_Num_ReceptorChanging(value);
                this.ReportPropertyChanging("Id_Num_Receptor");
                this._Id_Num_Receptor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Num_Receptor");
                this.OnId_Num_ReceptorChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _Id_Num_Receptor;
        partial void OnId_Num_ReceptorChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnId_Num_ReceptorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> Id_Usuario
        {
            get
            {
                return this._Id_Usuario;
            }
            set
            {
                this.OnId_UsuarioChanging(value);
                this.ReportPropertyChanging("Id_Usuario");
                this._Id_Usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Usuario");
                this.OnId_UsuarioChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _Id_Usuario;
        partial void OnId_UsuarioChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnId_UsuarioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid Id_Folio
        {
            get
            {
                return this._Id_Folio;
            }
            set
            {
                this.OnId_FolioChanging(value);
                this.ReportPropertyChanging("Id_Folio");
                this._Id_Folio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Folio");
                this.OnId_FolioChanged();
            }
        }
        private global::System.Guid _Id_Folio;
        partial void OnId_FolioChanging(global::System.Guid value);
        partial void OnId_FolioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Folio
        {
            get
            {
                return this._Folio;
            }
            set
            {
                this.OnFolioChanging(value);
                this.ReportPropertyChanging("Folio");
                this._Folio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Folio");
                this.OnFolioChanged();
            }
        }
        private global::System.Int32 _Folio;
        partial void OnFolioChanging(global::System.Int32 value);
        partial void OnFolioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Fec_Movto
        {
            get
            {
                return this._Fec_Movto;
            }
            set
            {
                this.OnFec_MovtoChanging(value);
                this.ReportPropertyChanging("Fec_Movto");
                this._Fec_Movto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_Movto");
                this.OnFec_MovtoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Fec_Movto;
        partial void OnFec_MovtoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFec_MovtoChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Folios_Detalle_Folios", "Folios")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public SynoNor.AccesoDatos.EntityFramework.Folios Folios
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Folios>("SynoNorModel.FK_Folios_Detalle_Folios", "Folios").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Folios>("SynoNorModel.FK_Folios_Detalle_Folios", "Folios").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SynoNor.AccesoDatos.EntityFramework.Folios> FoliosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Folios>("SynoNorModel.FK_Folios_Detalle_Folios", "Folios");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SynoNor.AccesoDatos.EntityFramework.Folios>("SynoNorModel.FK_Folios_Detalle_Folios", "Folios", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_FOLIOS_D_USUARIOS__USUARIOS", "Usuarios")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public SynoNor.AccesoDatos.EntityFramework.Usuarios Usuarios
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_FOLIOS_D_USUARIOS__USUARIOS", "Usuarios").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_FOLIOS_D_USUARIOS__USUARIOS", "Usuarios").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SynoNor.AccesoDatos.EntityFramework.Usuarios> UsuariosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_FOLIOS_D_USUARIOS__USUARIOS", "Usuarios");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_FOLIOS_D_USUARIOS__USUARIOS", "Usuarios", value);
                }
            }
        }
        
        #endregion

    }
}

#pragma warning restore 1591
