namespace SynoNor.AccesoDatos.EntityFramework
{
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="CatEmisor_RegimenFiscal_e")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class CatEmisor_RegimenFiscal_e : System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CatEmisor_RegimenFiscal_e object.
        /// </summary>
        /// <param name="id_Num_EmisorRegimenFiscal">Initial value of the Id_Num_EmisorRegimenFiscal property.</param>
        /// <param name="id_Num_Emisor">Initial value of the Id_Num_Emisor property.</param>
        /// <param name="idRegimenFiscal">Initial value of the IdRegimenFiscal property.</param>
        public static CatEmisor_RegimenFiscal_e CreateCatEmisor_RegimenFiscal_e(global::System.Guid id_Num_EmisorRegimenFiscal, global::System.Guid id_Num_Emisor, global::System.Guid idRegimenFiscal)
        {
            CatEmisor_RegimenFiscal_e catEmisor_RegimenFiscal_e = new CatEmisor_RegimenFiscal_e();
            catEmisor_RegimenFiscal_e.Id_Num_EmisorRegimenFiscal = id_Num_EmisorRegimenFiscal;
            catEmisor_RegimenFiscal_e.Id_Num_Emisor = id_Num_Emisor;
            catEmisor_RegimenFiscal_e.IdRegimenFiscal = idRegimenFiscal;
            return catEmisor_RegimenFiscal_e;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid Id_Num_EmisorRegimenFiscal
        {
            get
            {
                return this._Id_Num_EmisorRegimenFiscal;
            }
            set
            {
                if (this._Id_Num_EmisorRegimenFiscal != value)
                {
                    this.OnId_Num_EmisorRegimenFiscalChanging(value);
                    this.ReportPropertyChanging("Id_Num_EmisorRegimenFiscal");
                    this._Id_Num_EmisorRegimenFiscal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_Num_EmisorRegimenFiscal");
                    this.OnId_Num_EmisorRegimenFiscalChanged();
                }
            }
        }
        private global::System.Guid _Id_Num_EmisorRegimenFiscal;
        partial void OnId_Num_EmisorRegimenFiscalChanging(global::System.Guid value);
        partial void OnId_Num_EmisorRegimenFiscalChanged();
    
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid IdRegimenFiscal
        {
            get
            {
                return this._IdRegimenFiscal;
            }
            set
            {
                this.OnIdRegimenFiscalChanging(value);
                this.ReportPropertyChanging("IdRegimenFiscal");
                this._IdRegimenFiscal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IdRegimenFiscal");
                this.OnIdRegimenFiscalChanged();
            }
        }
        private global::System.Guid _IdRegimenFiscal;
        partial void OnIdRegimenFiscalChanging(global::System.Guid value);
        partial void OnIdRegimenFiscalChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CatEmisor_RegimenFiscal_e_RegimenFiscal", "RegimenFiscal")]
        public RegimenFiscal RegimenFiscal
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.RegimenFiscal>("SynoNorModel.FK_CatEmisor_RegimenFiscal_e_RegimenFiscal", "RegimenFiscal").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.RegimenFiscal>("SynoNorModel.FK_CatEmisor_RegimenFiscal_e_RegimenFiscal", "RegimenFiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<SynoNor.AccesoDatos.EntityFramework.RegimenFiscal> RegimenFiscalReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.RegimenFiscal>("SynoNorModel.FK_CatEmisor_RegimenFiscal_e_RegimenFiscal", "RegimenFiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SynoNor.AccesoDatos.EntityFramework.RegimenFiscal>("SynoNorModel.FK_CatEmisor_RegimenFiscal_e_RegimenFiscal", "RegimenFiscal", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CatEmisor_RegimenFiscal_e_CatEmisor", "CatEmisor")]
        public CatEmisor CatEmisor
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_CatEmisor_RegimenFiscal_e_CatEmisor", "CatEmisor").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_CatEmisor_RegimenFiscal_e_CatEmisor", "CatEmisor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<SynoNor.AccesoDatos.EntityFramework.CatEmisor> CatEmisorReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_CatEmisor_RegimenFiscal_e_CatEmisor", "CatEmisor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_CatEmisor_RegimenFiscal_e_CatEmisor", "CatEmisor", value);
                }
            }
        }

        #endregion
    }
    
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="CatInfoEmisor_CantidadEmpleados")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class CatInfoEmisor_CantidadEmpleados : System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CatInfoEmisor_CantidadEmpleados object.
        /// </summary>
        /// <param name="id_InfoEmisor_CantidadEmpleados">Initial value of the Id_InfoEmisor_CantidadEmpleados property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="activo">Initial value of the Activo property.</param>
        public static CatInfoEmisor_CantidadEmpleados CreateCatInfoEmisor_CantidadEmpleados(global::System.Int32 id_InfoEmisor_CantidadEmpleados, global::System.String descripcion, global::System.Boolean activo)
        {
            CatInfoEmisor_CantidadEmpleados catInfoEmisor_CantidadEmpleados = new CatInfoEmisor_CantidadEmpleados();
            catInfoEmisor_CantidadEmpleados.Id_InfoEmisor_CantidadEmpleados = id_InfoEmisor_CantidadEmpleados;
            catInfoEmisor_CantidadEmpleados.Descripcion = descripcion;
            catInfoEmisor_CantidadEmpleados.Activo = activo;
            return catInfoEmisor_CantidadEmpleados;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Id_InfoEmisor_CantidadEmpleados
        {
            get
            {
                return this._Id_InfoEmisor_CantidadEmpleados;
            }
            set
            {
                if (this._Id_InfoEmisor_CantidadEmpleados != value)
                {
                    this.OnId_InfoEmisor_CantidadEmpleadosChanging(value);
                    this.ReportPropertyChanging("Id_InfoEmisor_CantidadEmpleados");
                    this._Id_InfoEmisor_CantidadEmpleados = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_InfoEmisor_CantidadEmpleados");
                    this.OnId_InfoEmisor_CantidadEmpleadosChanged();
                }
            }
        }
        private global::System.Int32 _Id_InfoEmisor_CantidadEmpleados;
        partial void OnId_InfoEmisor_CantidadEmpleadosChanging(global::System.Int32 value);
        partial void OnId_InfoEmisor_CantidadEmpleadosChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Descripcion
        {
            get
            {
                return this._Descripcion;
            }
            set
            {
                this.OnDescripcionChanging(value);
                this.ReportPropertyChanging("Descripcion");
                this._Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Descripcion");
                this.OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Activo
        {
            get
            {
                return this._Activo;
            }
            set
            {
                this.OnActivoChanging(value);
                this.ReportPropertyChanging("Activo");
                this._Activo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Activo");
                this.OnActivoChanged();
            }
        }
        private global::System.Boolean _Activo;
        partial void OnActivoChanging(global::System.Boolean value);
        partial void OnActivoChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_ComplementoInfoCliente_CatEmpleados", "ComplementoInfoCliente")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ComplementoInfoCliente> ComplementoInfoCliente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SynoNor.AccesoDatos.EntityFramework.ComplementoInfoCliente>("SynoNorModel.FK_ComplementoInfoCliente_CatEmpleados", "ComplementoInfoCliente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SynoNor.AccesoDatos.EntityFramework.ComplementoInfoCliente>("SynoNorModel.FK_ComplementoInfoCliente_CatEmpleados", "ComplementoInfoCliente", value);
                }
            }
        }

        #endregion
    }
    
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="CatLineaPreferente")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class CatLineaPreferente : System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CatLineaPreferente object.
        /// </summary>
        /// <param name="id_LineaPreferente">Initial value of the Id_LineaPreferente property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="nombreConexion">Initial value of the NombreConexion property.</param>
        /// <param name="bit_Activo">Initial value of the bit_Activo property.</param>
        public static CatLineaPreferente CreateCatLineaPreferente(global::System.Int32 id_LineaPreferente, global::System.String nombre, global::System.String nombreConexion, global::System.Boolean bit_Activo)
        {
            CatLineaPreferente catLineaPreferente = new CatLineaPreferente();
            catLineaPreferente.Id_LineaPreferente = id_LineaPreferente;
            catLineaPreferente.Nombre = nombre;
            catLineaPreferente.NombreConexion = nombreConexion;
            catLineaPreferente.bit_Activo = bit_Activo;
            return catLineaPreferente;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Id_LineaPreferente
        {
            get
            {
                return this._Id_LineaPreferente;
            }
            set
            {
                if (this._Id_LineaPreferente != value)
                {
                    this.OnId_LineaPreferenteChanging(value);
                    this.ReportPropertyChanging("Id_LineaPreferente");
                    this._Id_LineaPreferente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_LineaPreferente");
                    this.OnId_LineaPreferenteChanged();
                }
            }
        }
        private global::System.Int32 _Id_LineaPreferente;
        partial void OnId_LineaPreferenteChanging(global::System.Int32 value);
        partial void OnId_LineaPreferenteChanged();
    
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String NombreConexion
        {
            get
            {
                return this._NombreConexion;
            }
            set
            {
                this.OnNombreConexionChanging(value);
                this.ReportPropertyChanging("NombreConexion");
                this._NombreConexion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NombreConexion");
                this.OnNombreConexionChanged();
            }
        }
        private global::System.String _NombreConexion;
        partial void OnNombreConexionChanging(global::System.String value);
        partial void OnNombreConexionChanged();
    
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

        #endregion
    }
    
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="catSolucion")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class catSolucion : System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new catSolucion object.
        /// </summary>
        /// <param name="id_Num_Solucion">Initial value of the Id_Num_Solucion property.</param>
        /// <param name="clave">Initial value of the Clave property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        public static catSolucion CreatecatSolucion(global::System.Guid id_Num_Solucion, global::System.String clave, global::System.String nombre, global::System.String descripcion)
        {
            catSolucion catSolucion = new catSolucion();
            catSolucion.Id_Num_Solucion = id_Num_Solucion;
            catSolucion.Clave = clave;
            catSolucion.Nombre = nombre;
            catSolucion.Descripcion = descripcion;
            return catSolucion;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid Id_Num_Solucion
        {
            get
            {
                return this._Id_Num_Solucion;
            }
            set
            {
                if (this._Id_Num_Solucion != value)
                {
                    this.OnId_Num_SolucionChanging(value);
                    this.ReportPropertyChanging("Id_Num_Solucion");
                    this._Id_Num_Solucion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_Num_Solucion");
                    this.OnId_Num_SolucionChanged();
                }
            }
        }
        private global::System.Guid _Id_Num_Solucion;
        partial void OnId_Num_SolucionChanging(global::System.Guid value);
        partial void OnId_Num_SolucionChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Clave
        {
            get
            {
                return this._Clave;
            }
            set
            {
                this.OnClaveChanging(value);
                this.ReportPropertyChanging("Clave");
                this._Clave = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Clave");
                this.OnClaveChanged();
            }
        }
        private global::System.String _Clave;
        partial void OnClaveChanging(global::System.String value);
        partial void OnClaveChanged();
    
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Descripcion
        {
            get
            {
                return this._Descripcion;
            }
            set
            {
                this.OnDescripcionChanging(value);
                this.ReportPropertyChanging("Descripcion");
                this._Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Descripcion");
                this.OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_bbCuenta_catSolucion", "bbCuenta")]
        public global::System.Data.Objects.DataClasses.EntityCollection<bbCuenta> bbCuenta
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SynoNor.AccesoDatos.EntityFramework.bbCuenta>("SynoNorModel.FK_bbCuenta_catSolucion", "bbCuenta");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SynoNor.AccesoDatos.EntityFramework.bbCuenta>("SynoNorModel.FK_bbCuenta_catSolucion", "bbCuenta", value);
                }
            }
        }

        #endregion
    }
    
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="CertificadoClienteExpress")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class CertificadoClienteExpress : System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CertificadoClienteExpress object.
        /// </summary>
        /// <param name="id_CertificadoClienteExpress">Initial value of the Id_CertificadoClienteExpress property.</param>
        /// <param name="pFX">Initial value of the PFX property.</param>
        /// <param name="pWD">Initial value of the PWD property.</param>
        /// <param name="fechaCreacion">Initial value of the FechaCreacion property.</param>
        /// <param name="numeroCertificado">Initial value of the NumeroCertificado property.</param>
        /// <param name="fechaInicio">Initial value of the FechaInicio property.</param>
        /// <param name="fechaFinal">Initial value of the FechaFinal property.</param>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="bit_Estatus">Initial value of the Bit_Estatus property.</param>
        /// <param name="bit_ClienteExpressWeb">Initial value of the Bit_ClienteExpressWeb property.</param>
        public static CertificadoClienteExpress CreateCertificadoClienteExpress(global::System.Guid id_CertificadoClienteExpress, global::System.String pFX, global::System.String pWD, global::System.DateTime fechaCreacion, global::System.String numeroCertificado, global::System.DateTime fechaInicio, global::System.DateTime fechaFinal, global::System.Guid id_SegUsuarioWS, global::System.Int16 bit_Estatus, global::System.Boolean bit_ClienteExpressWeb)
        {
            CertificadoClienteExpress certificadoClienteExpress = new CertificadoClienteExpress();
            certificadoClienteExpress.Id_CertificadoClienteExpress = id_CertificadoClienteExpress;
            certificadoClienteExpress.PFX = pFX;
            certificadoClienteExpress.PWD = pWD;
            certificadoClienteExpress.FechaCreacion = fechaCreacion;
            certificadoClienteExpress.NumeroCertificado = numeroCertificado;
            certificadoClienteExpress.FechaInicio = fechaInicio;
            certificadoClienteExpress.FechaFinal = fechaFinal;
            certificadoClienteExpress.Id_SegUsuarioWS = id_SegUsuarioWS;
            certificadoClienteExpress.Bit_Estatus = bit_Estatus;
            certificadoClienteExpress.Bit_ClienteExpressWeb = bit_ClienteExpressWeb;
            return certificadoClienteExpress;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid Id_CertificadoClienteExpress
        {
            get
            {
                return this._Id_CertificadoClienteExpress;
            }
            set
            {
                if (this._Id_CertificadoClienteExpress != value)
                {
                    this.OnId_CertificadoClienteExpressChanging(value);
                    this.ReportPropertyChanging("Id_CertificadoClienteExpress");
                    this._Id_CertificadoClienteExpress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_CertificadoClienteExpress");
                    this.OnId_CertificadoClienteExpressChanged();
                }
            }
        }
        private global::System.Guid _Id_CertificadoClienteExpress;
        partial void OnId_CertificadoClienteExpressChanging(global::System.Guid value);
        partial void OnId_CertificadoClienteExpressChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PFX
        {
            get
            {
                return this._PFX;
            }
            set
            {
                this.OnPFXChanging(value);
                this.ReportPropertyChanging("PFX");
                this._PFX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PFX");
                this.OnPFXChanged();
            }
        }
        private global::System.String _PFX;
        partial void OnPFXChanging(global::System.String value);
        partial void OnPFXChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PWD
        {
            get
            {
                return this._PWD;
            }
            set
            {
                this.OnPWDChanging(value);
                this.ReportPropertyChanging("PWD");
                this._PWD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PWD");
                this.OnPWDChanged();
            }
        }
        private global::System.String _PWD;
        partial void OnPWDChanging(global::System.String value);
        partial void OnPWDChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime FechaCreacion
        {
            get
            {
                return this._FechaCreacion;
            }
            set
            {
                this.OnFechaCreacionChanging(value);
                this.ReportPropertyChanging("FechaCreacion");
                this._FechaCreacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaCreacion");
                this.OnFechaCreacionChanged();
            }
        }
        private global::System.DateTime _FechaCreacion;
        partial void OnFechaCreacionChanging(global::System.DateTime value);
        partial void OnFechaCreacionChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String NumeroCertificado
        {
            get
            {
                return this._NumeroCertificado;
            }
            set
            {
                if (this._NumeroCertificado != value)
                {
                    this.OnNumeroCertificadoChanging(value);
                    this.ReportPropertyChanging("NumeroCertificado");
                    this._NumeroCertificado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("NumeroCertificado");
                    this.OnNumeroCertificadoChanged();
                }
            }
        }
        private global::System.String _NumeroCertificado;
        partial void OnNumeroCertificadoChanging(global::System.String value);
        partial void OnNumeroCertificadoChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime FechaInicio
        {
            get
            {
                return this._FechaInicio;
            }
            set
            {
                this.OnFechaInicioChanging(value);
                this.ReportPropertyChanging("FechaInicio");
                this._FechaInicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaInicio");
                this.OnFechaInicioChanged();
            }
        }
        private global::System.DateTime _FechaInicio;
        partial void OnFechaInicioChanging(global::System.DateTime value);
        partial void OnFechaInicioChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime FechaFinal
        {
            get
            {
                return this._FechaFinal;
            }
            set
            {
                this.OnFechaFinalChanging(value);
                this.ReportPropertyChanging("FechaFinal");
                this._FechaFinal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaFinal");
                this.OnFechaFinalChanged();
            }
        }
        private global::System.DateTime _FechaFinal;
        partial void OnFechaFinalChanging(global::System.DateTime value);
        partial void OnFechaFinalChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid Id_SegUsuarioWS
        {
            get
            {
                return this._Id_SegUsuarioWS;
            }
            set
            {
                this.OnId_SegUsuarioWSChanging(value);
                this.ReportPropertyChanging("Id_SegUsuarioWS");
                this._Id_SegUsuarioWS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_SegUsuarioWS");
                this.OnId_SegUsuarioWSChanged();
            }
        }
        private global::System.Guid _Id_SegUsuarioWS;
        partial void OnId_SegUsuarioWSChanging(global::System.Guid value);
        partial void OnId_SegUsuarioWSChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 Bit_Estatus
        {
            get
            {
                return this._Bit_Estatus;
            }
            set
            {
                this.OnBit_EstatusChanging(value);
                this.ReportPropertyChanging("Bit_Estatus");
                this._Bit_Estatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Estatus");
                this.OnBit_EstatusChanged();
            }
        }
        private global::System.Int16 _Bit_Estatus;
        partial void OnBit_EstatusChanging(global::System.Int16 value);
        partial void OnBit_EstatusChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Bit_ClienteExpressWeb
        {
            get
            {
                return this._Bit_ClienteExpressWeb;
            }
            set
            {
                this.OnBit_ClienteExpressWebChanging(value);
                this.ReportPropertyChanging("Bit_ClienteExpressWeb");
                this._Bit_ClienteExpressWeb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_ClienteExpressWeb");
                this.OnBit_ClienteExpressWebChanged();
            }
        }
        private global::System.Boolean _Bit_ClienteExpressWeb;
        partial void OnBit_ClienteExpressWebChanging(global::System.Boolean value);
        partial void OnBit_ClienteExpressWebChanged();

        #endregion
    }
    
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="CertificadoInterfaz")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class CertificadoInterfaz : System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CertificadoInterfaz object.
        /// </summary>
        /// <param name="id_CertificadoInterfaz">Initial value of the Id_CertificadoInterfaz property.</param>
        /// <param name="pFX">Initial value of the PFX property.</param>
        /// <param name="pWD">Initial value of the PWD property.</param>
        /// <param name="fechaCreacion">Initial value of the FechaCreacion property.</param>
        /// <param name="numeroCertificado">Initial value of the NumeroCertificado property.</param>
        /// <param name="fechaInicio">Initial value of the FechaInicio property.</param>
        /// <param name="fechaFinal">Initial value of the FechaFinal property.</param>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="bit_Estatus">Initial value of the Bit_Estatus property.</param>
        public static CertificadoInterfaz CreateCertificadoInterfaz(global::System.Guid id_CertificadoInterfaz, global::System.String pFX, global::System.String pWD, global::System.DateTime fechaCreacion, global::System.String numeroCertificado, global::System.DateTime fechaInicio, global::System.DateTime fechaFinal, global::System.Guid id_SegUsuarioWS, global::System.Int16 bit_Estatus)
        {
            CertificadoInterfaz certificadoInterfaz = new CertificadoInterfaz();
            certificadoInterfaz.Id_CertificadoInterfaz = id_CertificadoInterfaz;
            certificadoInterfaz.PFX = pFX;
            certificadoInterfaz.PWD = pWD;
            certificadoInterfaz.FechaCreacion = fechaCreacion;
            certificadoInterfaz.NumeroCertificado = numeroCertificado;
            certificadoInterfaz.FechaInicio = fechaInicio;
            certificadoInterfaz.FechaFinal = fechaFinal;
            certificadoInterfaz.Id_SegUsuarioWS = id_SegUsuarioWS;
            certificadoInterfaz.Bit_Estatus = bit_Estatus;
            return certificadoInterfaz;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid Id_CertificadoInterfaz
        {
            get
            {
                return this._Id_CertificadoInterfaz;
            }
            set
            {
                if (this._Id_CertificadoInterfaz != value)
                {
                    this.OnId_CertificadoInterfazChanging(value);
                    this.ReportPropertyChanging("Id_CertificadoInterfaz");
                    this._Id_CertificadoInterfaz = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_CertificadoInterfaz");
                    this.OnId_CertificadoInterfazChanged();
                }
            }
        }
        private global::System.Guid _Id_CertificadoInterfaz;
        partial void OnId_CertificadoInterfazChanging(global::System.Guid value);
        partial void OnId_CertificadoInterfazChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PFX
        {
            get
            {
                return this._PFX;
            }
            set
            {
                this.OnPFXChanging(value);
                this.ReportPropertyChanging("PFX");
                this._PFX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PFX");
                this.OnPFXChanged();
            }
        }
        private global::System.String _PFX;
        partial void OnPFXChanging(global::System.String value);
        partial void OnPFXChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PWD
        {
            get
            {
                return this._PWD;
            }
            set
            {
                this.OnPWDChanging(value);
                this.ReportPropertyChanging("PWD");
                this._PWD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PWD");
                this.OnPWDChanged();
            }
        }
        private global::System.String _PWD;
        partial void OnPWDChanging(global::System.String value);
        partial void OnPWDChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime FechaCreacion
        {
            get
            {
                return this._FechaCreacion;
            }
            set
            {
                this.OnFechaCreacionChanging(value);
                this.ReportPropertyChanging("FechaCreacion");
                this._FechaCreacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaCreacion");
                this.OnFechaCreacionChanged();
            }
        }
        private global::System.DateTime _FechaCreacion;
        partial void OnFechaCreacionChanging(global::System.DateTime value);
        partial void OnFechaCreacionChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String NumeroCertificado
        {
            get
            {
                return this._NumeroCertificado;
            }
            set
            {
                this.OnNumeroCertificadoChanging(value);
                this.ReportPropertyChanging("NumeroCertificado");
                this._NumeroCertificado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NumeroCertificado");
                this.OnNumeroCertificadoChanged();
            }
        }
        private global::System.String _NumeroCertificado;
        partial void OnNumeroCertificadoChanging(global::System.String value);
        partial void OnNumeroCertificadoChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime FechaInicio
        {
            get
            {
                return this._FechaInicio;
            }
            set
            {
                this.OnFechaInicioChanging(value);
                this.ReportPropertyChanging("FechaInicio");
                this._FechaInicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaInicio");
                this.OnFechaInicioChanged();
            }
        }
        private global::System.DateTime _FechaInicio;
        partial void OnFechaInicioChanging(global::System.DateTime value);
        partial void OnFechaInicioChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime FechaFinal
        {
            get
            {
                return this._FechaFinal;
            }
            set
            {
                this.OnFechaFinalChanging(value);
                this.ReportPropertyChanging("FechaFinal");
                this._FechaFinal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaFinal");
                this.OnFechaFinalChanged();
            }
        }
        private global::System.DateTime _FechaFinal;
        partial void OnFechaFinalChanging(global::System.DateTime value);
        partial void OnFechaFinalChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid Id_SegUsuarioWS
        {
            get
            {
                return this._Id_SegUsuarioWS;
            }
            set
            {
                this.OnId_SegUsuarioWSChanging(value);
                this.ReportPropertyChanging("Id_SegUsuarioWS");
                this._Id_SegUsuarioWS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_SegUsuarioWS");
                this.OnId_SegUsuarioWSChanged();
            }
        }
        private global::System.Guid _Id_SegUsuarioWS;
        partial void OnId_SegUsuarioWSChanging(global::System.Guid value);
        partial void OnId_SegUsuarioWSChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 Bit_Estatus
        {
            get
            {
                return this._Bit_Estatus;
            }
            set
            {
                this.OnBit_EstatusChanging(value);
                this.ReportPropertyChanging("Bit_Estatus");
                this._Bit_Estatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Estatus");
                this.OnBit_EstatusChanged();
            }
        }
        private global::System.Int16 _Bit_Estatus;
        partial void OnBit_EstatusChanging(global::System.Int16 value);
        partial void OnBit_EstatusChanged();

        #endregion
    }
}
