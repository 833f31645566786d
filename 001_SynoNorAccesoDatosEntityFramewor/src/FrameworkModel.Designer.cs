#pragma warning disable 1591

using System;

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="CostoTimbre")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CostoTimbre : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CostoTimbre object.
        /// </summary>
        /// <param name="id_CostoTimbre">Initial value of the Id_CostoTimbre property.</param>
        /// <param name="costo">Initial value of the Costo property.</param>
        public static CostoTimbre CreateCostoTimbre(global::System.Guid id_CostoTimbre, global::System.Decimal costo)
        {
            return new CostoTimbre
                {
                    Id_CostoTimbre = id_CostoTimbre,
                    Costo = costo,
                };
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_CostoTimbre
        {
            get
            {
                return _Id_CostoTimbre;
            }
            set
            {
                if (_Id_CostoTimbre != value)
                {
                    OnId_CostoTimbreChanging(value);
                    ReportPropertyChanging("Id_CostoTimbre");
                    _Id_CostoTimbre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_CostoTimbre");
                    OnId_CostoTimbreChanged();
                }
            }
        }
        private global::System.Guid _Id_CostoTimbre;
        partial void OnId_CostoTimbreChanging(global::System.Guid value);
        partial void OnId_CostoTimbreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Costo
        {
            get
            {
                return _Costo;
            }
            set
            {
                OnCostoChanging(value);
                ReportPropertyChanging("Costo");
                _Costo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Costo");
                OnCostoChanged();
            }
        }
        private global::System.Decimal _Costo;
        partial void OnCostoChanging(global::System.Decimal value);
        partial void OnCostoChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Cotizacion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Cotizacion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cotizacion object.
        /// </summary>
        /// <param name="id_Cotizacion">Initial value of the Id_Cotizacion property.</param>
        /// <param name="folio">Initial value of the Folio property.</param>
        /// <param name="id_Usuario">Initial value of the Id_Usuario property.</param>
        /// <param name="formaDePago">Initial value of the FormaDePago property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="agente">Initial value of the Agente property.</param>
        /// <param name="total">Initial value of the Total property.</param>
        /// <param name="vigencia">Initial value of the Vigencia property.</param>
        /// <param name="condicionesPago">Initial value of the CondicionesPago property.</param>
        /// <param name="subtotal">Initial value of the Subtotal property.</param>
        /// <param name="iVA">Initial value of the IVA property.</param>
        /// <param name="estatus">Initial value of the Estatus property.</param>
        /// <param name="metodoDePago">Initial value of the MetodoDePago property.</param>
        /// <param name="refereicna1">Initial value of the Refereicna1 property.</param>
        /// <param name="referencia2">Initial value of the Referencia2 property.</param>
        /// <param name="observaciones">Initial value of the Observaciones property.</param>
        /// <param name="bit_Facturado">Initial value of the Bit_Facturado property.</param>
        /// <param name="bit_Cancelado">Initial value of the Bit_Cancelado property.</param>
        /// <param name="foliosContratados">Initial value of the FoliosContratados property.</param>
        /// <param name="fec_Liberacion">Initial value of the Fec_Liberacion property.</param>
        /// <param name="miembro">Initial value of the Miembro property.</param>
        /// <param name="miembroDesde">Initial value of the MiembroDesde property.</param>
        /// <param name="descuento">Initial value of the Descuento property.</param>
        public static Cotizacion CreateCotizacion(global::System.Guid id_Cotizacion, global::System.Int32 folio, global::System.Guid id_Usuario, global::System.String formaDePago, global::System.DateTime fecha, global::System.String agente, global::System.Decimal total, global::System.Int32 vigencia, global::System.Int32 condicionesPago, global::System.Decimal subtotal, global::System.Decimal iVA, global::System.String estatus, global::System.String metodoDePago, global::System.String refereicna1, global::System.String referencia2, global::System.String observaciones, global::System.Boolean bit_Facturado, global::System.Boolean bit_Cancelado, global::System.Int32 foliosContratados, global::System.DateTime fec_Liberacion, global::System.String miembro, global::System.DateTime miembroDesde, global::System.Decimal descuento)
        {
            return new Cotizacion
                {
                    Id_Cotizacion = id_Cotizacion,
                    Folio = folio,
                    Id_Usuario = id_Usuario,
                    FormaDePago = formaDePago,
                    Fecha = fecha,
                    Agente = agente,
                    Total = total,
                    Vigencia = vigencia,
                    CondicionesPago = condicionesPago,
                    Subtotal = subtotal,
                    IVA = iVA,
                    Estatus = estatus,
                    MetodoDePago = metodoDePago,
                    Refereicna1 = refereicna1,
                    Referencia2 = referencia2,
                    Observaciones = observaciones,
                    Bit_Facturado = bit_Facturado,
                    Bit_Cancelado = bit_Cancelado,
                    FoliosContratados = foliosContratados,
                    Fec_Liberacion = fec_Liberacion,
                    Miembro = miembro,
                    MiembroDesde = miembroDesde,
                    Descuento = descuento,
                };
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Cotizacion
        {
            get
            {
                return _Id_Cotizacion;
            }
            set
            {
                if (_Id_Cotizacion != value)
                {
                    OnId_CotizacionChanging(value);
                    ReportPropertyChanging("Id_Cotizacion");
                    _Id_Cotizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Cotizacion");
                    OnId_CotizacionChanged();
                }
            }
        }
        private global::System.Guid _Id_Cotizacion;
        partial void OnId_CotizacionChanging(global::System.Guid value);
        partial void OnId_CotizacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Folio
        {
            get
            {
                return _Folio;
            }
            set
            {
                if (_Folio != value)
                {
                    OnFolioChanging(value);
                    ReportPropertyChanging("Folio");
                    _Folio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Folio");
                    OnFolioChanged();
                }
            }
        }
        private global::System.Int32 _Folio;
        partial void OnFolioChanging(global::System.Int32 value);
        partial void OnFolioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Usuario
        {
            get
            {
                return _Id_Usuario;
            }
            set
            {
                OnId_UsuarioChanging(value);
                ReportPropertyChanging("Id_Usuario");
                _Id_Usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Usuario");
                OnId_UsuarioChanged();
            }
        }
        private global::System.Guid _Id_Usuario;
        partial void OnId_UsuarioChanging(global::System.Guid value);
        partial void OnId_UsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FormaDePago
        {
            get
            {
                return _FormaDePago;
            }
            set
            {
                OnFormaDePagoChanging(value);
                ReportPropertyChanging("FormaDePago");
                _FormaDePago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FormaDePago");
                OnFormaDePagoChanged();
            }
        }
        private global::System.String _FormaDePago;
        partial void OnFormaDePagoChanging(global::System.String value);
        partial void OnFormaDePagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                OnFechaChanging(value);
                ReportPropertyChanging("Fecha");
                _Fecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha");
                OnFechaChanged();
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Agente
        {
            get
            {
                return _Agente;
            }
            set
            {
                OnAgenteChanging(value);
                ReportPropertyChanging("Agente");
                _Agente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Agente");
                OnAgenteChanged();
            }
        }
        private global::System.String _Agente;
        partial void OnAgenteChanging(global::System.String value);
        partial void OnAgenteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Total
        {
            get
            {
                return _Total;
            }
            set
            {
                OnTotalChanging(value);
                ReportPropertyChanging("Total");
                _Total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total");
                OnTotalChanged();
            }
        }
        private global::System.Decimal _Total;
        partial void OnTotalChanging(global::System.Decimal value);
        partial void OnTotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Vigencia
        {
            get
            {
                return _Vigencia;
            }
            set
            {
                OnVigenciaChanging(value);
                ReportPropertyChanging("Vigencia");
                _Vigencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Vigencia");
                OnVigenciaChanged();
            }
        }
        private global::System.Int32 _Vigencia;
        partial void OnVigenciaChanging(global::System.Int32 value);
        partial void OnVigenciaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CondicionesPago
        {
            get
            {
                return _CondicionesPago;
            }
            set
            {
                OnCondicionesPagoChanging(value);
                ReportPropertyChanging("CondicionesPago");
                _CondicionesPago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CondicionesPago");
                OnCondicionesPagoChanged();
            }
        }
        private global::System.Int32 _CondicionesPago;
        partial void OnCondicionesPagoChanging(global::System.Int32 value);
        partial void OnCondicionesPagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Subtotal
        {
            get
            {
                return _Subtotal;
            }
            set
            {
                OnSubtotalChanging(value);
                ReportPropertyChanging("Subtotal");
                _Subtotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Subtotal");
                OnSubtotalChanged();
            }
        }
        private global::System.Decimal _Subtotal;
        partial void OnSubtotalChanging(global::System.Decimal value);
        partial void OnSubtotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal IVA
        {
            get
            {
                return _IVA;
            }
            set
            {
                OnIVAChanging(value);
                ReportPropertyChanging("IVA");
                _IVA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IVA");
                OnIVAChanged();
            }
        }
        private global::System.Decimal _IVA;
        partial void OnIVAChanging(global::System.Decimal value);
        partial void OnIVAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                OnEstatusChanging(value);
                ReportPropertyChanging("Estatus");
                _Estatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Estatus");
                OnEstatusChanged();
            }
        }
        private global::System.String _Estatus;
        partial void OnEstatusChanging(global::System.String value);
        partial void OnEstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MetodoDePago
        {
            get
            {
                return _MetodoDePago;
            }
            set
            {
                OnMetodoDePagoChanging(value);
                ReportPropertyChanging("MetodoDePago");
                _MetodoDePago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MetodoDePago");
                OnMetodoDePagoChanged();
            }
        }
        private global::System.String _MetodoDePago;
        partial void OnMetodoDePagoChanging(global::System.String value);
        partial void OnMetodoDePagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Refereicna1
        {
            get
            {
                return _Refereicna1;
            }
            set
            {
                OnRefereicna1Changing(value);
                ReportPropertyChanging("Refereicna1");
                _Refereicna1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Refereicna1");
                OnRefereicna1Changed();
            }
        }
        private global::System.String _Refereicna1;
        partial void OnRefereicna1Changing(global::System.String value);
        partial void OnRefereicna1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Referencia2
        {
            get
            {
                return _Referencia2;
            }
            set
            {
                OnReferencia2Changing(value);
                ReportPropertyChanging("Referencia2");
                _Referencia2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Referencia2");
                OnReferencia2Changed();
            }
        }
        private global::System.String _Referencia2;
        partial void OnReferencia2Changing(global::System.String value);
        partial void OnReferencia2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Observaciones
        {
            get
            {
                return _Observaciones;
            }
            set
            {
                OnObservacionesChanging(value);
                ReportPropertyChanging("Observaciones");
                _Observaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Observaciones");
                OnObservacionesChanged();
            }
        }
        private global::System.String _Observaciones;
        partial void OnObservacionesChanging(global::System.String value);
        partial void OnObservacionesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Bit_Facturado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Bit_Cancelado
        {
            get
            {
                return _Bit_Cancelado;
            }
            set
            {
                OnBit_CanceladoChanging(value);
                ReportPropertyChanging("Bit_Cancelado");
                _Bit_Cancelado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Cancelado");
                OnBit_CanceladoChanged();
            }
        }
        private global::System.Boolean _Bit_Cancelado;
        partial void OnBit_CanceladoChanging(global::System.Boolean value);
        partial void OnBit_CanceladoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FoliosContratados
        {
            get
            {
                return _FoliosContratados;
            }
            set
            {
                OnFoliosContratadosChanging(value);
                ReportPropertyChanging("FoliosContratados");
                _FoliosContratados = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FoliosContratados");
                OnFoliosContratadosChanged();
            }
        }
        private global::System.Int32 _FoliosContratados;
        partial void OnFoliosContratadosChanging(global::System.Int32 value);
        partial void OnFoliosContratadosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fec_Liberacion
        {
            get
            {
                return _Fec_Liberacion;
            }
            set
            {
                OnFec_LiberacionChanging(value);
                ReportPropertyChanging("Fec_Liberacion");
                _Fec_Liberacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fec_Liberacion");
                OnFec_LiberacionChanged();
            }
        }
        private global::System.DateTime _Fec_Liberacion;
        partial void OnFec_LiberacionChanging(global::System.DateTime value);
        partial void OnFec_LiberacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Miembro
        {
            get
            {
                return _Miembro;
            }
            set
            {
                OnMiembroChanging(value);
                ReportPropertyChanging("Miembro");
                _Miembro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Miembro");
                OnMiembroChanged();
            }
        }
        private global::System.String _Miembro;
        partial void OnMiembroChanging(global::System.String value);
        partial void OnMiembroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime MiembroDesde
        {
            get
            {
                return _MiembroDesde;
            }
            set
            {
                OnMiembroDesdeChanging(value);
                ReportPropertyChanging("MiembroDesde");
                _MiembroDesde = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MiembroDesde");
                OnMiembroDesdeChanged();
            }
        }
        private global::System.DateTime _MiembroDesde;
        partial void OnMiembroDesdeChanging(global::System.DateTime value);
        partial void OnMiembroDesdeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Descuento
        {
            get
            {
                return _Descuento;
            }
            set
            {
                OnDescuentoChanging(value);
                ReportPropertyChanging("Descuento");
                _Descuento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Descuento");
                OnDescuentoChanged();
            }
        }
        private global::System.Decimal _Descuento;
        partial void OnDescuentoChanging(global::System.Decimal value);
        partial void OnDescuentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> Id_Num_Emisor
        {
            get
            {
                return _Id_Num_Emisor;
            }
            set
            {
                OnId_Num_EmisorChanging(value);
                ReportPropertyChanging("Id_Num_Emisor");
                _Id_Num_Emisor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Num_Emisor");
                OnId_Num_EmisorChanged();
            }
        }
        private Nullable<global::System.Guid> _Id_Num_Emisor;
        partial void OnId_Num_EmisorChanging(Nullable<global::System.Guid> value);
        partial void OnId_Num_EmisorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> CostoXTimbre
        {
            get
            {
                return _CostoXTimbre;
            }
            set
            {
                OnCostoXTimbreChanging(value);
                ReportPropertyChanging("CostoXTimbre");
                _CostoXTimbre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostoXTimbre");
                OnCostoXTimbreChanged();
            }
        }
        private Nullable<global::System.Decimal> _CostoXTimbre;
        partial void OnCostoXTimbreChanging(Nullable<global::System.Decimal> value);
        partial void OnCostoXTimbreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SerieFolioFactura
        {
            get
            {
                return _SerieFolioFactura;
            }
            set
            {
                OnSerieFolioFacturaChanging(value);
                ReportPropertyChanging("SerieFolioFactura");
                _SerieFolioFactura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SerieFolioFactura");
                OnSerieFolioFacturaChanged();
            }
        }
        private global::System.String _SerieFolioFactura;
        partial void OnSerieFolioFacturaChanging(global::System.String value);
        partial void OnSerieFolioFacturaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaFactura
        {
            get
            {
                return _FechaFactura;
            }
            set
            {
                OnFechaFacturaChanging(value);
                ReportPropertyChanging("FechaFactura");
                _FechaFactura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaFactura");
                OnFechaFacturaChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaFactura;
        partial void OnFechaFacturaChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaFacturaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RazonFaltaFactura
        {
            get
            {
                return _RazonFaltaFactura;
            }
            set
            {
                OnRazonFaltaFacturaChanging(value);
                ReportPropertyChanging("RazonFaltaFactura");
                _RazonFaltaFactura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RazonFaltaFactura");
                OnRazonFaltaFacturaChanged();
            }
        }
        private global::System.String _RazonFaltaFactura;
        partial void OnRazonFaltaFacturaChanging(global::System.String value);
        partial void OnRazonFaltaFacturaChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_SEGUSUAR_RELATIONS_COTIZACI", "SegUsuarios_Det")]
        public global::System.Data.Objects.DataClasses.EntityCollection<SegUsuarios_Det> SegUsuarios_Det
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SegUsuarios_Det>("SynoNorModel.FK_SEGUSUAR_RELATIONS_COTIZACI", "SegUsuarios_Det");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SegUsuarios_Det>("SynoNorModel.FK_SEGUSUAR_RELATIONS_COTIZACI", "SegUsuarios_Det", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="CotizacionConsolidada")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CotizacionConsolidada : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CotizacionConsolidada object.
        /// </summary>
        /// <param name="id_CotizacionConsolidada">Initial value of the Id_CotizacionConsolidada property.</param>
        /// <param name="id_Cotizacion">Initial value of the Id_Cotizacion property.</param>
        /// <param name="folio">Initial value of the Folio property.</param>
        /// <param name="archivo">Initial value of the Archivo property.</param>
        /// <param name="extension">Initial value of the Extension property.</param>
        public static CotizacionConsolidada CreateCotizacionConsolidada(global::System.Guid id_CotizacionConsolidada, global::System.Guid id_Cotizacion, global::System.Int32 folio, global::System.String archivo, global::System.String extension)
        {
            return new CotizacionConsolidada
                {
                    Id_CotizacionConsolidada = id_CotizacionConsolidada,
                    Id_Cotizacion = id_Cotizacion,
                    Folio = folio,
                    Archivo = archivo,
                    Extension = extension,
                };
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_CotizacionConsolidada
        {
            get
            {
                return _Id_CotizacionConsolidada;
            }
            set
            {
                if (_Id_CotizacionConsolidada != value)
                {
                    OnId_CotizacionConsolidadaChanging(value);
                    ReportPropertyChanging("Id_CotizacionConsolidada");
                    _Id_CotizacionConsolidada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_CotizacionConsolidada");
                    OnId_CotizacionConsolidadaChanged();
                }
            }
        }
        private global::System.Guid _Id_CotizacionConsolidada;
        partial void OnId_CotizacionConsolidadaChanging(global::System.Guid value);
        partial void OnId_CotizacionConsolidadaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Id_Cotizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Folio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Archivo
        {
            get
            {
                return _Archivo;
            }
            set
            {
                OnArchivoChanging(value);
                ReportPropertyChanging("Archivo");
                _Archivo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Archivo");
                OnArchivoChanged();
            }
        }
        private global::System.String _Archivo;
        partial void OnArchivoChanging(global::System.String value);
        partial void OnArchivoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Extension
        {
            get
            {
                return _Extension;
            }
            set
            {
                OnExtensionChanging(value);
                ReportPropertyChanging("Extension");
                _Extension = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Extension");
                OnExtensionChanged();
            }
        }
        private global::System.String _Extension;
        partial void OnExtensionChanging(global::System.String value);
        partial void OnExtensionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Mascara
        {
            get
            {
                return _Mascara;
            }
            set
            {
                OnMascaraChanging(value);
                ReportPropertyChanging("Mascara");
                _Mascara = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mascara");
                OnMascaraChanged();
            }
        }
        private global::System.String _Mascara;
        partial void OnMascaraChanging(global::System.String value);
        partial void OnMascaraChanged();

        #endregion
    
    }

    #endregion

    
}

#pragma warning restore 1591
