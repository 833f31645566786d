#pragma warning disable 1591

namespace SynoNor.AccesoDatos.EntityFramework
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="IODistribuidorDatosFacturacion")]
    [global::System.Serializable()]
    public partial class IODistribuidorDatosFacturacion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new IODistribuidorDatosFacturacion object.
        /// </summary>
        /// <param name="id_DatosFacturacion">Initial value of the Id_DatosFacturacion property.</param>
        public static IODistribuidorDatosFacturacion CreateIODistribuidorDatosFacturacion(global::System.Guid id_DatosFacturacion)
        {
            IODistribuidorDatosFacturacion iODistribuidorDatosFacturacion = new IODistribuidorDatosFacturacion();
            iODistribuidorDatosFacturacion.Id_DatosFacturacion = id_DatosFacturacion;
            return iODistribuidorDatosFacturacion;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid Id_DatosFacturacion
        {
            get
            {
                return this._Id_DatosFacturacion;
            }
            set
            {
                if (this._Id_DatosFacturacion != value)
                {
                    this.OnId_DatosFacturacionChanging(value);
                    this.ReportPropertyChanging("Id_DatosFacturacion");
                    this._Id_DatosFacturacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_DatosFacturacion");
                    this.OnId_DatosFacturacionChanged();
                }
            }
        }
        private global::System.Guid _Id_DatosFacturacion;
        partial void OnId_DatosFacturacionChanging(global::System.Guid value);
        partial void OnId_DatosFacturacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> Id_Distribuidor
        {
            get
            {
                return this._Id_Distribuidor;
            }
            set
            {
                this.OnId_DistribuidorChanging(value);
                this.ReportPropertyChanging("Id_Distribuidor");
                this._Id_Distribuidor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Distribuidor");
                this.OnId_DistribuidorChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _Id_Distribuidor;
        partial void OnId_DistribuidorChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnId_DistribuidorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> Id_Num_Emisor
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
        private global::System.Nullable<global::System.Guid> _Id_Num_Emisor;
        partial void OnId_Num_EmisorChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnId_Num_EmisorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String RFC
        {
            get
            {
                return this._RFC;
            }
            set
            {
                this.OnRFCChanging(value);
                this.ReportPropertyChanging("RFC");
                this._RFC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RFC");
                this.OnRFCChanged();
            }
        }
        private global::System.String _RFC;
        partial void OnRFCChanging(global::System.String value);
        partial void OnRFCChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                this._Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        public global::System.String Colonia
        {
            get
            {
                return this._Colonia;
            }
            set
            {
                this.OnColoniaChanging(value);
                this.ReportPropertyChanging("Colonia");
                this._Colonia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Colonia");
                this.OnColoniaChanged();
            }
        }
        private global::System.String _Colonia;
        partial void OnColoniaChanging(global::System.String value);
        partial void OnColoniaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Calle
        {
            get
            {
                return this._Calle;
            }
            set
            {
                this.OnCalleChanging(value);
                this.ReportPropertyChanging("Calle");
                this._Calle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Calle");
                this.OnCalleChanged();
            }
        }
        private global::System.String _Calle;
        partial void OnCalleChanging(global::System.String value);
        partial void OnCalleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Pais
        {
            get
            {
                return this._Pais;
            }
            set
            {
                this.OnPaisChanging(value);
                this.ReportPropertyChanging("Pais");
                this._Pais = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Pais");
                this.OnPaisChanged();
            }
        }
        private global::System.String _Pais;
        partial void OnPaisChanging(global::System.String value);
        partial void OnPaisChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Estado
        {
            get
            {
                return this._Estado;
            }
            set
            {
                this.OnEstadoChanging(value);
                this.ReportPropertyChanging("Estado");
                this._Estado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Estado");
                this.OnEstadoChanged();
            }
        }
        private global::System.String _Estado;
        partial void OnEstadoChanging(global::System.String value);
        partial void OnEstadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Municipio
        {
            get
            {
                return this._Municipio;
            }
            set
            {
                this.OnMunicipioChanging(value);
                this.ReportPropertyChanging("Municipio");
                this._Municipio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Municipio");
                this.OnMunicipioChanged();
            }
        }
        private global::System.String _Municipio;
        partial void OnMunicipioChanging(global::System.String value);
        partial void OnMunicipioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Localidad
        {
            get
            {
                return this._Localidad;
            }
            set
            {
                this.OnLocalidadChanging(value);
                this.ReportPropertyChanging("Localidad");
                this._Localidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Localidad");
                this.OnLocalidadChanged();
            }
        }
        private global::System.String _Localidad;
        partial void OnLocalidadChanging(global::System.String value);
        partial void OnLocalidadChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NoExterior
        {
            get
            {
                return this._NoExterior;
            }
            set
            {
                this.OnNoExteriorChanging(value);
                this.ReportPropertyChanging("NoExterior");
                this._NoExterior = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoExterior");
                this.OnNoExteriorChanged();
            }
        }
        private global::System.String _NoExterior;
        partial void OnNoExteriorChanging(global::System.String value);
        partial void OnNoExteriorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NoInterior
        {
            get
            {
                return this._NoInterior;
            }
            set
            {
                this.OnNoInteriorChanging(value);
                this.ReportPropertyChanging("NoInterior");
                this._NoInterior = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoInterior");
                this.OnNoInteriorChanged();
            }
        }
        private global::System.String _NoInterior;
        partial void OnNoInteriorChanging(global::System.String value);
        partial void OnNoInteriorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CodigoPostal
        {
            get
            {
                return this._CodigoPostal;
            }
            set
            {
                this.OnCodigoPostalChanging(value);
                this.ReportPropertyChanging("CodigoPostal");
                this._CodigoPostal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CodigoPostal");
                this.OnCodigoPostalChanged();
            }
        }
        private global::System.String _CodigoPostal;
        partial void OnCodigoPostalChanging(global::System.String value);
        partial void OnCodigoPostalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Telefono
        {
            get
            {
                return this._Telefono;
            }
            set
            {
                this.OnTelefonoChanging(value);
                this.ReportPropertyChanging("Telefono");
                this._Telefono = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Telefono");
                this.OnTelefonoChanged();
            }
        }
        private global::System.String _Telefono;
        partial void OnTelefonoChanging(global::System.String value);
        partial void OnTelefonoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Referencia
        {
            get
            {
                return this._Referencia;
            }
            set
            {
                this.OnReferenciaChanging(value);
                this.ReportPropertyChanging("Referencia");
                this._Referencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Referencia");
                this.OnReferenciaChanged();
            }
        }
        private global::System.String _Referencia;
        partial void OnReferenciaChanging(global::System.String value);
        partial void OnReferenciaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Id_Municipio
        {
            get
            {
                return this._Id_Municipio;
            }
            set
            {
                this.OnId_MunicipioChanging(value);
                this.ReportPropertyChanging("Id_Municipio");
                this._Id_Municipio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Municipio");
                this.OnId_MunicipioChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Id_Municipio;
        partial void OnId_MunicipioChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnId_MunicipioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Correo
        {
            get
            {
                return this._Correo;
            }
            set
            {
                this.OnCorreoChanging(value);
                this.ReportPropertyChanging("Correo");
                this._Correo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Correo");
                this.OnCorreoChanged();
            }
        }
        private global::System.String _Correo;
        partial void OnCorreoChanging(global::System.String value);
        partial void OnCorreoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UsoCFDI
        {
            get
            {
                return this._UsoCFDI;
            }
            set
            {
                this.OnUsoCFDIChanging(value);
                this.ReportPropertyChanging("UsoCFDI");
                this._UsoCFDI = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UsoCFDI");
                this.OnUsoCFDIChanged();
            }
        }
        private global::System.String _UsoCFDI;
        partial void OnUsoCFDIChanging(global::System.String value);
        partial void OnUsoCFDIChanged();

        #endregion

    }
}

#pragma warning restore 1591
