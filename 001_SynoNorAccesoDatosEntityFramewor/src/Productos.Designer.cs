namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Productos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Productos : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadNombre
        {
            get
            {
                string unidadNombre = string.Empty;

                switch (this.TipoUnidad)
                {
                    case 0:
                        unidadNombre = "SERVICIO";
                        break;
                    case 1:
                        unidadNombre = "PIEZA";
                        break;
                    case 2:
                        unidadNombre = "PIEZAS";
                        break;
                    case 3:
                        unidadNombre = "KILO";
                        break;
                    case 4:
                        unidadNombre = "KILOS";
                        break;
                    case 5:
                        unidadNombre = "LITRO";
                        break;
                    case 6:
                        unidadNombre = "LITROS";
                        break;
                    case 7:
                        unidadNombre = "GRAMO";
                        break;
                    case 8:
                        unidadNombre = "GRAMOS";
                        break;
                    case 9:
                        unidadNombre = "TONELADA";
                        break;
                    case 10:
                        unidadNombre = "TONELADAS";
                        break;
                    case 11:
                        unidadNombre = "METRO";
                        break;
                    case 12:
                        unidadNombre = "METROS";
                        break;
                    case 13:
                        unidadNombre = "NO APLICA";
                        break;
                    case 14:
                        unidadNombre = "NA";
                        break;
                    case 15:
                        unidadNombre = "CAJA";
                        break;
                }
                return unidadNombre;
            }
            set
            {
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static byte obtenetTipo(string tipo)
        {
            byte unidadTipo = 0;

            switch (tipo)
            {
                case "PIEZA":
                    unidadTipo = 1;
                    break;
                case "PIEZAS":
                    unidadTipo = 2;
                    break;
                case "KILO":
                    unidadTipo = 3;
                    break;
                case "KILOS":
                    unidadTipo = 4;
                    break;
                case "LITRO":
                    unidadTipo = 5;
                    break;
                case "LITROS":
                    unidadTipo = 6;
                    break;
                case "GRAMO":
                    unidadTipo = 7;
                    break;
                case "GRAMOS":
                    unidadTipo = 8;
                    break;
                case "TONELADA":
                    unidadTipo = 9;
                    break;
                case "TONELADAS":
                    unidadTipo = 10;
                    break;
                case "METRO":
                    unidadTipo = 11;
                    break;
                case "METROS":
                    unidadTipo = 12;
                    break;
                case "NO APLICA":
                    unidadTipo = 13;
                    break;
                case "NA":
                    unidadTipo = 14;
                    break;
                case "CAJA":
                    unidadTipo = 15;
                    break;
            }
            return unidadTipo;
        }

        private int cantidad;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Cantidad
        {
            get
            {
                return this.cantidad;
            }
            set
            {
                this.cantidad = value;
            }
        }

        /// <summary>
        /// Create a new Productos object.
        /// </summary>
        /// <param name="id_Producto">Initial value of the Id_Producto property.</param>
        /// <param name="id_Num_Emisor">Initial value of the Id_Num_Emisor property.</param>
        /// <param name="codigo">Initial value of the Codigo property.</param>
        /// <param name="tipoUnidad">Initial value of the TipoUnidad property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="valorUnitario">Initial value of the ValorUnitario property.</param>
        /// <param name="fec_Movto">Initial value of the Fec_Movto property.</param>
        /// <param name="estatus">Initial value of the Estatus property.</param>
        /// <param name="tipo">Initial value of the Tipo property.</param>
        /// <param name="bIVAT">Initial value of the BIVAT property.</param>
        /// <param name="pIvaT">Initial value of the PIvaT property.</param>
        /// <param name="bIepsT">Initial value of the BIepsT property.</param>
        /// <param name="pIepsT">Initial value of the PIepsT property.</param>
        /// <param name="mIepsT">Initial value of the MIepsT property.</param>
        /// <param name="bIvaR">Initial value of the BIvaR property.</param>
        /// <param name="pIvaR">Initial value of the PIvaR property.</param>
        /// <param name="bIepsR">Initial value of the BIepsR property.</param>
        /// <param name="pIepsR">Initial value of the PIepsR property.</param>
        /// <param name="mIepsR">Initial value of the MIepsR property.</param>
        /// <param name="bISR">Initial value of the BISR property.</param>
        /// <param name="pISR">Initial value of the PISR property.</param>
        public static Productos CreateProductos(global::System.Guid id_Producto, global::System.Guid id_Num_Emisor, global::System.String codigo, global::System.Byte tipoUnidad, global::System.String descripcion, global::System.Decimal valorUnitario, global::System.DateTime fec_Movto, global::System.Boolean estatus, global::System.Int16 tipo, global::System.Boolean bIVAT, global::System.Decimal pIvaT, global::System.Boolean bIepsT, global::System.Decimal pIepsT, global::System.Decimal mIepsT, global::System.Boolean bIvaR, global::System.Decimal pIvaR, global::System.Boolean bIepsR, global::System.Decimal pIepsR, global::System.Decimal mIepsR, global::System.Boolean bISR, global::System.Decimal pISR)
        {
            Productos productos = new Productos();
            productos.Id_Producto = id_Producto;
            productos.Id_Num_Emisor = id_Num_Emisor;
            productos.Codigo = codigo;
            productos.TipoUnidad = tipoUnidad;
            productos.Descripcion = descripcion;
            productos.ValorUnitario = valorUnitario;
            productos.Fec_Movto = fec_Movto;
            productos.Estatus = estatus;
            productos.Tipo = tipo;
            productos.BIVAT = bIVAT;
            productos.PIvaT = pIvaT;
            productos.BIepsT = bIepsT;
            productos.PIepsT = pIepsT;
            productos.MIepsT = mIepsT;
            productos.BIvaR = bIvaR;
            productos.PIvaR = pIvaR;
            productos.BIepsR = bIepsR;
            productos.PIepsR = pIepsR;
            productos.MIepsR = mIepsR;
            productos.BISR = bISR;
            productos.PISR = pISR;
            return productos;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Producto
        {
            get
            {
                return this._Id_Producto;
            }
            set
            {
                if (this._Id_Producto != value)
                {
                    this.Id_ProductoChanging(value);
                    this.ReportPropertyChanging("Id_Producto");
                    this._Id_Producto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_Producto");
                    this.Id_ProductoChanged();
                }
            }
        }
        private global::System.Guid _Id_Producto;
        partial void Id_ProductoChanging(global::System.Guid value);
        partial void Id_ProductoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Num_Emisor
        {
            get
            {
                return this._Id_Num_Emisor;
            }
            set
            {
                this.Id_Num_EmisorChanging(value);
                this.ReportPropertyChanging("Id_Num_Emisor");
                this._Id_Num_Emisor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Num_Emisor");
                this.Id_Num_EmisorChanged();
            }
        }
        private global::System.Guid _Id_Num_Emisor;
        partial void Id_Num_EmisorChanging(global::System.Guid value);
        partial void Id_Num_EmisorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Codigo
        {
            get
            {
                return this._Codigo;
            }
            set
            {
                this.CodigoChanging(value);
                this.ReportPropertyChanging("Codigo");
                this._Codigo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Codigo");
                this.CodigoChanged();
            }
        }
        private global::System.String _Codigo;
        partial void CodigoChanging(global::System.String value);
        partial void CodigoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte TipoUnidad
        {
            get
            {
                return this._TipoUnidad;
            }
            set
            {
                this.TipoUnidadChanging(value);
                this.ReportPropertyChanging("TipoUnidad");
                this._TipoUnidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TipoUnidad");
                this.TipoUnidadChanged();
            }
        }
        private global::System.Byte _TipoUnidad;
        partial void TipoUnidadChanging(global::System.Byte value);
        partial void TipoUnidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return this._Descripcion;
            }
            set
            {
                this.DescripcionChanging(value);
                this.ReportPropertyChanging("Descripcion");
                this._Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Descripcion");
                this.DescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void DescripcionChanging(global::System.String value);
        partial void DescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal ValorUnitario
        {
            get
            {
                return this._ValorUnitario;
            }
            set
            {
                this.ValorUnitarioChanging(value);
                this.ReportPropertyChanging("ValorUnitario");
                this._ValorUnitario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ValorUnitario");
                this.ValorUnitarioChanged();
            }
        }
        private global::System.Decimal _ValorUnitario;
        partial void ValorUnitarioChanging(global::System.Decimal value);
        partial void ValorUnitarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fec_Movto
        {
            get
            {
                return this._Fec_Movto;
            }
            set
            {
                this.Fec_MovtoChanging(value);
                this.ReportPropertyChanging("Fec_Movto");
                this._Fec_Movto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_Movto");
                this.Fec_MovtoChanged();
            }
        }
        private global::System.DateTime _Fec_Movto;
        partial void Fec_MovtoChanging(global::System.DateTime value);
        partial void Fec_MovtoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Estatus
        {
            get
            {
                return this._Estatus;
            }
            set
            {
                this.EstatusChanging(value);
                this.ReportPropertyChanging("Estatus");
                this._Estatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Estatus");
                this.EstatusChanged();
            }
        }
        private global::System.Boolean _Estatus;
        partial void EstatusChanging(global::System.Boolean value);
        partial void EstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 Tipo
        {
            get
            {
                return this._Tipo;
            }
            set
            {
                this.TipoChanging(value);
                this.ReportPropertyChanging("Tipo");
                this._Tipo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Tipo");
                this.TipoChanged();
            }
        }
        private global::System.Int16 _Tipo;
        partial void TipoChanging(global::System.Int16 value);
        partial void TipoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClaveProdServ
        {
            get
            {
                return this._ClaveProdServ;
            }
            set
            {
                this.ClaveProdServChanging(value);
                this.ReportPropertyChanging("ClaveProdServ");
                this._ClaveProdServ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClaveProdServ");
                this.ClaveProdServChanged();
            }
        }
        private global::System.String _ClaveProdServ;
        partial void ClaveProdServChanging(global::System.String value);
        partial void ClaveProdServChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClaveUnidad
        {
            get
            {
                return this._ClaveUnidad;
            }
            set
            {
                this.ClaveUnidadChanging(value);
                this.ReportPropertyChanging("ClaveUnidad");
                this._ClaveUnidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClaveUnidad");
                this.ClaveUnidadChanged();
            }
        }
        private global::System.String _ClaveUnidad;
        partial void ClaveUnidadChanging(global::System.String value);
        partial void ClaveUnidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean BIVAT
        {
            get
            {
                return this._BIVAT;
            }
            set
            {
                this.BIVATChanging(value);
                this.ReportPropertyChanging("BIVAT");
                this._BIVAT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BIVAT");
                this.BIVATChanged();
            }
        }
        private global::System.Boolean _BIVAT;
        partial void BIVATChanging(global::System.Boolean value);
        partial void BIVATChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PIvaT
        {
            get
            {
                return this._PIvaT;
            }
            set
            {
                this.PIvaTChanging(value);
                this.ReportPropertyChanging("PIvaT");
                this._PIvaT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PIvaT");
                this.PIvaTChanged();
            }
        }
        private global::System.Decimal _PIvaT;
        partial void PIvaTChanging(global::System.Decimal value);
        partial void PIvaTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean BIepsT
        {
            get
            {
                return this._BIepsT;
            }
            set
            {
                this.BIepsTChanging(value);
                this.ReportPropertyChanging("BIepsT");
                this._BIepsT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BIepsT");
                this.BIepsTChanged();
            }
        }
        private global::System.Boolean _BIepsT;
        partial void BIepsTChanging(global::System.Boolean value);
        partial void BIepsTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PIepsT
        {
            get
            {
                return this._PIepsT;
            }
            set
            {
                this.PIepsTChanging(value);
                this.ReportPropertyChanging("PIepsT");
                this._PIepsT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PIepsT");
                this.PIepsTChanged();
            }
        }
        private global::System.Decimal _PIepsT;
        partial void PIepsTChanging(global::System.Decimal value);
        partial void PIepsTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal MIepsT
        {
            get
            {
                return this._MIepsT;
            }
            set
            {
                this.MIepsTChanging(value);
                this.ReportPropertyChanging("MIepsT");
                this._MIepsT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MIepsT");
                this.MIepsTChanged();
            }
        }
        private global::System.Decimal _MIepsT;
        partial void MIepsTChanging(global::System.Decimal value);
        partial void MIepsTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean BIvaR
        {
            get
            {
                return this._BIvaR;
            }
            set
            {
                this.BIvaRChanging(value);
                this.ReportPropertyChanging("BIvaR");
                this._BIvaR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BIvaR");
                this.BIvaRChanged();
            }
        }
        private global::System.Boolean _BIvaR;
        partial void BIvaRChanging(global::System.Boolean value);
        partial void BIvaRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PIvaR
        {
            get
            {
                return this._PIvaR;
            }
            set
            {
                this.PIvaRChanging(value);
                this.ReportPropertyChanging("PIvaR");
                this._PIvaR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PIvaR");
                this.PIvaRChanged();
            }
        }
        private global::System.Decimal _PIvaR;
        partial void PIvaRChanging(global::System.Decimal value);
        partial void PIvaRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean BIepsR
        {
            get
            {
                return this._BIepsR;
            }
            set
            {
                this.BIepsRChanging(value);
                this.ReportPropertyChanging("BIepsR");
                this._BIepsR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BIepsR");
                this.BIepsRChanged();
            }
        }
        private global::System.Boolean _BIepsR;
        partial void BIepsRChanging(global::System.Boolean value);
        partial void BIepsRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PIepsR
        {
            get
            {
                return this._PIepsR;
            }
            set
            {
                this.PIepsRChanging(value);
                this.ReportPropertyChanging("PIepsR");
                this._PIepsR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PIepsR");
                this.PIepsRChanged();
            }
        }
        private global::System.Decimal _PIepsR;
        partial void PIepsRChanging(global::System.Decimal value);
        partial void PIepsRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal MIepsR
        {
            get
            {
                return this._MIepsR;
            }
            set
            {
                this.MIepsRChanging(value);
                this.ReportPropertyChanging("MIepsR");
                this._MIepsR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MIepsR");
                this.MIepsRChanged();
            }
        }
        private global::System.Decimal _MIepsR;
        partial void MIepsRChanging(global::System.Decimal value);
        partial void MIepsRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean BISR
        {
            get
            {
                return this._BISR;
            }
            set
            {
                this.BISRChanging(value);
                this.ReportPropertyChanging("BISR");
                this._BISR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BISR");
                this.BISRChanged();
            }
        }
        private global::System.Boolean _BISR;
        partial void BISRChanging(global::System.Boolean value);
        partial void BISRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PISR
        {
            get
            {
                return this._PISR;
            }
            set
            {
                this.PISRChanging(value);
                this.ReportPropertyChanging("PISR");
                this._PISR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PISR");
                this.PISRChanged();
            }
        }
        private global::System.Decimal _PISR;
        partial void PISRChanging(global::System.Decimal value);
        partial void PISRChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Productos_CatEmisor", "CatEmisor")]
        public CatEmisor CatEmisor
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_Productos_CatEmisor", "CatEmisor").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_Productos_CatEmisor", "CatEmisor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CatEmisor> CatEmisorReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_Productos_CatEmisor", "CatEmisor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CatEmisor>("SynoNorModel.FK_Productos_CatEmisor", "CatEmisor", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
