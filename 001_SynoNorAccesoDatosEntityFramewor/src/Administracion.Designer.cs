using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="SegUsuarioFactura")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SegUsuarioFactura : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SegUsuarioFactura object.
        /// </summary>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="rFC">Initial value of the RFC property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="calle">Initial value of the Calle property.</param>
        /// <param name="fec_Movto">Initial value of the Fec_Movto property.</param>
        public static SegUsuarioFactura CreateSegUsuarioFactura(global::System.Guid id_SegUsuarioWS, global::System.String rFC, global::System.String nombre, global::System.String calle, global::System.DateTime fec_Movto)
        {
            SegUsuarioFactura segUsuarioFactura = new SegUsuarioFactura();
            segUsuarioFactura.Id_SegUsuarioWS = id_SegUsuarioWS;
            segUsuarioFactura.RFC = rFC;
            segUsuarioFactura.Nombre = nombre;
            segUsuarioFactura.Calle = calle;
            segUsuarioFactura.Fec_Movto = fec_Movto;
            return segUsuarioFactura;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_SegUsuarioWS
        {
            get
            {
                return _Id_SegUsuarioWS;
            }
            set
            {
                if (_Id_SegUsuarioWS != value)
                {
                    OnId_SegUsuarioWSChanging(value);
                    ReportPropertyChanging("Id_SegUsuarioWS");
                    _Id_SegUsuarioWS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_SegUsuarioWS");
                    OnId_SegUsuarioWSChanged();
                }
            }
        }
        private global::System.Guid _Id_SegUsuarioWS;
        partial void OnId_SegUsuarioWSChanging(global::System.Guid value);
        partial void OnId_SegUsuarioWSChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RFC
        {
            get
            {
                return _RFC;
            }
            set
            {
                if (_RFC != value)
                {
                    OnRFCChanging(value);
                    ReportPropertyChanging("RFC");
                    _RFC = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("RFC");
                    OnRFCChanged();
                }
            }
        }
        private global::System.String _RFC;
        partial void OnRFCChanging(global::System.String value);
        partial void OnRFCChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                if (_Nombre != value)
                {
                    OnNombreChanging(value);
                    ReportPropertyChanging("Nombre");
                    _Nombre = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Nombre");
                    OnNombreChanged();
                }
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Calle
        {
            get
            {
                return _Calle;
            }
            set
            {
                if (_Calle != value)
                {
                    OnCalleChanging(value);
                    ReportPropertyChanging("Calle");
                    _Calle = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Calle");
                    OnCalleChanged();
                }
            }
        }
        private global::System.String _Calle;
        partial void OnCalleChanging(global::System.String value);
        partial void OnCalleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NumExterior
        {
            get
            {
                return _NumExterior;
            }
            set
            {
                OnNumExteriorChanging(value);
                ReportPropertyChanging("NumExterior");
                _NumExterior = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumExterior");
                OnNumExteriorChanged();
            }
        }
        private global::System.String _NumExterior;
        partial void OnNumExteriorChanging(global::System.String value);
        partial void OnNumExteriorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NumInterior
        {
            get
            {
                return _NumInterior;
            }
            set
            {
                OnNumInteriorChanging(value);
                ReportPropertyChanging("NumInterior");
                _NumInterior = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumInterior");
                OnNumInteriorChanged();
            }
        }
        private global::System.String _NumInterior;
        partial void OnNumInteriorChanging(global::System.String value);
        partial void OnNumInteriorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Colonia
        {
            get
            {
                return _Colonia;
            }
            set
            {
                OnColoniaChanging(value);
                ReportPropertyChanging("Colonia");
                _Colonia = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Colonia");
                OnColoniaChanged();
            }
        }
        private global::System.String _Colonia;
        partial void OnColoniaChanging(global::System.String value);
        partial void OnColoniaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Ciudad
        {
            get
            {
                return _Ciudad;
            }
            set
            {
                OnCiudadChanging(value);
                ReportPropertyChanging("Ciudad");
                _Ciudad = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ciudad");
                OnCiudadChanged();
            }
        }
        private global::System.String _Ciudad;
        partial void OnCiudadChanging(global::System.String value);
        partial void OnCiudadChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Estado
        {
            get
            {
                return _Estado;
            }
            set
            {
                OnEstadoChanging(value);
                ReportPropertyChanging("Estado");
                _Estado = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Estado");
                OnEstadoChanged();
            }
        }
        private global::System.String _Estado;
        partial void OnEstadoChanging(global::System.String value);
        partial void OnEstadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Pais
        {
            get
            {
                return _Pais;
            }
            set
            {
                OnPaisChanging(value);
                ReportPropertyChanging("Pais");
                _Pais = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pais");
                OnPaisChanged();
            }
        }
        private global::System.String _Pais;
        partial void OnPaisChanging(global::System.String value);
        partial void OnPaisChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CodigoPostal
        {
            get
            {
                return _CodigoPostal;
            }
            set
            {
                OnCodigoPostalChanging(value);
                ReportPropertyChanging("CodigoPostal");
                _CodigoPostal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CodigoPostal");
                OnCodigoPostalChanged();
            }
        }
        private global::System.String _CodigoPostal;
        partial void OnCodigoPostalChanging(global::System.String value);
        partial void OnCodigoPostalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Telefono
        {
            get
            {
                return _Telefono;
            }
            set
            {
                OnTelefonoChanging(value);
                ReportPropertyChanging("Telefono");
                _Telefono = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefono");
                OnTelefonoChanged();
            }
        }
        private global::System.String _Telefono;
        partial void OnTelefonoChanging(global::System.String value);
        partial void OnTelefonoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Correo
        {
            get
            {
                return _Correo;
            }
            set
            {
                OnCorreoChanging(value);
                ReportPropertyChanging("Correo");
                _Correo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Correo");
                OnCorreoChanged();
            }
        }
        private global::System.String _Correo;
        partial void OnCorreoChanging(global::System.String value);
        partial void OnCorreoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Contacto
        {
            get
            {
                return _Contacto;
            }
            set
            {
                OnContactoChanging(value);
                ReportPropertyChanging("Contacto");
                _Contacto = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Contacto");
                OnContactoChanged();
            }
        }
        private global::System.String _Contacto;
        partial void OnContactoChanging(global::System.String value);
        partial void OnContactoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fec_Movto
        {
            get
            {
                return _Fec_Movto;
            }
            set
            {
                if (_Fec_Movto != value)
                {
                    OnFec_MovtoChanging(value);
                    ReportPropertyChanging("Fec_Movto");
                    _Fec_Movto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Fec_Movto");
                    OnFec_MovtoChanged();
                }
            }
        }
        private global::System.DateTime _Fec_Movto;
        partial void OnFec_MovtoChanging(global::System.DateTime value);
        partial void OnFec_MovtoChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_SEGUSUAR_RELATIONS_SEGUSUAR", "SegUsuarioWS")]
        public SegUsuarioWS SegUsuarioWS
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SegUsuarioWS>("SynoNorModel.FK_SEGUSUAR_RELATIONS_SEGUSUAR", "SegUsuarioWS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SegUsuarioWS>("SynoNorModel.FK_SEGUSUAR_RELATIONS_SEGUSUAR", "SegUsuarioWS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SegUsuarioWS> SegUsuarioWSReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SegUsuarioWS>("SynoNorModel.FK_SEGUSUAR_RELATIONS_SEGUSUAR", "SegUsuarioWS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SegUsuarioWS>("SynoNorModel.FK_SEGUSUAR_RELATIONS_SEGUSUAR", "SegUsuarioWS", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="SegUsuarios_Det")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SegUsuarios_Det : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SegUsuarios_Det object.
        /// </summary>
        /// <param name="id_SegUsuarioDet">Initial value of the Id_SegUsuarioDet property.</param>
        /// <param name="id_Cotizacion">Initial value of the Id_Cotizacion property.</param>
        /// <param name="folio">Initial value of the Folio property.</param>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="costoXTimbre">Initial value of the CostoXTimbre property.</param>
        /// <param name="fechaProceso">Initial value of the FechaProceso property.</param>
        /// <param name="bit_FinContrato">Initial value of the Bit_FinContrato property.</param>
        /// <param name="bit_Facturado">Initial value of the Bit_Facturado property.</param>
        /// <param name="cantidadFolios">Initial value of the CantidadFolios property.</param>
        /// <param name="fec_Movto">Initial value of the Fec_Movto property.</param>
        /// <param name="bit_EnvioCorreo">Initial value of the Bit_EnvioCorreo property.</param>
        /// <param name="bit_Pagado">Initial value of the Bit_Pagado property.</param>
        public static SegUsuarios_Det CreateSegUsuarios_Det(global::System.Guid id_SegUsuarioDet, global::System.Guid id_Cotizacion, global::System.Int32 folio, global::System.Guid id_SegUsuarioWS, global::System.Decimal costoXTimbre, global::System.DateTime fechaProceso, global::System.Boolean bit_FinContrato, global::System.Boolean bit_Facturado, global::System.Int32 cantidadFolios, global::System.DateTime fec_Movto, global::System.Boolean bit_EnvioCorreo, global::System.Boolean bit_Pagado)
        {
            SegUsuarios_Det segUsuarios_Det = new SegUsuarios_Det();
            segUsuarios_Det.Id_SegUsuarioDet = id_SegUsuarioDet;
            segUsuarios_Det.Id_Cotizacion = id_Cotizacion;
            segUsuarios_Det.Folio = folio;
            segUsuarios_Det.Id_SegUsuarioWS = id_SegUsuarioWS;
            segUsuarios_Det.CostoXTimbre = costoXTimbre;
            segUsuarios_Det.FechaProceso = fechaProceso;
            segUsuarios_Det.Bit_FinContrato = bit_FinContrato;
            segUsuarios_Det.Bit_Facturado = bit_Facturado;
            segUsuarios_Det.CantidadFolios = cantidadFolios;
            segUsuarios_Det.Fec_Movto = fec_Movto;
            segUsuarios_Det.Bit_EnvioCorreo = bit_EnvioCorreo;
            segUsuarios_Det.Bit_Pagado = bit_Pagado;
            return segUsuarios_Det;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_SegUsuarioDet
        {
            get
            {
                return _Id_SegUsuarioDet;
            }
            set
            {
                if (_Id_SegUsuarioDet != value)
                {
                    OnId_SegUsuarioDetChanging(value);
                    ReportPropertyChanging("Id_SegUsuarioDet");
                    _Id_SegUsuarioDet = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_SegUsuarioDet");
                    OnId_SegUsuarioDetChanged();
                }
            }
        }
        private global::System.Guid _Id_SegUsuarioDet;
        partial void OnId_SegUsuarioDetChanging(global::System.Guid value);
        partial void OnId_SegUsuarioDetChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Cotizacion
        {
            get
            {
                return _Id_Cotizacion;
            }
            set
            {
                OnId_CotizacionChanging(value);
                ReportPropertyChanging("Id_Cotizacion");
                _Id_Cotizacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Cotizacion");
                OnId_CotizacionChanged();
            }
        }
        private global::System.Guid _Id_Cotizacion;
        partial void OnId_CotizacionChanging(global::System.Guid value);
        partial void OnId_CotizacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Folio
        {
            get
            {
                return _Folio;
            }
            set
            {
                OnFolioChanging(value);
                ReportPropertyChanging("Folio");
                _Folio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Folio");
                OnFolioChanged();
            }
        }
        private global::System.Int32 _Folio;
        partial void OnFolioChanging(global::System.Int32 value);
        partial void OnFolioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_SegUsuarioWS
        {
            get
            {
                return _Id_SegUsuarioWS;
            }
            set
            {
                OnId_SegUsuarioWSChanging(value);
                ReportPropertyChanging("Id_SegUsuarioWS");
                _Id_SegUsuarioWS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_SegUsuarioWS");
                OnId_SegUsuarioWSChanged();
            }
        }
        private global::System.Guid _Id_SegUsuarioWS;
        partial void OnId_SegUsuarioWSChanging(global::System.Guid value);
        partial void OnId_SegUsuarioWSChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CostoXTimbre
        {
            get
            {
                return _CostoXTimbre;
            }
            set
            {
                OnCostoXTimbreChanging(value);
                ReportPropertyChanging("CostoXTimbre");
                _CostoXTimbre = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostoXTimbre");
                OnCostoXTimbreChanged();
            }
        }
        private global::System.Decimal _CostoXTimbre;
        partial void OnCostoXTimbreChanging(global::System.Decimal value);
        partial void OnCostoXTimbreChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaProceso
        {
            get
            {
                return _FechaProceso;
            }
            set
            {
                OnFechaProcesoChanging(value);
                ReportPropertyChanging("FechaProceso");
                _FechaProceso = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaProceso");
                OnFechaProcesoChanged();
            }
        }
        private global::System.DateTime _FechaProceso;
        partial void OnFechaProcesoChanging(global::System.DateTime value);
        partial void OnFechaProcesoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_FinContrato
        {
            get
            {
                return _Bit_FinContrato;
            }
            set
            {
                OnBit_FinContratoChanging(value);
                ReportPropertyChanging("Bit_FinContrato");
                _Bit_FinContrato = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_FinContrato");
                OnBit_FinContratoChanged();
            }
        }
        private global::System.Boolean _Bit_FinContrato;
        partial void OnBit_FinContratoChanging(global::System.Boolean value);
        partial void OnBit_FinContratoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_Facturado
        {
            get
            {
                return _Bit_Facturado;
            }
            set
            {
                OnBit_FacturadoChanging(value);
                ReportPropertyChanging("Bit_Facturado");
                _Bit_Facturado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Facturado");
                OnBit_FacturadoChanged();
            }
        }
        private global::System.Boolean _Bit_Facturado;
        partial void OnBit_FacturadoChanging(global::System.Boolean value);
        partial void OnBit_FacturadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CantidadFolios
        {
            get
            {
                return _CantidadFolios;
            }
            set
            {
                OnCantidadFoliosChanging(value);
                ReportPropertyChanging("CantidadFolios");
                _CantidadFolios = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CantidadFolios");
                OnCantidadFoliosChanged();
            }
        }
        private global::System.Int32 _CantidadFolios;
        partial void OnCantidadFoliosChanging(global::System.Int32 value);
        partial void OnCantidadFoliosChanged();
        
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
                OnFec_MovtoChanging(value);
                ReportPropertyChanging("Fec_Movto");
                _Fec_Movto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fec_Movto");
                OnFec_MovtoChanged();
            }
        }
        private global::System.DateTime _Fec_Movto;
        partial void OnFec_MovtoChanging(global::System.DateTime value);
        partial void OnFec_MovtoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_EnvioCorreo
        {
            get
            {
                return _Bit_EnvioCorreo;
            }
            set
            {
                OnBit_EnvioCorreoChanging(value);
                ReportPropertyChanging("Bit_EnvioCorreo");
                _Bit_EnvioCorreo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_EnvioCorreo");
                OnBit_EnvioCorreoChanged();
            }
        }
        private global::System.Boolean _Bit_EnvioCorreo;
        partial void OnBit_EnvioCorreoChanging(global::System.Boolean value);
        partial void OnBit_EnvioCorreoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_Pagado
        {
            get
            {
                return _Bit_Pagado;
            }
            set
            {
                OnBit_PagadoChanging(value);
                ReportPropertyChanging("Bit_Pagado");
                _Bit_Pagado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Pagado");
                OnBit_PagadoChanged();
            }
        }
        private global::System.Boolean _Bit_Pagado;
        partial void OnBit_PagadoChanging(global::System.Boolean value);
        partial void OnBit_PagadoChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_SEGUSUAR_RELATIONS_COTIZACI", "Cotizacion")]
        public Cotizacion Cotizacion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cotizacion>("SynoNorModel.FK_SEGUSUAR_RELATIONS_COTIZACI", "Cotizacion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cotizacion>("SynoNorModel.FK_SEGUSUAR_RELATIONS_COTIZACI", "Cotizacion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cotizacion> CotizacionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cotizacion>("SynoNorModel.FK_SEGUSUAR_RELATIONS_COTIZACI", "Cotizacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cotizacion>("SynoNorModel.FK_SEGUSUAR_RELATIONS_COTIZACI", "Cotizacion", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_SEGUSUAR_RELATIONS_SEGUSUAR2", "SegUsuarioWS")]
        public SegUsuarioWS SegUsuarioWS
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SegUsuarioWS>("SynoNorModel.FK_SEGUSUAR_RELATIONS_SEGUSUAR2", "SegUsuarioWS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SegUsuarioWS>("SynoNorModel.FK_SEGUSUAR_RELATIONS_SEGUSUAR2", "SegUsuarioWS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SegUsuarioWS> SegUsuarioWSReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SegUsuarioWS>("SynoNorModel.FK_SEGUSUAR_RELATIONS_SEGUSUAR2", "SegUsuarioWS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SegUsuarioWS>("SynoNorModel.FK_SEGUSUAR_RELATIONS_SEGUSUAR2", "SegUsuarioWS", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="servClaseUsuario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class servClaseUsuario : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new servClaseUsuario object.
        /// </summary>
        /// <param name="id_Clase">Initial value of the Id_Clase property.</param>
        /// <param name="clase">Initial value of the Clase property.</param>
        /// <param name="permisos">Initial value of the Permisos property.</param>
        /// <param name="fec_Movto">Initial value of the Fec_Movto property.</param>
        /// <param name="bit_Activo">Initial value of the Bit_Activo property.</param>
        public static servClaseUsuario CreateservClaseUsuario(global::System.Guid id_Clase, global::System.String clase, global::System.String permisos, global::System.DateTime fec_Movto, global::System.Boolean bit_Activo)
        {
            servClaseUsuario servClaseUsuario = new servClaseUsuario();
            servClaseUsuario.Id_Clase = id_Clase;
            servClaseUsuario.Clase = clase;
            servClaseUsuario.Permisos = permisos;
            servClaseUsuario.Fec_Movto = fec_Movto;
            servClaseUsuario.Bit_Activo = bit_Activo;
            return servClaseUsuario;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Clase
        {
            get
            {
                return _Id_Clase;
            }
            set
            {
                if (_Id_Clase != value)
                {
                    OnId_ClaseChanging(value);
                    ReportPropertyChanging("Id_Clase");
                    _Id_Clase = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Clase");
                    OnId_ClaseChanged();
                }
            }
        }
        private global::System.Guid _Id_Clase;
        partial void OnId_ClaseChanging(global::System.Guid value);
        partial void OnId_ClaseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Clase
        {
            get
            {
                return _Clase;
            }
            set
            {
                OnClaseChanging(value);
                ReportPropertyChanging("Clase");
                _Clase = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Clase");
                OnClaseChanged();
            }
        }
        private global::System.String _Clase;
        partial void OnClaseChanging(global::System.String value);
        partial void OnClaseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Permisos
        {
            get
            {
                return _Permisos;
            }
            set
            {
                OnPermisosChanging(value);
                ReportPropertyChanging("Permisos");
                _Permisos = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Permisos");
                OnPermisosChanged();
            }
        }
        private global::System.String _Permisos;
        partial void OnPermisosChanging(global::System.String value);
        partial void OnPermisosChanged();
        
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
                OnFec_MovtoChanging(value);
                ReportPropertyChanging("Fec_Movto");
                _Fec_Movto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fec_Movto");
                OnFec_MovtoChanged();
            }
        }
        private global::System.DateTime _Fec_Movto;
        partial void OnFec_MovtoChanging(global::System.DateTime value);
        partial void OnFec_MovtoChanged();
        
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
                OnBit_ActivoChanging(value);
                ReportPropertyChanging("Bit_Activo");
                _Bit_Activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Activo");
                OnBit_ActivoChanged();
            }
        }
        private global::System.Boolean _Bit_Activo;
        partial void OnBit_ActivoChanging(global::System.Boolean value);
        partial void OnBit_ActivoChanged();
        #endregion
    
    }
    #endregion
}
