#pragma warning disable 1591

namespace SynoNor.AccesoDatos.EntityFramework
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Impuestos")]
    [global::System.Serializable()]
    public partial class Impuestos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Impuestos object.
        /// </summary>
        /// <param name="id_Impuesto">Initial value of the Id_Impuesto property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        public static Impuestos CreateImpuestos(global::System.Int32 id_Impuesto, global::System.String nombre)
        {
            Impuestos impuestos = new Impuestos();
            impuestos.Id_Impuesto = id_Impuesto;
            impuestos.Nombre = nombre;
            return impuestos;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Id_Impuesto
        {
            get
            {
                return this._Id_Impuesto;
            }
            set
            {
                if (this._Id_Impuesto != value)
                {
                    this.OnId_ImpuestoChanging(value);
                    this.ReportPropertyChanging("Id_Impuesto");
                    this._Id_Impuesto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_Impuesto");
                    this.OnId_ImpuestoChanged();
                }
            }
        }
        private global::System.Int32 _Id_Impuesto;
        partial void OnId_ImpuestoChanging(global::System.Int32 value);
        partial void OnId_ImpuestoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Nombre
        {
            get
            {
                return this._Nombre;
            }
            set
            {
                this.OnNombreChanging(value);
                this.ReportPropertyChanging("Nombre");
                this._Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nombre");
                this.OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_EFECTOS__RELATIONS_IMPUESTO", "Efectos_Impuestos")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SynoNor.AccesoDatos.EntityFramework.Efectos_Impuestos> Efectos_Impuestos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SynoNor.AccesoDatos.EntityFramework.Efectos_Impuestos>("SynoNorModel.FK_EFECTOS__RELATIONS_IMPUESTO", "Efectos_Impuestos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SynoNor.AccesoDatos.EntityFramework.Efectos_Impuestos>("SynoNorModel.FK_EFECTOS__RELATIONS_IMPUESTO", "Efectos_Impuestos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_IMPUESTO_IMPUESTOS_IMPUESTO", "ImpuestosAplicables")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SynoNor.AccesoDatos.EntityFramework.ImpuestosAplicables> ImpuestosAplicables
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SynoNor.AccesoDatos.EntityFramework.ImpuestosAplicables>("SynoNorModel.FK_IMPUESTO_IMPUESTOS_IMPUESTO", "ImpuestosAplicables");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SynoNor.AccesoDatos.EntityFramework.ImpuestosAplicables>("SynoNorModel.FK_IMPUESTO_IMPUESTOS_IMPUESTO", "ImpuestosAplicables", value);
                }
            }
        }
        
        #endregion

    }
}

#pragma warning restore 1591
