#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TFD_TiemposFachada")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TFD_TiemposFachada : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TFD_TiemposFachada object.
        /// </summary>
        /// <param name="consecutivoRegistro">Initial value of the ConsecutivoRegistro property.</param>
        /// <param name="timbradoModo">Initial value of the TimbradoModo property.</param>
        /// <param name="bit_TimbrePrevio">Initial value of the Bit_TimbrePrevio property.</param>
        /// <param name="bit_TuvoError">Initial value of the Bit_TuvoError property.</param>
        public static TFD_TiemposFachada CreateTFD_TiemposFachada(global::System.Int32 consecutivoRegistro, global::System.Boolean timbradoModo, global::System.Boolean bit_TimbrePrevio, global::System.Boolean bit_TuvoError)
        {
            TFD_TiemposFachada tFD_TiemposFachada = new TFD_TiemposFachada();
            tFD_TiemposFachada.ConsecutivoRegistro = consecutivoRegistro;
            tFD_TiemposFachada.TimbradoModo = timbradoModo;
            tFD_TiemposFachada.Bit_TimbrePrevio = bit_TimbrePrevio;
            tFD_TiemposFachada.Bit_TuvoError = bit_TuvoError;
            return tFD_TiemposFachada;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConsecutivoRegistro
        {
            get
            {
                return _ConsecutivoRegistro;
            }
            set
            {
                if (_ConsecutivoRegistro != value)
                {
                    ReportPropertyChanging("ConsecutivoRegistro");
                    _ConsecutivoRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ConsecutivoRegistro");
                }
            }
        }
        private global::System.Int32 _ConsecutivoRegistro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaHoraInicio
        {
            get
            {
                return _FechaHoraInicio;
            }
            set
            {
                ReportPropertyChanging("FechaHoraInicio");
                _FechaHoraInicio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaHoraInicio");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaHoraInicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IPOrigen
        {
            get
            {
                return _IPOrigen;
            }
            set
            {
                ReportPropertyChanging("IPOrigen");
                _IPOrigen = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IPOrigen");
            }
        }
        private global::System.String _IPOrigen;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String URL
        {
            get
            {
                return _URL;
            }
            set
            {
                ReportPropertyChanging("URL");
                _URL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("URL");
            }
        }
        private global::System.String _URL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Metodo
        {
            get
            {
                return _Metodo;
            }
            set
            {
                ReportPropertyChanging("Metodo");
                _Metodo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Metodo");
            }
        }
        private global::System.String _Metodo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UsuarioWS
        {
            get
            {
                return _UsuarioWS;
            }
            set
            {
                ReportPropertyChanging("UsuarioWS");
                _UsuarioWS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UsuarioWS");
            }
        }
        private global::System.String _UsuarioWS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RFC
        {
            get
            {
                return _RFC;
            }
            set
            {
                ReportPropertyChanging("RFC");
                _RFC = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RFC");
            }
        }
        private global::System.String _RFC;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _UUID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UUID");
            }
        }
        private global::System.String _UUID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean TimbradoModo
        {
            get
            {
                return _TimbradoModo;
            }
            set
            {
                ReportPropertyChanging("TimbradoModo");
                _TimbradoModo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimbradoModo");
            }
        }
        private global::System.Boolean _TimbradoModo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_TimbrePrevio
        {
            get
            {
                return _Bit_TimbrePrevio;
            }
            set
            {
                ReportPropertyChanging("Bit_TimbrePrevio");
                _Bit_TimbrePrevio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_TimbrePrevio");
            }
        }
        private global::System.Boolean _Bit_TimbrePrevio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TiempoTotal
        {
            get
            {
                return _TiempoTotal;
            }
            set
            {
                ReportPropertyChanging("TiempoTotal");
                _TiempoTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TiempoTotal");
            }
        }
        private global::System.Nullable<global::System.Int32> _TiempoTotal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_TuvoError
        {
            get
            {
                return _Bit_TuvoError;
            }
            set
            {
                ReportPropertyChanging("Bit_TuvoError");
                _Bit_TuvoError = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_TuvoError");
            }
        }
        private global::System.Boolean _Bit_TuvoError;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DetalleTiempos
        {
            get
            {
                return _DetalleTiempos;
            }
            set
            {
                ReportPropertyChanging("DetalleTiempos");
                _DetalleTiempos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DetalleTiempos");
            }
        }
        private global::System.String _DetalleTiempos;

        #endregion

    
    }
    
    #endregion
    
}
