namespace SynoNor.AccesoDatos.EntityFramework {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    
    #region Entidades
    
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Servicios")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Servicios : EntityObject {
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid Id_Servicio {
            get {
                return this._Id_Servicio;
            }
            set {
                if ((this._Id_Servicio != value)) {
                    this.ReportPropertyChanging("Id_Servicio");
                    this._Id_Servicio = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_Servicio");
                }
            }
        }
        private global::System.Guid _Id_Servicio;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_CategServicio
        {
            get
            {
                return _Id_CategServicio;
            }
            set
            {
                this.ReportPropertyChanging("Id_CategServicio");
                this._Id_CategServicio = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_CategServicio");
            }
        }
        private global::System.Guid _Id_CategServicio;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Abrev_Servicio
        {
            get
            {
                return _Abrev_Servicio;
            }
            set
            {
                this.ReportPropertyChanging("Abrev_Servicio");
                this._Abrev_Servicio = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Abrev_Servicio");
            }
        }
        private global::System.String _Abrev_Servicio;
        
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
                this.ReportPropertyChanging("Descripcion");
                this._Descripcion = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Descripcion");
            }
        }
        private global::System.String _Descripcion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Costo
        {
            get
            {
                return _Costo;
            }
            set
            {
                this.ReportPropertyChanging("Costo");
                this._Costo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Costo");
            }
        }
        private global::System.Decimal _Costo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_AplicaVigencia
        {
            get
            {
                return _Bit_AplicaVigencia;
            }
            set
            {
                this.ReportPropertyChanging("Bit_AplicaVigencia");
                this._Bit_AplicaVigencia = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_AplicaVigencia");
            }
        }
        private global::System.Boolean _Bit_AplicaVigencia;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TipoVigencia
        {
            get
            {
                return _TipoVigencia;
            }
            set
            {
                this.ReportPropertyChanging("TipoVigencia");
                this._TipoVigencia = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TipoVigencia");
            }
        }
        private global::System.String _TipoVigencia;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Vigencia
        {
            get
            {
                return _Vigencia;
            }
            set
            {
                this.ReportPropertyChanging("Vigencia");
                this._Vigencia = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Vigencia");
            }
        }
        private global::System.Int16 _Vigencia;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean bit_Activo
        {
            get
            {
                return _bit_Activo;
            }
            set
            {
                this.ReportPropertyChanging("bit_Activo");
                this._bit_Activo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bit_Activo");
            }
        }
        private global::System.Boolean _bit_Activo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DescripcionDetallada
        {
            get
            {
                return _DescripcionDetallada;
            }
            set
            {
                this.ReportPropertyChanging("DescripcionDetallada");
                this._DescripcionDetallada = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DescripcionDetallada");
            }
        }
        private global::System.String _DescripcionDetallada;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ContactoPrincipal
        {
            get
            {
                return _ContactoPrincipal;
            }
            set
            {
                this.ReportPropertyChanging("ContactoPrincipal");
                this._ContactoPrincipal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactoPrincipal");
            }
        }
        private global::System.String _ContactoPrincipal;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GerenteResponsable
        {
            get
            {
                return _GerenteResponsable;
            }
            set
            {
                this.ReportPropertyChanging("GerenteResponsable");
                this._GerenteResponsable = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GerenteResponsable");
            }
        }
        private global::System.String _GerenteResponsable;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Entradas
        {
            get
            {
                return _Entradas;
            }
            set
            {
                this.ReportPropertyChanging("Entradas");
                this._Entradas = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Entradas");
            }
        }
        private global::System.String _Entradas;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Salidas
        {
            get
            {
                return _Salidas;
            }
            set
            {
                this.ReportPropertyChanging("Salidas");
                this._Salidas = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Salidas");
            }
        }
        private global::System.String _Salidas;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Elementos
        {
            get
            {
                return _Elementos;
            }
            set
            {
                this.ReportPropertyChanging("Elementos");
                this._Elementos = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Elementos");
            }
        }
        private global::System.String _Elementos;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Horario
        {
            get
            {
                return _Horario;
            }
            set
            {
                this.ReportPropertyChanging("Horario");
                this._Horario = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Horario");
            }
        }
        private global::System.String _Horario;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Normas
        {
            get
            {
                return _Normas;
            }
            set
            {
                this.ReportPropertyChanging("Normas");
                this._Normas = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Normas");
            }
        }
        private global::System.String _Normas;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Cargos
        {
            get
            {
                return _Cargos;
            }
            set
            {
                this.ReportPropertyChanging("Cargos");
                this._Cargos = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Cargos");
            }
        }
        private global::System.String _Cargos;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Procedimientos
        {
            get
            {
                return _Procedimientos;
            }
            set
            {
                this.ReportPropertyChanging("Procedimientos");
                this._Procedimientos = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Procedimientos");
            }
        }
        private global::System.String _Procedimientos;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PreguntasFrecuentes
        {
            get
            {
                return _PreguntasFrecuentes;
            }
            set
            {
                this.ReportPropertyChanging("PreguntasFrecuentes");
                this._PreguntasFrecuentes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PreguntasFrecuentes");
            }
        }
        private global::System.String _PreguntasFrecuentes;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImagenServicio
        {
            get
            {
                return _ImagenServicio;
            }
            set
            {
                this.ReportPropertyChanging("ImagenServicio");
                this._ImagenServicio = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImagenServicio");
            }
        }
        private global::System.String _ImagenServicio;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImagenServicioExtencion
        {
            get
            {
                return _ImagenServicioExtencion;
            }
            set
            {
                this.ReportPropertyChanging("ImagenServicioExtencion");
                this._ImagenServicioExtencion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImagenServicioExtencion");
            }
        }
        private global::System.String _ImagenServicioExtencion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Bit_AplicaAccion
        {
            get
            {
                return _Bit_AplicaAccion;
            }
            set
            {
                this.ReportPropertyChanging("Bit_AplicaAccion");
                this._Bit_AplicaAccion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_AplicaAccion");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Bit_AplicaAccion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Bit_Distribuidor
        {
            get
            {
                return _Bit_Distribuidor;
            }
            set
            {
                this.ReportPropertyChanging("Bit_Distribuidor");
                this._Bit_Distribuidor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Distribuidor");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Bit_Distribuidor;
        
        #endregion
    
	 	[XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Acciones_Servicios", "Acciones")]
        public EntityCollection<Acciones> Acciones
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Acciones>("SynoNorModel.FK_Acciones_Servicios", "Acciones");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Acciones>("SynoNorModel.FK_Acciones_Servicios", "Acciones", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_SERVICIO_RELATIONS_CATEGSER", "CategServicio")]
        public CategServicio CategServicio
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CategServicio>("SynoNorModel.FK_SERVICIO_RELATIONS_CATEGSER", "CategServicio").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CategServicio>("SynoNorModel.FK_SERVICIO_RELATIONS_CATEGSER", "CategServicio").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the related CategServicio. Use the CategServicio property instead.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<CategServicio> CategServicioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CategServicio>("SynoNorModel.FK_SERVICIO_RELATIONS_CATEGSER", "CategServicio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CategServicio>("SynoNorModel.FK_SERVICIO_RELATIONS_CATEGSER", "CategServicio", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CUPON_SE_RELATIONS_SERVICIO", "Cupon_Servicio_e")]
        public EntityCollection<Cupon_Servicio_e> Cupon_Servicio_e
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cupon_Servicio_e>("SynoNorModel.FK_CUPON_SE_RELATIONS_SERVICIO", "Cupon_Servicio_e");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cupon_Servicio_e>("SynoNorModel.FK_CUPON_SE_RELATIONS_SERVICIO", "Cupon_Servicio_e", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_PAQUETES_RELATIONS_SERVICIO", "Paquetes_Servicios")]
        public EntityCollection<Paquetes_Servicios> Paquetes_Servicios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Paquetes_Servicios>("SynoNorModel.FK_PAQUETES_RELATIONS_SERVICIO", "Paquetes_Servicios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Paquetes_Servicios>("SynoNorModel.FK_PAQUETES_RELATIONS_SERVICIO", "Paquetes_Servicios", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_SERVICIO_RELATIONS_SERVICIO", "ServicioCotizado")]
        public EntityCollection<ServicioCotizado> ServicioCotizado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ServicioCotizado>("SynoNorModel.FK_SERVICIO_RELATIONS_SERVICIO", "ServicioCotizado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ServicioCotizado>("SynoNorModel.FK_SERVICIO_RELATIONS_SERVICIO", "ServicioCotizado", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_SERVICIO_RELATIONS_SERVICIO2", "ServiciosContratados")]
        public EntityCollection<ServiciosContratados> ServiciosContratados
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ServiciosContratados>("SynoNorModel.FK_SERVICIO_RELATIONS_SERVICIO2", "ServiciosContratados");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ServiciosContratados>("SynoNorModel.FK_SERVICIO_RELATIONS_SERVICIO2", "ServiciosContratados", value);
                }
            }
        }

        #region Factory Method
    
        /// <summary>
        /// Create a new Servicios object.
        /// </summary>
        /// <param name="id_Servicio">Initial value of the Id_Servicio property.</param>
        /// <param name="id_CategServicio">Initial value of the Id_CategServicio property.</param>
        /// <param name="abrev_Servicio">Initial value of the Abrev_Servicio property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="costo">Initial value of the Costo property.</param>
        /// <param name="bit_AplicaVigencia">Initial value of the Bit_AplicaVigencia property.</param>
        /// <param name="vigencia">Initial value of the Vigencia property.</param>
        /// <param name="bit_Activo">Initial value of the bit_Activo property.</param>
        public static Servicios CreateServicios(global::System.Guid id_Servicio, global::System.Guid id_CategServicio, global::System.String abrev_Servicio, global::System.String descripcion, global::System.Decimal costo, global::System.Boolean bit_AplicaVigencia, global::System.Int16 vigencia, global::System.Boolean bit_Activo)
        {
            Servicios servicios = new Servicios();
            servicios.Id_Servicio = id_Servicio;
            servicios.Id_CategServicio = id_CategServicio;
            servicios.Abrev_Servicio = abrev_Servicio;
            servicios.Descripcion = descripcion;
            servicios.Costo = costo;
            servicios.Bit_AplicaVigencia = bit_AplicaVigencia;
            servicios.Vigencia = vigencia;
            servicios.bit_Activo = bit_Activo;
            return servicios;
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="ServiciosContratados")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ServiciosContratados : EntityObject
    {
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_ServicioContratado
        {
            get
            {
                return _Id_ServicioContratado;
            }
            set
            {
                if (_Id_ServicioContratado != value)
                {
                    this.ReportPropertyChanging("Id_ServicioContratado");
                    this._Id_ServicioContratado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_ServicioContratado");
                }
            }
        }
        private global::System.Guid _Id_ServicioContratado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Servicio
        {
            get
            {
                return _Id_Servicio;
            }
            set
            {
                this.ReportPropertyChanging("Id_Servicio");
                this._Id_Servicio = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Servicio");
            }
        }
        private global::System.Guid _Id_Servicio;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Usuario
        {
            get
            {
                return _Id_Usuario;
            }
            set
            {
                this.ReportPropertyChanging("Id_Usuario");
                this._Id_Usuario = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Usuario");
            }
        }
        private global::System.Guid _Id_Usuario;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fec_Inicio
        {
            get
            {
                return _Fec_Inicio;
            }
            set
            {
                this.ReportPropertyChanging("Fec_Inicio");
                this._Fec_Inicio = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_Inicio");
            }
        }
        private global::System.DateTime _Fec_Inicio;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fec_Fin
        {
            get
            {
                return _Fec_Fin;
            }
            set
            {
                this.ReportPropertyChanging("Fec_Fin");
                this._Fec_Fin = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_Fin");
            }
        }
        private global::System.DateTime _Fec_Fin;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Id_Num_Emisor
        {
            get
            {
                return _Id_Num_Emisor;
            }
            set
            {
                this.ReportPropertyChanging("Id_Num_Emisor");
                this._Id_Num_Emisor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Num_Emisor");
            }
        }
        private global::System.Nullable<global::System.Guid> _Id_Num_Emisor;
        
        #endregion
        
        
        #region Navigation Properties
        
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_SERVICIO_RELATIONS_SERVICIO2", "Servicios")]
        public Servicios Servicios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servicios>("SynoNorModel.FK_SERVICIO_RELATIONS_SERVICIO2", "Servicios").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servicios>("SynoNorModel.FK_SERVICIO_RELATIONS_SERVICIO2", "Servicios").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the related Servicios. Use the Servicios property instead.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<Servicios> ServiciosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servicios>("SynoNorModel.FK_SERVICIO_RELATIONS_SERVICIO2", "Servicios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Servicios>("SynoNorModel.FK_SERVICIO_RELATIONS_SERVICIO2", "Servicios", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_SERVICIO_RELATIONS_USUARIOS", "Usuarios")]
        public Usuarios Usuarios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuarios>("SynoNorModel.FK_SERVICIO_RELATIONS_USUARIOS", "Usuarios").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuarios>("SynoNorModel.FK_SERVICIO_RELATIONS_USUARIOS", "Usuarios").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the related Usuarios. Use the Usuarios property instead.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuarios> UsuariosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuarios>("SynoNorModel.FK_SERVICIO_RELATIONS_USUARIOS", "Usuarios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuarios>("SynoNorModel.FK_SERVICIO_RELATIONS_USUARIOS", "Usuarios", value);
                }
            }
        }

        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new ServiciosContratados object.
        /// </summary>
        /// <param name="id_ServicioContratado">Initial value of the Id_ServicioContratado property.</param>
        /// <param name="id_Servicio">Initial value of the Id_Servicio property.</param>
        /// <param name="id_Usuario">Initial value of the Id_Usuario property.</param>
        /// <param name="fec_Inicio">Initial value of the Fec_Inicio property.</param>
        /// <param name="fec_Fin">Initial value of the Fec_Fin property.</param>
        public static ServiciosContratados CreateServiciosContratados(global::System.Guid id_ServicioContratado, global::System.Guid id_Servicio, global::System.Guid id_Usuario, global::System.DateTime fec_Inicio, global::System.DateTime fec_Fin)
        {
            ServiciosContratados serviciosContratados = new ServiciosContratados();
            serviciosContratados.Id_ServicioContratado = id_ServicioContratado;
            serviciosContratados.Id_Servicio = id_Servicio;
            serviciosContratados.Id_Usuario = id_Usuario;
            serviciosContratados.Fec_Inicio = fec_Inicio;
            serviciosContratados.Fec_Fin = fec_Fin;
            return serviciosContratados;
        }
        #endregion

        public CatEmisor PropietarioDeServicios;
        private string abrev_Servicio;

        public string Abrev_Servicio
        {
            get { return abrev_Servicio; }
            set { abrev_Servicio = value; }
        }
    }
    
    #endregion

    public partial class Servicios
    {
        #region #Métodos de Cargas de Entidad no Mapeados en el Contexto#

        public string NombreCategoria
        {
            get
            {
                return this.CategServicio.Nombre;
            }
        }

        #endregion 
    }
}
