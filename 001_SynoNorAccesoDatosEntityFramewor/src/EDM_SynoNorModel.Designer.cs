using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities

    #region bbCuenta
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="bbCuenta")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class bbCuenta : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new bbCuenta object.
        /// </summary>
        /// <param name="id_bbCuenta">Initial value of the Id_bbCuenta property.</param>
        /// <param name="id_bbBlackbuck">Initial value of the Id_bbBlackbuck property.</param>
        /// <param name="id_Cuenta">Initial value of the Id_Cuenta property.</param>
        /// <param name="numeroCliente">Initial value of the NumeroCliente property.</param>
        /// <param name="nombreCliente">Initial value of the NombreCliente property.</param>
        /// <param name="id_Num_Solucion">Initial value of the Id_Num_Solucion property.</param>
        /// <param name="tiempoResguardo">Initial value of the TiempoResguardo property.</param>
        /// <param name="tipoCliente">Initial value of the TipoCliente property.</param>
        /// <param name="tipoFacturacion">Initial value of the TipoFacturacion property.</param>
        /// <param name="fechaAlta">Initial value of the FechaAlta property.</param>
        /// <param name="estatus">Initial value of the Estatus property.</param>
        public static bbCuenta CreatebbCuenta(global::System.Int32 id_bbCuenta, global::System.Int32 id_bbBlackbuck, global::System.Guid id_Cuenta, global::System.String numeroCliente, global::System.String nombreCliente, global::System.Guid id_Num_Solucion, global::System.Int32 tiempoResguardo, global::System.Int16 tipoCliente, global::System.Int16 tipoFacturacion, global::System.DateTime fechaAlta, global::System.Boolean estatus)
        {
            bbCuenta bbCuenta = new bbCuenta();
            bbCuenta.Id_bbCuenta = id_bbCuenta;
            bbCuenta.Id_bbBlackbuck = id_bbBlackbuck;
            bbCuenta.Id_Cuenta = id_Cuenta;
            bbCuenta.NumeroCliente = numeroCliente;
            bbCuenta.NombreCliente = nombreCliente;
            bbCuenta.Id_Num_Solucion = id_Num_Solucion;
            bbCuenta.TiempoResguardo = tiempoResguardo;
            bbCuenta.TipoCliente = tipoCliente;
            bbCuenta.TipoFacturacion = tipoFacturacion;
            bbCuenta.FechaAlta = fechaAlta;
            bbCuenta.Estatus = estatus;
            return bbCuenta;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_bbCuenta
        {
            get
            {
                return _Id_bbCuenta;
            }
            set
            {
                if (_Id_bbCuenta != value)
                {
                    ReportPropertyChanging("Id_bbCuenta");
                    _Id_bbCuenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_bbCuenta");
                }
            }
        }
        private global::System.Int32 _Id_bbCuenta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_bbBlackbuck
        {
            get
            {
                return _Id_bbBlackbuck;
            }
            set
            {
                ReportPropertyChanging("Id_bbBlackbuck");
                _Id_bbBlackbuck = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_bbBlackbuck");
            }
        }
        private global::System.Int32 _Id_bbBlackbuck;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Cuenta
        {
            get
            {
                return _Id_Cuenta;
            }
            set
            {
                ReportPropertyChanging("Id_Cuenta");
                _Id_Cuenta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Cuenta");
            }
        }
        private global::System.Guid _Id_Cuenta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NumeroCliente
        {
            get
            {
                return _NumeroCliente;
            }
            set
            {
                ReportPropertyChanging("NumeroCliente");
                _NumeroCliente = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NumeroCliente");
            }
        }
        private global::System.String _NumeroCliente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NombreCliente
        {
            get
            {
                return _NombreCliente;
            }
            set
            {
                ReportPropertyChanging("NombreCliente");
                _NombreCliente = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NombreCliente");
            }
        }
        private global::System.String _NombreCliente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Num_Solucion
        {
            get
            {
                return _Id_Num_Solucion;
            }
            set
            {
                ReportPropertyChanging("Id_Num_Solucion");
                _Id_Num_Solucion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Num_Solucion");
            }
        }
        private global::System.Guid _Id_Num_Solucion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TiempoResguardo
        {
            get
            {
                return _TiempoResguardo;
            }
            set
            {
                ReportPropertyChanging("TiempoResguardo");
                _TiempoResguardo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TiempoResguardo");
            }
        }
        private global::System.Int32 _TiempoResguardo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 TipoCliente
        {
            get
            {
                return _TipoCliente;
            }
            set
            {
                ReportPropertyChanging("TipoCliente");
                _TipoCliente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TipoCliente");
            }
        }
        private global::System.Int16 _TipoCliente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 TipoFacturacion
        {
            get
            {
                return _TipoFacturacion;
            }
            set
            {
                ReportPropertyChanging("TipoFacturacion");
                _TipoFacturacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TipoFacturacion");
            }
        }
        private global::System.Int16 _TipoFacturacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaAlta
        {
            get
            {
                return _FechaAlta;
            }
            set
            {
                ReportPropertyChanging("FechaAlta");
                _FechaAlta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaAlta");
            }
        }
        private global::System.DateTime _FechaAlta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaBaja
        {
            get
            {
                return _FechaBaja;
            }
            set
            {
                ReportPropertyChanging("FechaBaja");
                _FechaBaja = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaBaja");
            }
        }
        private Nullable<global::System.DateTime> _FechaBaja;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                ReportPropertyChanging("Estatus");
                _Estatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Estatus");
            }
        }
        private global::System.Boolean _Estatus;
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_bbCuenta_bbBlackbuck", "bbBlackbuck")]
        public bbBlackbuck bbBlackbuck
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<bbBlackbuck>("SynoNorModel.FK_bbCuenta_bbBlackbuck", "bbBlackbuck").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<bbBlackbuck>("SynoNorModel.FK_bbCuenta_bbBlackbuck", "bbBlackbuck").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<bbBlackbuck> bbBlackbuckReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<bbBlackbuck>("SynoNorModel.FK_bbCuenta_bbBlackbuck", "bbBlackbuck");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<bbBlackbuck>("SynoNorModel.FK_bbCuenta_bbBlackbuck", "bbBlackbuck", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_bbCuenta_catSolucion", "catSolucion")]
        public catSolucion catSolucion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catSolucion>("SynoNorModel.FK_bbCuenta_catSolucion", "catSolucion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catSolucion>("SynoNorModel.FK_bbCuenta_catSolucion", "catSolucion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catSolucion> catSolucionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catSolucion>("SynoNorModel.FK_bbCuenta_catSolucion", "catSolucion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catSolucion>("SynoNorModel.FK_bbCuenta_catSolucion", "catSolucion", value);
                }
            }
        }

        #endregion

    }
    #endregion

    #region CancelacionUUIDForaneo
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="CancelacionUUIDForaneo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CancelacionUUIDForaneo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CancelacionUUIDForaneo object.
        /// </summary>
        /// <param name="id_CancelacionUUIDForaneo">Initial value of the Id_CancelacionUUIDForaneo property.</param>
        /// <param name="uUID">Initial value of the UUID property.</param>
        /// <param name="fechaCancelado">Initial value of the FechaCancelado property.</param>
        /// <param name="id_SatAcusesCancelacion">Initial value of the Id_SatAcusesCancelacion property.</param>
        public static CancelacionUUIDForaneo CreateCancelacionUUIDForaneo(global::System.Guid id_CancelacionUUIDForaneo, global::System.String uUID, global::System.DateTime fechaCancelado, global::System.Guid id_SatAcusesCancelacion)
        {
            CancelacionUUIDForaneo cancelacionUUIDForaneo = new CancelacionUUIDForaneo();
            cancelacionUUIDForaneo.Id_CancelacionUUIDForaneo = id_CancelacionUUIDForaneo;
            cancelacionUUIDForaneo.UUID = uUID;
            cancelacionUUIDForaneo.FechaCancelado = fechaCancelado;
            cancelacionUUIDForaneo.Id_SatAcusesCancelacion = id_SatAcusesCancelacion;
            return cancelacionUUIDForaneo;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_CancelacionUUIDForaneo
        {
            get
            {
                return _Id_CancelacionUUIDForaneo;
            }
            set
            {
                if (_Id_CancelacionUUIDForaneo != value)
                {
                    ReportPropertyChanging("Id_CancelacionUUIDForaneo");
                    _Id_CancelacionUUIDForaneo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_CancelacionUUIDForaneo");
                }
            }
        }
        private global::System.Guid _Id_CancelacionUUIDForaneo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                ReportPropertyChanging("UUID");
                _UUID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UUID");
            }
        }
        private global::System.String _UUID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaCancelado
        {
            get
            {
                return _FechaCancelado;
            }
            set
            {
                ReportPropertyChanging("FechaCancelado");
                _FechaCancelado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCancelado");
            }
        }
        private global::System.DateTime _FechaCancelado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_SatAcusesCancelacion
        {
            get
            {
                return _Id_SatAcusesCancelacion;
            }
            set
            {
                ReportPropertyChanging("Id_SatAcusesCancelacion");
                _Id_SatAcusesCancelacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_SatAcusesCancelacion");
            }
        }
        private global::System.Guid _Id_SatAcusesCancelacion;
        #endregion

    }
    #endregion

    #region catColor
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="catColor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class catColor : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new catColor object.
        /// </summary>
        /// <param name="id_Color">Initial value of the Id_Color property.</param>
        /// <param name="valor">Initial value of the Valor property.</param>
        public static catColor CreatecatColor(global::System.Guid id_Color, global::System.String valor)
        {
            catColor catColor = new catColor();
            catColor.Id_Color = id_Color;
            catColor.Valor = valor;
            return catColor;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Color
        {
            get
            {
                return _Id_Color;
            }
            set
            {
                if (_Id_Color != value)
                {
                    ReportPropertyChanging("Id_Color");
                    _Id_Color = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Color");
                }
            }
        }
        private global::System.Guid _Id_Color;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Valor
        {
            get
            {
                return _Valor;
            }
            set
            {
                ReportPropertyChanging("Valor");
                _Valor = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Valor");
            }
        }
        private global::System.String _Valor;
        #endregion

    }
    #endregion

    #region CategServicio
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="CategServicio")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CategServicio : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CategServicio object.
        /// </summary>
        /// <param name="id_CategServicio">Initial value of the Id_CategServicio property.</param>
        /// <param name="abrev_CategServicio">Initial value of the Abrev_CategServicio property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="bit_Activo">Initial value of the bit_Activo property.</param>
        /// <param name="id_TipoAplicacion">Initial value of the id_TipoAplicacion property.</param>
        public static CategServicio CreateCategServicio(global::System.Guid id_CategServicio, global::System.String abrev_CategServicio, global::System.String nombre, global::System.Boolean bit_Activo, global::System.Guid id_TipoAplicacion)
        {
            CategServicio categServicio = new CategServicio();
            categServicio.Id_CategServicio = id_CategServicio;
            categServicio.Abrev_CategServicio = abrev_CategServicio;
            categServicio.Nombre = nombre;
            categServicio.bit_Activo = bit_Activo;
            categServicio.id_TipoAplicacion = id_TipoAplicacion;
            return categServicio;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_CategServicio
        {
            get
            {
                return _Id_CategServicio;
            }
            set
            {
                if (_Id_CategServicio != value)
                {
                    ReportPropertyChanging("Id_CategServicio");
                    _Id_CategServicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_CategServicio");
                }
            }
        }
        private global::System.Guid _Id_CategServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Abrev_CategServicio
        {
            get
            {
                return _Abrev_CategServicio;
            }
            set
            {
                ReportPropertyChanging("Abrev_CategServicio");
                _Abrev_CategServicio = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Abrev_CategServicio");
            }
        }
        private global::System.String _Abrev_CategServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("bit_Activo");
                _bit_Activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bit_Activo");
            }
        }
        private global::System.Boolean _bit_Activo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid id_TipoAplicacion
        {
            get
            {
                return _id_TipoAplicacion;
            }
            set
            {
                ReportPropertyChanging("id_TipoAplicacion");
                _id_TipoAplicacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_TipoAplicacion");
            }
        }
        private global::System.Guid _id_TipoAplicacion;
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CategServicio_TipoAplicacion", "TipoAplicacion")]
        public TipoAplicacion TipoAplicacion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoAplicacion>("SynoNorModel.FK_CategServicio_TipoAplicacion", "TipoAplicacion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoAplicacion>("SynoNorModel.FK_CategServicio_TipoAplicacion", "TipoAplicacion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TipoAplicacion> TipoAplicacionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoAplicacion>("SynoNorModel.FK_CategServicio_TipoAplicacion", "TipoAplicacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoAplicacion>("SynoNorModel.FK_CategServicio_TipoAplicacion", "TipoAplicacion", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_SERVICIO_RELATIONS_CATEGSER", "Servicios")]
        public EntityCollection<Servicios> Servicios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Servicios>("SynoNorModel.FK_SERVICIO_RELATIONS_CATEGSER", "Servicios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Servicios>("SynoNorModel.FK_SERVICIO_RELATIONS_CATEGSER", "Servicios", value);
                }
            }
        }

        #endregion
    }
    #endregion

    #region catEmisor_LimiteConsulta
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="catEmisor_LimiteConsulta")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class catEmisor_LimiteConsulta : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new catEmisor_LimiteConsulta object.
        /// </summary>
        /// <param name="id_Num_Emisor">Initial value of the Id_Num_Emisor property.</param>
        public static catEmisor_LimiteConsulta CreatecatEmisor_LimiteConsulta(global::System.Guid id_Num_Emisor)
        {
            catEmisor_LimiteConsulta catEmisor_LimiteConsulta = new catEmisor_LimiteConsulta();
            catEmisor_LimiteConsulta.Id_Num_Emisor = id_Num_Emisor;
            return catEmisor_LimiteConsulta;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _Id_Num_Emisor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Num_Emisor");
                }
            }
        }
        private global::System.Guid _Id_Num_Emisor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimiteRangoDias
        {
            get
            {
                return _LimiteRangoDias;
            }
            set
            {
                ReportPropertyChanging("LimiteRangoDias");
                _LimiteRangoDias = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimiteRangoDias");
            }
        }
        private Nullable<global::System.Int32> _LimiteRangoDias;
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CATEMISOR_LIMITE", "CatEmisor")]
        public CatEmisor CatEmisor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_CATEMISOR_LIMITE", "CatEmisor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_CATEMISOR_LIMITE", "CatEmisor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CatEmisor> CatEmisorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_CATEMISOR_LIMITE", "CatEmisor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CatEmisor>("SynoNorModel.FK_CATEMISOR_LIMITE", "CatEmisor", value);
                }
            }
        }

        #endregion
    }
    #endregion

    #region CatEmisor_Opciones
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="CatEmisor_Opciones")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CatEmisor_Opciones : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CatEmisor_Opciones object.
        /// </summary>
        /// <param name="id_CatEmisor_Opcion">Initial value of the Id_CatEmisor_Opcion property.</param>
        /// <param name="id_Num_Emisor">Initial value of the Id_Num_Emisor property.</param>
        public static CatEmisor_Opciones CreateCatEmisor_Opciones(global::System.Guid id_CatEmisor_Opcion, global::System.Guid id_Num_Emisor)
        {
            CatEmisor_Opciones catEmisor_Opciones = new CatEmisor_Opciones();
            catEmisor_Opciones.Id_CatEmisor_Opcion = id_CatEmisor_Opcion;
            catEmisor_Opciones.Id_Num_Emisor = id_Num_Emisor;
            return catEmisor_Opciones;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_CatEmisor_Opcion
        {
            get
            {
                return _Id_CatEmisor_Opcion;
            }
            set
            {
                if (_Id_CatEmisor_Opcion != value)
                {
                    ReportPropertyChanging("Id_CatEmisor_Opcion");
                    _Id_CatEmisor_Opcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_CatEmisor_Opcion");
                }
            }
        }
        private global::System.Guid _Id_CatEmisor_Opcion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Num_Emisor
        {
            get
            {
                return _Id_Num_Emisor;
            }
            set
            {
                ReportPropertyChanging("Id_Num_Emisor");
                _Id_Num_Emisor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Num_Emisor");
            }
        }
        private global::System.Guid _Id_Num_Emisor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Elemento
        {
            get
            {
                return _Elemento;
            }
            set
            {
                ReportPropertyChanging("Elemento");
                _Elemento = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Elemento");
            }
        }
        private global::System.String _Elemento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Valor
        {
            get
            {
                return _Valor;
            }
            set
            {
                ReportPropertyChanging("Valor");
                _Valor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Valor");
            }
        }
        private global::System.String _Valor;
        #endregion

    }
    #endregion

    #endregion

}
