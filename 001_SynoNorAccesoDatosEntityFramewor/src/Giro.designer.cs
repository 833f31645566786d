#pragma warning disable 1591

namespace SynoNor.AccesoDatos.EntityFramework
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Giro")]
    [global::System.Serializable()]
    public partial class Giro : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Giro object.
        /// </summary>
        /// <param name="id_Giro">Initial value of the Id_Giro property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        public static Giro CreateGiro(global::System.Guid id_Giro, global::System.String nombre)
        {
            Giro giro = new Giro();
            giro.Id_Giro = id_Giro;
            giro.Nombre = nombre;
            return giro;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid Id_Giro
        {
            get
            {
                return this._Id_Giro;
            }
            set
            {
                if (this._Id_Giro != value)
                {
                    this.OnId_GiroChanging(value);
                    this.ReportPropertyChanging("Id_Giro");
                    this._Id_Giro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_Giro");
                    this.OnId_GiroChanged();
                }
            }
        }
        private global::System.Guid _Id_Giro;
        partial void OnId_GiroChanging(global::System.Guid value);
        partial void OnId_GiroChanged();
        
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

    }
}

#pragma warning restore 1591
