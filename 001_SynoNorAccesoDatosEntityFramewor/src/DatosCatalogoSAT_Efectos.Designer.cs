namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entity Types
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="DatosCatalogoSAT")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class DatosCatalogoSAT : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new DatosCatalogoSAT object.
        /// </summary>
        /// <param name="iDDatoCatalogo">Initial value of the IDDatoCatalogo property.</param>
        /// <param name="iDTipoCatalogo">Initial value of the IDTipoCatalogo property.</param>
        /// <param name="clave">Initial value of the Clave property.</param>
        /// <param name="valor">Initial value of the Valor property.</param>
        /// <param name="bit_Activo">Initial value of the Bit_Activo property.</param>
        public static DatosCatalogoSAT CreateDatosCatalogoSAT(int iDDatoCatalogo, int iDTipoCatalogo, string clave, string valor, bool bit_Activo)
        {
            DatosCatalogoSAT datosCatalogoSAT = new DatosCatalogoSAT();
            datosCatalogoSAT.IDDatoCatalogo = iDDatoCatalogo;
            datosCatalogoSAT.IDTipoCatalogo = iDTipoCatalogo;
            datosCatalogoSAT.Clave = clave;
            datosCatalogoSAT.Valor = valor;
            datosCatalogoSAT.Bit_Activo = bit_Activo;
            return datosCatalogoSAT;
        }
        #endregion
        #region Primitive Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDDatoCatalogo
        {
            get
            {
                return _IDDatoCatalogo;
            }
            set
            {
                if (_IDDatoCatalogo != value)
                {
                    ReportPropertyChanging("IDDatoCatalogo");
                    _IDDatoCatalogo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDDatoCatalogo");
                }
            }
        }
        private int _IDDatoCatalogo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDTipoCatalogo
        {
            get
            {
                return _IDTipoCatalogo;
            }
            set
            {
                ReportPropertyChanging("IDTipoCatalogo");
                _IDTipoCatalogo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDTipoCatalogo");
            }
        }
        private int _IDTipoCatalogo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Clave
        {
            get
            {
                return _Clave;
            }
            set
            {
                ReportPropertyChanging("Clave");
                _Clave = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Clave");
            }
        }
        private string _Clave;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor
        {
            get
            {
                return _Valor;
            }
            set
            {
                ReportPropertyChanging("Valor");
                _Valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Valor");
            }
        }
        private string _Valor;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor2
        {
            get
            {
                return _Valor2;
            }
            set
            {
                ReportPropertyChanging("Valor2");
                _Valor2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Valor2");
            }
        }
        private string _Valor2;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor3
        {
            get
            {
                return _Valor3;
            }
            set
            {
                ReportPropertyChanging("Valor3");
                _Valor3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Valor3");
            }
        }
        private string _Valor3;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor4
        {
            get
            {
                return _Valor4;
            }
            set
            {
                ReportPropertyChanging("Valor4");
                _Valor4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Valor4");
            }
        }
        private string _Valor4;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IDDatoCatalogoPadre
        {
            get
            {
                return _IDDatoCatalogoPadre;
            }
            set
            {
                ReportPropertyChanging("IDDatoCatalogoPadre");
                _IDDatoCatalogoPadre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDDatoCatalogoPadre");
            }
        }
        private global::System.Nullable<int> _IDDatoCatalogoPadre;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bit_Activo
        {
            get
            {
                return _Bit_Activo;
            }
            set
            {
                ReportPropertyChanging("Bit_Activo");
                _Bit_Activo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Activo");
            }
        }
        private bool _Bit_Activo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaInicioVigencia
        {
            get
            {
                return _FechaInicioVigencia;
            }
            set
            {
                ReportPropertyChanging("FechaInicioVigencia");
                _FechaInicioVigencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaInicioVigencia");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaInicioVigencia;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaFinalVigencia
        {
            get
            {
                return _FechaFinalVigencia;
            }
            set
            {
                ReportPropertyChanging("FechaFinalVigencia");
                _FechaFinalVigencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaFinalVigencia");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaFinalVigencia;
        #endregion
    
        #region Navigation Properties
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_DatosCatalogoSAT_Padre", "DatosCatalogoSAT1")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DatosCatalogoSAT> DatosCatalogoSAT1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DatosCatalogoSAT>("SynoNorModel.FK_DatosCatalogoSAT_Padre", "DatosCatalogoSAT1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DatosCatalogoSAT>("SynoNorModel.FK_DatosCatalogoSAT_Padre", "DatosCatalogoSAT1", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_DatosCatalogoSAT_Padre", "DatosCatalogoSAT")]
        public DatosCatalogoSAT DatosCatalogoSAT2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatosCatalogoSAT>("SynoNorModel.FK_DatosCatalogoSAT_Padre", "DatosCatalogoSAT").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatosCatalogoSAT>("SynoNorModel.FK_DatosCatalogoSAT_Padre", "DatosCatalogoSAT").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DatosCatalogoSAT> DatosCatalogoSAT2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatosCatalogoSAT>("SynoNorModel.FK_DatosCatalogoSAT_Padre", "DatosCatalogoSAT");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatosCatalogoSAT>("SynoNorModel.FK_DatosCatalogoSAT_Padre", "DatosCatalogoSAT", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_DatosCatalogoSAT_TipoCatalogo", "TipoCatalogoSAT")]
        public TipoCatalogoSAT TipoCatalogoSAT
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoCatalogoSAT>("SynoNorModel.FK_DatosCatalogoSAT_TipoCatalogo", "TipoCatalogoSAT").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoCatalogoSAT>("SynoNorModel.FK_DatosCatalogoSAT_TipoCatalogo", "TipoCatalogoSAT").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TipoCatalogoSAT> TipoCatalogoSATReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoCatalogoSAT>("SynoNorModel.FK_DatosCatalogoSAT_TipoCatalogo", "TipoCatalogoSAT");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoCatalogoSAT>("SynoNorModel.FK_DatosCatalogoSAT_TipoCatalogo", "TipoCatalogoSAT", value);
                }
            }
        }
        #endregion
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="DigitoVerificador")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class DigitoVerificador : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new DigitoVerificador object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rFC">Initial value of the RFC property.</param>
        /// <param name="fechaCreacion">Initial value of the FechaCreacion property.</param>
        public static DigitoVerificador CreateDigitoVerificador(int id, string rFC, global::System.DateTime fechaCreacion)
        {
            DigitoVerificador digitoVerificador = new DigitoVerificador();
            digitoVerificador.Id = id;
            digitoVerificador.RFC = rFC;
            digitoVerificador.FechaCreacion = fechaCreacion;
            return digitoVerificador;
        }
        #endregion
        #region Primitive Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RFC
        {
            get
            {
                return _RFC;
            }
            set
            {
                ReportPropertyChanging("RFC");
                _RFC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RFC");
            }
        }
        private string _RFC;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Digito
        {
            get
            {
                return _Digito;
            }
            set
            {
                ReportPropertyChanging("Digito");
                _Digito = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Digito");
            }
        }
        private string _Digito;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaCreacion
        {
            get
            {
                return _FechaCreacion;
            }
            set
            {
                ReportPropertyChanging("FechaCreacion");
                _FechaCreacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCreacion");
            }
        }
        private global::System.DateTime _FechaCreacion;
        #endregion
    
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Efectos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Efectos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Efectos object.
        /// </summary>
        /// <param name="id_Efecto">Initial value of the Id_Efecto property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        public static Efectos CreateEfectos(int id_Efecto, string nombre)
        {
            Efectos efectos = new Efectos();
            efectos.Id_Efecto = id_Efecto;
            efectos.Nombre = nombre;
            return efectos;
        }
        #endregion
        #region Primitive Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Efecto
        {
            get
            {
                return _Id_Efecto;
            }
            set
            {
                if (_Id_Efecto != value)
                {
                    ReportPropertyChanging("Id_Efecto");
                    _Id_Efecto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Efecto");
                }
            }
        }
        private int _Id_Efecto;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
            }
        }
        private string _Nombre;
        #endregion
    
        #region Navigation Properties
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_EFECTOS__EFECTOS_E_EFECTOS", "Efectos_Impuestos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Efectos_Impuestos> Efectos_Impuestos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Efectos_Impuestos>("SynoNorModel.FK_EFECTOS__EFECTOS_E_EFECTOS", "Efectos_Impuestos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Efectos_Impuestos>("SynoNorModel.FK_EFECTOS__EFECTOS_E_EFECTOS", "Efectos_Impuestos", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_IMPUESTO_EFECTOS_I_EFECTOS", "ImpuestosAplicables")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ImpuestosAplicables> ImpuestosAplicables
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ImpuestosAplicables>("SynoNorModel.FK_IMPUESTO_EFECTOS_I_EFECTOS", "ImpuestosAplicables");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ImpuestosAplicables>("SynoNorModel.FK_IMPUESTO_EFECTOS_I_EFECTOS", "ImpuestosAplicables", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TIPOSCFD_EFECTOS_T_EFECTOS", "TiposCfdi_Efectos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<TiposCfdi_Efectos> TiposCfdi_Efectos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TiposCfdi_Efectos>("SynoNorModel.FK_TIPOSCFD_EFECTOS_T_EFECTOS", "TiposCfdi_Efectos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TiposCfdi_Efectos>("SynoNorModel.FK_TIPOSCFD_EFECTOS_T_EFECTOS", "TiposCfdi_Efectos", value);
                }
            }
        }
        #endregion
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Efectos_Impuestos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Efectos_Impuestos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Efectos_Impuestos object.
        /// </summary>
        /// <param name="id_Efecto_Impuesto">Initial value of the Id_Efecto_Impuesto property.</param>
        /// <param name="id_Impuesto">Initial value of the Id_Impuesto property.</param>
        /// <param name="id_Efecto">Initial value of the Id_Efecto property.</param>
        public static Efectos_Impuestos CreateEfectos_Impuestos(int id_Efecto_Impuesto, int id_Impuesto, int id_Efecto)
        {
            Efectos_Impuestos efectos_Impuestos = new Efectos_Impuestos();
            efectos_Impuestos.Id_Efecto_Impuesto = id_Efecto_Impuesto;
            efectos_Impuestos.Id_Impuesto = id_Impuesto;
            efectos_Impuestos.Id_Efecto = id_Efecto;
            return efectos_Impuestos;
        }
        #endregion
        #region Primitive Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Efecto_Impuesto
        {
            get
            {
                return _Id_Efecto_Impuesto;
            }
            set
            {
                if (_Id_Efecto_Impuesto != value)
                {
                    ReportPropertyChanging("Id_Efecto_Impuesto");
                    _Id_Efecto_Impuesto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Efecto_Impuesto");
                }
            }
        }
        private int _Id_Efecto_Impuesto;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Impuesto
        {
            get
            {
                return _Id_Impuesto;
            }
            set
            {
                ReportPropertyChanging("Id_Impuesto");
                _Id_Impuesto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Impuesto");
            }
        }
        private int _Id_Impuesto;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Efecto
        {
            get
            {
                return _Id_Efecto;
            }
            set
            {
                ReportPropertyChanging("Id_Efecto");
                _Id_Efecto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Efecto");
            }
        }
        private int _Id_Efecto;
        #endregion
    
        #region Navigation Properties
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_EFECTOS__EFECTOS_E_EFECTOS", "Efectos")]
        public Efectos Efectos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Efectos>("SynoNorModel.FK_EFECTOS__EFECTOS_E_EFECTOS", "Efectos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Efectos>("SynoNorModel.FK_EFECTOS__EFECTOS_E_EFECTOS", "Efectos").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Efectos> EfectosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Efectos>("SynoNorModel.FK_EFECTOS__EFECTOS_E_EFECTOS", "Efectos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Efectos>("SynoNorModel.FK_EFECTOS__EFECTOS_E_EFECTOS", "Efectos", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_EFECTOS__RELATIONS_IMPUESTO", "Impuestos")]
        public Impuestos Impuestos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Impuestos>("SynoNorModel.FK_EFECTOS__RELATIONS_IMPUESTO", "Impuestos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Impuestos>("SynoNorModel.FK_EFECTOS__RELATIONS_IMPUESTO", "Impuestos").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Impuestos> ImpuestosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Impuestos>("SynoNorModel.FK_EFECTOS__RELATIONS_IMPUESTO", "Impuestos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Impuestos>("SynoNorModel.FK_EFECTOS__RELATIONS_IMPUESTO", "Impuestos", value);
                }
            }
        }
        #endregion
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Emisor_Corte")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Emisor_Corte : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Emisor_Corte object.
        /// </summary>
        /// <param name="id_Num_Emisor">Initial value of the Id_Num_Emisor property.</param>
        /// <param name="fechaCorte">Initial value of the FechaCorte property.</param>
        /// <param name="cantidadFolios">Initial value of the CantidadFolios property.</param>
        /// <param name="costoXFolio">Initial value of the CostoXFolio property.</param>
        /// <param name="fechaMovto">Initial value of the FechaMovto property.</param>
        public static Emisor_Corte CreateEmisor_Corte(global::System.Guid id_Num_Emisor, global::System.DateTime fechaCorte, int cantidadFolios, decimal costoXFolio, global::System.DateTime fechaMovto)
        {
            Emisor_Corte emisor_Corte = new Emisor_Corte();
            emisor_Corte.Id_Num_Emisor = id_Num_Emisor;
            emisor_Corte.FechaCorte = fechaCorte;
            emisor_Corte.CantidadFolios = cantidadFolios;
            emisor_Corte.CostoXFolio = costoXFolio;
            emisor_Corte.FechaMovto = fechaMovto;
            return emisor_Corte;
        }
        #endregion
        #region Primitive Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Num_Emisor
        {
            get
            {
                return _Id_Num_Emisor;
            }
            set
            {
                if (_Id_Num_Emisor != value)
                {
                    ReportPropertyChanging("Id_Num_Emisor");
                    _Id_Num_Emisor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Num_Emisor");
                }
            }
        }
        private global::System.Guid _Id_Num_Emisor;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaCorte
        {
            get
            {
                return _FechaCorte;
            }
            set
            {
                ReportPropertyChanging("FechaCorte");
                _FechaCorte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCorte");
            }
        }
        private global::System.DateTime _FechaCorte;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CantidadFolios
        {
            get
            {
                return _CantidadFolios;
            }
            set
            {
                ReportPropertyChanging("CantidadFolios");
                _CantidadFolios = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CantidadFolios");
            }
        }
        private int _CantidadFolios;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CostoXFolio
        {
            get
            {
                return _CostoXFolio;
            }
            set
            {
                ReportPropertyChanging("CostoXFolio");
                _CostoXFolio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostoXFolio");
            }
        }
        private decimal _CostoXFolio;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaMovto
        {
            get
            {
                return _FechaMovto;
            }
            set
            {
                ReportPropertyChanging("FechaMovto");
                _FechaMovto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaMovto");
            }
        }
        private global::System.DateTime _FechaMovto;
        #endregion
    
        #region Navigation Properties
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Emisor_Corte_CatEmisor", "CatEmisor")]
        public CatEmisor CatEmisor
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_Emisor_Corte_CatEmisor", "CatEmisor").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_Emisor_Corte_CatEmisor", "CatEmisor").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<CatEmisor> CatEmisorReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_Emisor_Corte_CatEmisor", "CatEmisor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CatEmisor>("SynoNorModel.FK_Emisor_Corte_CatEmisor", "CatEmisor", value);
                }
            }
        }
        #endregion
    }
    #endregion

}
