namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="CompraFoliosFacturaXML")]
    public class CompraFoliosFacturaXML : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CompraFoliosFacturaXML object.
        /// </summary>
        /// <param name="idRegistro">Initial value of the IdRegistro property.</param>
        /// <param name="xML">Initial value of the XML property.</param>
        /// <param name="numeroDescargas">Initial value of the NumeroDescargas property.</param>
        public static CompraFoliosFacturaXML CreateCompraFoliosFacturaXML(global::System.Guid idRegistro, global::System.String xML, global::System.Int32 numeroDescargas)
        {
            CompraFoliosFacturaXML compraFoliosFacturaXML = new CompraFoliosFacturaXML();
            compraFoliosFacturaXML.IdRegistro = idRegistro;
            compraFoliosFacturaXML.XML = xML;
            compraFoliosFacturaXML.NumeroDescargas = numeroDescargas;
            return compraFoliosFacturaXML;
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String XML
        {
            get
            {
                return _XML;
            }
            set
            {
                ReportPropertyChanging("XML");
                _XML = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("XML");
            }
        }
        private global::System.String _XML;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaUltimaDescarga
        {
            get
            {
                return _FechaUltimaDescarga;
            }
            set
            {
                ReportPropertyChanging("FechaUltimaDescarga");
                _FechaUltimaDescarga = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaUltimaDescarga");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaUltimaDescarga;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NumeroDescargas
        {
            get
            {
                return _NumeroDescargas;
            }
            set
            {
                ReportPropertyChanging("NumeroDescargas");
                _NumeroDescargas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumeroDescargas");
            }
        }
        private global::System.Int32 _NumeroDescargas;
    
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
    
    #endregion
    }
    #endregion
    
}
