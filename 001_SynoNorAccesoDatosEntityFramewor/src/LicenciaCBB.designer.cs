#pragma warning disable 1591

namespace SynoNor.AccesoDatos.EntityFramework
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="LicenciaCBB")]
    [global::System.Serializable()]
    public partial class LicenciaCBB : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LicenciaCBB object.
        /// </summary>
        /// <param name="uUID">Initial value of the UUID property.</param>
        /// <param name="bit_Activo">Initial value of the bit_Activo property.</param>
        /// <param name="fec_Movto">Initial value of the Fec_Movto property.</param>
        public static LicenciaCBB CreateLicenciaCBB(global::System.Guid uUID, global::System.Boolean bit_Activo, global::System.DateTime fec_Movto)
        {
            LicenciaCBB licenciaCBB = new LicenciaCBB();
            licenciaCBB.UUID = uUID;
            licenciaCBB.bit_Activo = bit_Activo;
            licenciaCBB.Fec_Movto = fec_Movto;
            return licenciaCBB;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid UUID
        {
            get
            {
                return this._UUID;
            }
            set
            {
                if (this._UUID != value)
                {
                    this.OnUUIDChanging(value);
                    this.ReportPropertyChanging("UUID");
                    this._UUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UUID");
                    this.OnUUIDChanged();
                }
            }
        }
        private global::System.Guid _UUID;
        partial void OnUUIDChanging(global::System.Guid value);
        partial void OnUUIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean bit_Activo
        {
            get
            {
                return this._bit_Activo;
            }
            set
            {
                this.Onbit_ActivoChanging(value);
                this.ReportPropertyChanging("bit_Activo");
                this._bit_Activo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bit_Activo");
                this.Onbit_ActivoChanged();
            }
        }
        private global::System.Boolean _bit_Activo;
        partial void Onbit_ActivoChanging(global::System.Boolean value);
        partial void Onbit_ActivoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime Fec_Movto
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
        private global::System.DateTime _Fec_Movto;
        partial void OnFec_MovtoChanging(global::System.DateTime value);
        partial void OnFec_MovtoChanged();
        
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

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_LicenciaCBB_Usuarios", "Usuarios")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public SynoNor.AccesoDatos.EntityFramework.Usuarios Usuarios
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_LicenciaCBB_Usuarios", "Usuarios").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_LicenciaCBB_Usuarios", "Usuarios").Value = value;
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
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_LicenciaCBB_Usuarios", "Usuarios");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SynoNor.AccesoDatos.EntityFramework.Usuarios>("SynoNorModel.FK_LicenciaCBB_Usuarios", "Usuarios", value);
                }
            }
        }
        
        #endregion

    }
}

#pragma warning restore 1591
