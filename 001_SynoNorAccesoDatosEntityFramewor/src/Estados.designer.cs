#pragma warning disable 1591

namespace SynoNor.AccesoDatos.EntityFramework
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Estados")]
    [global::System.Serializable()]
    public partial class Estados : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Estados object.
        /// </summary>
        /// <param name="id_Estado">Initial value of the Id_Estado property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        public static Estados CreateEstados(int id_Estado, global::System.String nombre)
        {
            Estados estados = new Estados();
            estados.Id_Estado = id_Estado;
            estados.Nombre = nombre;
            return estados;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id_Estado
        {
            get
            {
                return this._Id_Estado;
            }
            set
            {
                if (this._Id_Estado != value)
                {
                    this.OnId_EstadoChanging(value);
                    this.ReportPropertyChanging("Id_Estado");
                    this._Id_Estado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_Estado");
                    this.OnId_EstadoChanged();
                }
            }
        }
        private int _Id_Estado;
        partial void OnId_EstadoChanging(int value);
        partial void OnId_EstadoChanged();
        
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Clave_WSVIA
        {
            get
            {
                return this._Clave_WSVIA;
            }
            set
            {
                this.OnClave_WSVIAChanging(value);
                this.ReportPropertyChanging("Clave_WSVIA");
                this._Clave_WSVIA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Clave_WSVIA");
                this.OnClave_WSVIAChanged();
            }
        }
        private global::System.String _Clave_WSVIA;
        partial void OnClave_WSVIAChanging(global::System.String value);
        partial void OnClave_WSVIAChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_MUNICIPI_ESTADOS_M_ESTADOS", "Municipios")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SynoNor.AccesoDatos.EntityFramework.Municipios> Municipios
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SynoNor.AccesoDatos.EntityFramework.Municipios>("SynoNorModel.FK_MUNICIPI_ESTADOS_M_ESTADOS", "Municipios");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SynoNor.AccesoDatos.EntityFramework.Municipios>("SynoNorModel.FK_MUNICIPI_ESTADOS_M_ESTADOS", "Municipios", value);
                }
            }
        }
        
        #endregion

    }
}

#pragma warning restore 1591
