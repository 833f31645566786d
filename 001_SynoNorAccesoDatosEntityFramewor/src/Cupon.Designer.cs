using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Cupon")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cupon : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cupon object.
        /// </summary>
        /// <param name="id_Cupon">Initial value of the Id_Cupon property.</param>
        /// <param name="cve_Cupon">Initial value of the Cve_Cupon property.</param>
        /// <param name="folioInicio">Initial value of the FolioInicio property.</param>
        /// <param name="folioFin">Initial value of the FolioFin property.</param>
        /// <param name="fol_UltAsignado">Initial value of the Fol_UltAsignado property.</param>
        /// <param name="fechaInicio">Initial value of the FechaInicio property.</param>
        /// <param name="fechaFin">Initial value of the FechaFin property.</param>
        /// <param name="bitClienteNuevo">Initial value of the bitClienteNuevo property.</param>
        /// <param name="bitClienteRegistrado">Initial value of the bitClienteRegistrado property.</param>
        /// <param name="bit_Monto">Initial value of the Bit_Monto property.</param>
        /// <param name="monto">Initial value of the Monto property.</param>
        /// <param name="porcentaje">Initial value of the Porcentaje property.</param>
        /// <param name="bit_Activo">Initial value of the Bit_Activo property.</param>
        public static Cupon CreateCupon(global::System.Guid id_Cupon, global::System.String cve_Cupon, global::System.Int32 folioInicio, global::System.Int32 folioFin, global::System.Int32 fol_UltAsignado, global::System.DateTime fechaInicio, global::System.DateTime fechaFin, global::System.Boolean bitClienteNuevo, global::System.Boolean bitClienteRegistrado, global::System.Boolean bit_Monto, global::System.Decimal monto, global::System.Decimal porcentaje, global::System.Boolean bit_Activo)
        {
            Cupon cupon = new Cupon();
            cupon.Id_Cupon = id_Cupon;
            cupon.Cve_Cupon = cve_Cupon;
            cupon.FolioInicio = folioInicio;
            cupon.FolioFin = folioFin;
            cupon.Fol_UltAsignado = fol_UltAsignado;
            cupon.FechaInicio = fechaInicio;
            cupon.FechaFin = fechaFin;
            cupon.bitClienteNuevo = bitClienteNuevo;
            cupon.bitClienteRegistrado = bitClienteRegistrado;
            cupon.Bit_Monto = bit_Monto;
            cupon.Monto = monto;
            cupon.Porcentaje = porcentaje;
            cupon.Bit_Activo = bit_Activo;
            return cupon;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Cupon
        {
            get
            {
                return _Id_Cupon;
            }
            set
            {
                if (_Id_Cupon != value)
                {
                    ReportPropertyChanging("Id_Cupon");
                    _Id_Cupon = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Cupon");
                }
            }
        }
        private global::System.Guid _Id_Cupon;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Cve_Cupon
        {
            get
            {
                return _Cve_Cupon;
            }
            set
            {
                ReportPropertyChanging("Cve_Cupon");
                _Cve_Cupon = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Cve_Cupon");
            }
        }
        private global::System.String _Cve_Cupon;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FolioInicio
        {
            get
            {
                return _FolioInicio;
            }
            set
            {
                ReportPropertyChanging("FolioInicio");
                _FolioInicio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FolioInicio");
            }
        }
        private global::System.Int32 _FolioInicio;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FolioFin
        {
            get
            {
                return _FolioFin;
            }
            set
            {
                ReportPropertyChanging("FolioFin");
                _FolioFin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FolioFin");
            }
        }
        private global::System.Int32 _FolioFin;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Fol_UltAsignado
        {
            get
            {
                return _Fol_UltAsignado;
            }
            set
            {
                ReportPropertyChanging("Fol_UltAsignado");
                _Fol_UltAsignado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fol_UltAsignado");
            }
        }
        private global::System.Int32 _Fol_UltAsignado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaInicio
        {
            get
            {
                return _FechaInicio;
            }
            set
            {
                ReportPropertyChanging("FechaInicio");
                _FechaInicio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaInicio");
            }
        }
        private global::System.DateTime _FechaInicio;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaFin
        {
            get
            {
                return _FechaFin;
            }
            set
            {
                ReportPropertyChanging("FechaFin");
                _FechaFin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaFin");
            }
        }
        private global::System.DateTime _FechaFin;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean bitClienteNuevo
        {
            get
            {
                return _bitClienteNuevo;
            }
            set
            {
                ReportPropertyChanging("bitClienteNuevo");
                _bitClienteNuevo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bitClienteNuevo");
            }
        }
        private global::System.Boolean _bitClienteNuevo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean bitClienteRegistrado
        {
            get
            {
                return _bitClienteRegistrado;
            }
            set
            {
                ReportPropertyChanging("bitClienteRegistrado");
                _bitClienteRegistrado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bitClienteRegistrado");
            }
        }
        private global::System.Boolean _bitClienteRegistrado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_Monto
        {
            get
            {
                return _Bit_Monto;
            }
            set
            {
                ReportPropertyChanging("Bit_Monto");
                _Bit_Monto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Monto");
            }
        }
        private global::System.Boolean _Bit_Monto;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Monto
        {
            get
            {
                return _Monto;
            }
            set
            {
                ReportPropertyChanging("Monto");
                _Monto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Monto");
            }
        }
        private global::System.Decimal _Monto;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Porcentaje
        {
            get
            {
                return _Porcentaje;
            }
            set
            {
                ReportPropertyChanging("Porcentaje");
                _Porcentaje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Porcentaje");
            }
        }
        private global::System.Decimal _Porcentaje;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_Activo
        {
            get
            {
                return _Bit_Activo;
            }
            set
            {
                ReportPropertyChanging("Bit_Activo");
                _Bit_Activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Activo");
            }
        }
        private global::System.Boolean _Bit_Activo;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CUPON_PA_RELATIONS_CUPON", "Cupon_Paquete_e")]
        public EntityCollection<Cupon_Paquete_e> Cupon_Paquete_e
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cupon_Paquete_e>("SynoNorModel.FK_CUPON_PA_RELATIONS_CUPON", "Cupon_Paquete_e");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cupon_Paquete_e>("SynoNorModel.FK_CUPON_PA_RELATIONS_CUPON", "Cupon_Paquete_e", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CUPON_SE_RELATIONS_CUPON", "Cupon_Servicio_e")]
        public EntityCollection<Cupon_Servicio_e> Cupon_Servicio_e
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cupon_Servicio_e>("SynoNorModel.FK_CUPON_SE_RELATIONS_CUPON", "Cupon_Servicio_e");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cupon_Servicio_e>("SynoNorModel.FK_CUPON_SE_RELATIONS_CUPON", "Cupon_Servicio_e", value);
                }
            }
        }
        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Cupon_Paquete_e")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cupon_Paquete_e : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cupon_Paquete_e object.
        /// </summary>
        /// <param name="id_Cupon">Initial value of the Id_Cupon property.</param>
        /// <param name="id_Paquete">Initial value of the Id_Paquete property.</param>
        /// <param name="fec_Movto">Initial value of the Fec_Movto property.</param>
        public static Cupon_Paquete_e CreateCupon_Paquete_e(global::System.Guid id_Cupon, global::System.Guid id_Paquete, global::System.DateTime fec_Movto)
        {
            Cupon_Paquete_e cupon_Paquete_e = new Cupon_Paquete_e();
            cupon_Paquete_e.Id_Cupon = id_Cupon;
            cupon_Paquete_e.Id_Paquete = id_Paquete;
            cupon_Paquete_e.Fec_Movto = fec_Movto;
            return cupon_Paquete_e;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Cupon
        {
            get
            {
                return _Id_Cupon;
            }
            set
            {
                if (_Id_Cupon != value)
                {
                    ReportPropertyChanging("Id_Cupon");
                    _Id_Cupon = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Cupon");
                }
            }
        }
        private global::System.Guid _Id_Cupon;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Paquete
        {
            get
            {
                return _Id_Paquete;
            }
            set
            {
                if (_Id_Paquete != value)
                {
                    ReportPropertyChanging("Id_Paquete");
                    _Id_Paquete = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Paquete");
                }
            }
        }
        private global::System.Guid _Id_Paquete;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fec_Movto
        {
            get
            {
                return _Fec_Movto;
            }
            set
            {
                ReportPropertyChanging("Fec_Movto");
                _Fec_Movto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fec_Movto");
            }
        }
        private global::System.DateTime _Fec_Movto;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CUPON_PA_RELATIONS_CUPON", "Cupon")]
        public Cupon Cupon
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cupon>("SynoNorModel.FK_CUPON_PA_RELATIONS_CUPON", "Cupon").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cupon>("SynoNorModel.FK_CUPON_PA_RELATIONS_CUPON", "Cupon").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cupon> CuponReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cupon>("SynoNorModel.FK_CUPON_PA_RELATIONS_CUPON", "Cupon");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cupon>("SynoNorModel.FK_CUPON_PA_RELATIONS_CUPON", "Cupon", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CUPON_PA_RELATIONS_PAQUETES", "Paquetes")]
        public Paquetes Paquetes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Paquetes>("SynoNorModel.FK_CUPON_PA_RELATIONS_PAQUETES", "Paquetes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Paquetes>("SynoNorModel.FK_CUPON_PA_RELATIONS_PAQUETES", "Paquetes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Paquetes> PaquetesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Paquetes>("SynoNorModel.FK_CUPON_PA_RELATIONS_PAQUETES", "Paquetes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Paquetes>("SynoNorModel.FK_CUPON_PA_RELATIONS_PAQUETES", "Paquetes", value);
                }
            }
        }
        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Cupon_Servicio_e")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cupon_Servicio_e : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cupon_Servicio_e object.
        /// </summary>
        /// <param name="id_Servicio">Initial value of the Id_Servicio property.</param>
        /// <param name="id_Cupon">Initial value of the Id_Cupon property.</param>
        /// <param name="fec_Movto">Initial value of the Fec_Movto property.</param>
        public static Cupon_Servicio_e CreateCupon_Servicio_e(global::System.Guid id_Servicio, global::System.Guid id_Cupon, global::System.DateTime fec_Movto)
        {
            Cupon_Servicio_e cupon_Servicio_e = new Cupon_Servicio_e();
            cupon_Servicio_e.Id_Servicio = id_Servicio;
            cupon_Servicio_e.Id_Cupon = id_Cupon;
            cupon_Servicio_e.Fec_Movto = fec_Movto;
            return cupon_Servicio_e;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Servicio
        {
            get
            {
                return _Id_Servicio;
            }
            set
            {
                if (_Id_Servicio != value)
                {
                    ReportPropertyChanging("Id_Servicio");
                    _Id_Servicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Servicio");
                }
            }
        }
        private global::System.Guid _Id_Servicio;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Cupon
        {
            get
            {
                return _Id_Cupon;
            }
            set
            {
                if (_Id_Cupon != value)
                {
                    ReportPropertyChanging("Id_Cupon");
                    _Id_Cupon = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Cupon");
                }
            }
        }
        private global::System.Guid _Id_Cupon;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fec_Movto
        {
            get
            {
                return _Fec_Movto;
            }
            set
            {
                ReportPropertyChanging("Fec_Movto");
                _Fec_Movto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fec_Movto");
            }
        }
        private global::System.DateTime _Fec_Movto;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CUPON_SE_RELATIONS_CUPON", "Cupon")]
        public Cupon Cupon
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cupon>("SynoNorModel.FK_CUPON_SE_RELATIONS_CUPON", "Cupon").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cupon>("SynoNorModel.FK_CUPON_SE_RELATIONS_CUPON", "Cupon").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cupon> CuponReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cupon>("SynoNorModel.FK_CUPON_SE_RELATIONS_CUPON", "Cupon");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cupon>("SynoNorModel.FK_CUPON_SE_RELATIONS_CUPON", "Cupon", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CUPON_SE_RELATIONS_SERVICIO", "Servicios")]
        public Servicios Servicios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servicios>("SynoNorModel.FK_CUPON_SE_RELATIONS_SERVICIO", "Servicios").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servicios>("SynoNorModel.FK_CUPON_SE_RELATIONS_SERVICIO", "Servicios").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Servicios> ServiciosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servicios>("SynoNorModel.FK_CUPON_SE_RELATIONS_SERVICIO", "Servicios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Servicios>("SynoNorModel.FK_CUPON_SE_RELATIONS_SERVICIO", "Servicios", value);
                }
            }
        }
        #endregion
    }

    #endregion
    
}
