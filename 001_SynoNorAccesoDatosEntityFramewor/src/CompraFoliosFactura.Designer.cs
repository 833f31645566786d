namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="CompraFoliosFactura")]
    public class CompraFoliosFactura : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CompraFoliosFactura object.
        /// </summary>
        /// <param name="idRegistro">Initial value of the IdRegistro property.</param>
        public static CompraFoliosFactura CreateCompraFoliosFactura(global::System.Guid idRegistro)
        {
            CompraFoliosFactura compraFoliosFactura = new CompraFoliosFactura();
            compraFoliosFactura.IdRegistro = idRegistro;
            return compraFoliosFactura;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid IdRegistro
        {
            get
            {
                return _IdRegistro;
            }
            set
            {
                if (_IdRegistro != value)
                {
                    ReportPropertyChanging("IdRegistro");
                    _IdRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdRegistro");
                }
            }
        }
        private global::System.Guid _IdRegistro;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String serie
        {
            get
            {
                return _serie;
            }
            set
            {
                ReportPropertyChanging("serie");
                _serie = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("serie");
            }
        }
        private global::System.String _serie;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String folio
        {
            get
            {
                return _folio;
            }
            set
            {
                ReportPropertyChanging("folio");
                _folio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("folio");
            }
        }
        private global::System.String _folio;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String razonSocial
        {
            get
            {
                return _razonSocial;
            }
            set
            {
                ReportPropertyChanging("razonSocial");
                _razonSocial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("razonSocial");
            }
        }
        private global::System.String _razonSocial;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String noDeCliente
        {
            get
            {
                return _noDeCliente;
            }
            set
            {
                ReportPropertyChanging("noDeCliente");
                _noDeCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("noDeCliente");
            }
        }
        private global::System.String _noDeCliente;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RFC
        {
            get
            {
                return _RFC;
            }
            set
            {
                ReportPropertyChanging("RFC");
                _RFC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RFC");
            }
        }
        private global::System.String _RFC;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String calle
        {
            get
            {
                return _calle;
            }
            set
            {
                ReportPropertyChanging("calle");
                _calle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("calle");
            }
        }
        private global::System.String _calle;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                _numero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("numero");
            }
        }
        private global::System.String _numero;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String colonia
        {
            get
            {
                return _colonia;
            }
            set
            {
                ReportPropertyChanging("colonia");
                _colonia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("colonia");
            }
        }
        private global::System.String _colonia;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String municipio
        {
            get
            {
                return _municipio;
            }
            set
            {
                ReportPropertyChanging("municipio");
                _municipio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("municipio");
            }
        }
        private global::System.String _municipio;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String estado
        {
            get
            {
                return _estado;
            }
            set
            {
                ReportPropertyChanging("estado");
                _estado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("estado");
            }
        }
        private global::System.String _estado;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cp
        {
            get
            {
                return _cp;
            }
            set
            {
                ReportPropertyChanging("cp");
                _cp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cp");
            }
        }
        private global::System.String _cp;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pais
        {
            get
            {
                return _pais;
            }
            set
            {
                ReportPropertyChanging("pais");
                _pais = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pais");
            }
        }
        private global::System.String _pais;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String telefono
        {
            get
            {
                return _telefono;
            }
            set
            {
                ReportPropertyChanging("telefono");
                _telefono = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telefono");
            }
        }
        private global::System.String _telefono;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> fechaVencimiento
        {
            get
            {
                return _fechaVencimiento;
            }
            set
            {
                ReportPropertyChanging("fechaVencimiento");
                _fechaVencimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaVencimiento");
            }
        }
        private global::System.Nullable<global::System.DateTime> _fechaVencimiento;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String condicionesDePago
        {
            get
            {
                return _condicionesDePago;
            }
            set
            {
                ReportPropertyChanging("condicionesDePago");
                _condicionesDePago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("condicionesDePago");
            }
        }
        private global::System.String _condicionesDePago;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String formaDePago
        {
            get
            {
                return _formaDePago;
            }
            set
            {
                ReportPropertyChanging("formaDePago");
                _formaDePago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("formaDePago");
            }
        }
        private global::System.String _formaDePago;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String metodoDePago
        {
            get
            {
                return _metodoDePago;
            }
            set
            {
                ReportPropertyChanging("metodoDePago");
                _metodoDePago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("metodoDePago");
            }
        }
        private global::System.String _metodoDePago;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cuentaDePago
        {
            get
            {
                return _cuentaDePago;
            }
            set
            {
                ReportPropertyChanging("cuentaDePago");
                _cuentaDePago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cuentaDePago");
            }
        }
        private global::System.String _cuentaDePago;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> fechaDeCorte
        {
            get
            {
                return _fechaDeCorte;
            }
            set
            {
                ReportPropertyChanging("fechaDeCorte");
                _fechaDeCorte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaDeCorte");
            }
        }
        private global::System.Nullable<global::System.DateTime> _fechaDeCorte;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> tipoDeCambio
        {
            get
            {
                return _tipoDeCambio;
            }
            set
            {
                ReportPropertyChanging("tipoDeCambio");
                _tipoDeCambio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipoDeCambio");
            }
        }
        private global::System.Nullable<global::System.Decimal> _tipoDeCambio;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ordenDeCompra
        {
            get
            {
                return _ordenDeCompra;
            }
            set
            {
                ReportPropertyChanging("ordenDeCompra");
                _ordenDeCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ordenDeCompra");
            }
        }
        private global::System.Nullable<global::System.Int32> _ordenDeCompra;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cliente
        {
            get
            {
                return _Cliente;
            }
            set
            {
                ReportPropertyChanging("Cliente");
                _Cliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Cliente");
            }
        }
        private global::System.String _Cliente;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String atencion
        {
            get
            {
                return _atencion;
            }
            set
            {
                ReportPropertyChanging("atencion");
                _atencion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("atencion");
            }
        }
        private global::System.String _atencion;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String importeLetra
        {
            get
            {
                return _importeLetra;
            }
            set
            {
                ReportPropertyChanging("importeLetra");
                _importeLetra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("importeLetra");
            }
        }
        private global::System.String _importeLetra;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> subtotal
        {
            get
            {
                return _subtotal;
            }
            set
            {
                ReportPropertyChanging("subtotal");
                _subtotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("subtotal");
            }
        }
        private global::System.Nullable<global::System.Decimal> _subtotal;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> iva
        {
            get
            {
                return _iva;
            }
            set
            {
                ReportPropertyChanging("iva");
                _iva = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("iva");
            }
        }
        private global::System.Nullable<global::System.Decimal> _iva;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> total
        {
            get
            {
                return _total;
            }
            set
            {
                ReportPropertyChanging("total");
                _total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total");
            }
        }
        private global::System.Nullable<global::System.Decimal> _total;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                ReportPropertyChanging("UUID");
                _UUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UUID");
            }
        }
        private global::System.String _UUID;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String noCertificadoSAT
        {
            get
            {
                return _noCertificadoSAT;
            }
            set
            {
                ReportPropertyChanging("noCertificadoSAT");
                _noCertificadoSAT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("noCertificadoSAT");
            }
        }
        private global::System.String _noCertificadoSAT;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String noCertificadoCFDI
        {
            get
            {
                return _noCertificadoCFDI;
            }
            set
            {
                ReportPropertyChanging("noCertificadoCFDI");
                _noCertificadoCFDI = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("noCertificadoCFDI");
            }
        }
        private global::System.String _noCertificadoCFDI;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> fechaDeTimbre
        {
            get
            {
                return _fechaDeTimbre;
            }
            set
            {
                ReportPropertyChanging("fechaDeTimbre");
                _fechaDeTimbre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaDeTimbre");
            }
        }
        private global::System.Nullable<global::System.DateTime> _fechaDeTimbre;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> fechaDeEmision
        {
            get
            {
                return _fechaDeEmision;
            }
            set
            {
                ReportPropertyChanging("fechaDeEmision");
                _fechaDeEmision = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaDeEmision");
            }
        }
        private global::System.Nullable<global::System.DateTime> _fechaDeEmision;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String selloCFDI
        {
            get
            {
                return _selloCFDI;
            }
            set
            {
                ReportPropertyChanging("selloCFDI");
                _selloCFDI = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("selloCFDI");
            }
        }
        private global::System.String _selloCFDI;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String selloSAT
        {
            get
            {
                return _selloSAT;
            }
            set
            {
                ReportPropertyChanging("selloSAT");
                _selloSAT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("selloSAT");
            }
        }
        private global::System.String _selloSAT;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cadenaOriginal
        {
            get
            {
                return _cadenaOriginal;
            }
            set
            {
                ReportPropertyChanging("cadenaOriginal");
                _cadenaOriginal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cadenaOriginal");
            }
        }
        private global::System.String _cadenaOriginal;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String observaciones
        {
            get
            {
                return _observaciones;
            }
            set
            {
                ReportPropertyChanging("observaciones");
                _observaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("observaciones");
            }
        }
        private global::System.String _observaciones;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String QRCode
        {
            get
            {
                return _QRCode;
            }
            set
            {
                ReportPropertyChanging("QRCode");
                _QRCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QRCode");
            }
        }
        private global::System.String _QRCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AcuseDeCancelacion
        {
            get
            {
                return _AcuseDeCancelacion;
            }
            set
            {
                ReportPropertyChanging("AcuseDeCancelacion");
                _AcuseDeCancelacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AcuseDeCancelacion");
            }
        }
        private global::System.String _AcuseDeCancelacion;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaDeCancelacion
        {
            get
            {
                return _FechaDeCancelacion;
            }
            set
            {
                ReportPropertyChanging("FechaDeCancelacion");
                _FechaDeCancelacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaDeCancelacion");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaDeCancelacion;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MotivoDeCancelacion
        {
            get
            {
                return _MotivoDeCancelacion;
            }
            set
            {
                ReportPropertyChanging("MotivoDeCancelacion");
                _MotivoDeCancelacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MotivoDeCancelacion");
            }
        }
        private global::System.String _MotivoDeCancelacion;
    
    #endregion
    }
    #endregion
    
}
