#pragma warning disable 1591

using System.Data.Objects.DataClasses;

namespace SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PreferenteAModel", Name="CatEmisor")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class CatEmisor : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CatEmisor object.
        /// </summary>
        /// <param name="id_Num_Emisor">Initial value of the Id_Num_Emisor property.</param>
        /// <param name="rFC">Initial value of the RFC property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="calle">Initial value of the Calle property.</param>
        /// <param name="numExterior">Initial value of the NumExterior property.</param>
        /// <param name="colonia">Initial value of the Colonia property.</param>
        /// <param name="localidad">Initial value of the Localidad property.</param>
        /// <param name="codigoPostal">Initial value of the CodigoPostal property.</param>
        /// <param name="bit_Activo">Initial value of the Bit_Activo property.</param>
        /// <param name="contacto">Initial value of the Contacto property.</param>
        /// <param name="correoAlternativo">Initial value of the CorreoAlternativo property.</param>
        /// <param name="fec_Movto">Initial value of the Fec_Movto property.</param>
        /// <param name="bit_PersonaMoral">Initial value of the Bit_PersonaMoral property.</param>
        /// <param name="representanteLegal">Initial value of the RepresentanteLegal property.</param>
        /// <param name="bit_Gratuito">Initial value of the Bit_Gratuito property.</param>
        /// <param name="id_Usuario_Creo">Initial value of the Id_Usuario_Creo property.</param>
        /// <param name="bit_IgnorarFirmasSAT">Initial value of the Bit_IgnorarFirmasSAT property.</param>
        public static CatEmisor CreateCatEmisor(global::System.Guid id_Num_Emisor, global::System.String rFC, global::System.String nombre, global::System.String calle, global::System.String numExterior, global::System.String colonia, global::System.String localidad, global::System.String codigoPostal, global::System.Boolean bit_Activo, global::System.String contacto, global::System.String correoAlternativo, global::System.DateTime fec_Movto, global::System.Boolean bit_PersonaMoral, global::System.String representanteLegal, global::System.Boolean bit_Gratuito, global::System.Guid id_Usuario_Creo, global::System.Boolean bit_IgnorarFirmasSAT)
        {
            CatEmisor catEmisor = new CatEmisor();
            catEmisor.Id_Num_Emisor = id_Num_Emisor;
            catEmisor.RFC = rFC;
            catEmisor.Nombre = nombre;
            catEmisor.Calle = calle;
            catEmisor.NumExterior = numExterior;
            catEmisor.Colonia = colonia;
            catEmisor.Localidad = localidad;
            catEmisor.CodigoPostal = codigoPostal;
            catEmisor.Bit_Activo = bit_Activo;
            catEmisor.Contacto = contacto;
            catEmisor.CorreoAlternativo = correoAlternativo;
            catEmisor.Fec_Movto = fec_Movto;
            catEmisor.Bit_PersonaMoral = bit_PersonaMoral;
            catEmisor.RepresentanteLegal = representanteLegal;
            catEmisor.Bit_Gratuito = bit_Gratuito;
            catEmisor.Id_Usuario_Creo = id_Usuario_Creo;
            catEmisor.Bit_IgnorarFirmasSAT = bit_IgnorarFirmasSAT;
            return catEmisor;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("Id_Num_Emisor");
                    _Id_Num_Emisor = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_Num_Emisor");
                }
            }
        }
        private global::System.Guid _Id_Num_Emisor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Id_Municipio
        {
            get
            {
                return _Id_Municipio;
            }
            set
            {
                this.ReportPropertyChanging("Id_Municipio");
                _Id_Municipio = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Municipio");
            }
        }
        private global::System.Nullable<global::System.Int32> _Id_Municipio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RFC
        {
            get
            {
                return _RFC;
            }
            set
            {
                this.ReportPropertyChanging("RFC");
                _RFC = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RFC");
            }
        }
        private global::System.String _RFC;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Calle
        {
            get
            {
                return _Calle;
            }
            set
            {
                this.ReportPropertyChanging("Calle");
                _Calle = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Calle");
            }
        }
        private global::System.String _Calle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumExterior
        {
            get
            {
                return _NumExterior;
            }
            set
            {
                this.ReportPropertyChanging("NumExterior");
                _NumExterior = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NumExterior");
            }
        }
        private global::System.String _NumExterior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumInterior
        {
            get
            {
                return _NumInterior;
            }
            set
            {
                this.ReportPropertyChanging("NumInterior");
                _NumInterior = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NumInterior");
            }
        }
        private global::System.String _NumInterior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Colonia
        {
            get
            {
                return _Colonia;
            }
            set
            {
                this.ReportPropertyChanging("Colonia");
                _Colonia = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Colonia");
            }
        }
        private global::System.String _Colonia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Localidad
        {
            get
            {
                return _Localidad;
            }
            set
            {
                this.ReportPropertyChanging("Localidad");
                _Localidad = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Localidad");
            }
        }
        private global::System.String _Localidad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Referencia
        {
            get
            {
                return _Referencia;
            }
            set
            {
                this.ReportPropertyChanging("Referencia");
                _Referencia = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Referencia");
            }
        }
        private global::System.String _Referencia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CodigoPostal
        {
            get
            {
                return _CodigoPostal;
            }
            set
            {
                this.ReportPropertyChanging("CodigoPostal");
                _CodigoPostal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CodigoPostal");
            }
        }
        private global::System.String _CodigoPostal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Bit_Activo
        {
            get
            {
                return _Bit_Activo;
            }
            set
            {
                this.ReportPropertyChanging("Bit_Activo");
                _Bit_Activo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Activo");
            }
        }
        private global::System.Boolean _Bit_Activo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Contacto
        {
            get
            {
                return _Contacto;
            }
            set
            {
                this.ReportPropertyChanging("Contacto");
                _Contacto = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Contacto");
            }
        }
        private global::System.String _Contacto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CorreoAlternativo
        {
            get
            {
                return _CorreoAlternativo;
            }
            set
            {
                this.ReportPropertyChanging("CorreoAlternativo");
                _CorreoAlternativo = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CorreoAlternativo");
            }
        }
        private global::System.String _CorreoAlternativo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Telefono
        {
            get
            {
                return _Telefono;
            }
            set
            {
                this.ReportPropertyChanging("Telefono");
                _Telefono = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Telefono");
            }
        }
        private global::System.String _Telefono;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PaginaWeb
        {
            get
            {
                return _PaginaWeb;
            }
            set
            {
                this.ReportPropertyChanging("PaginaWeb");
                _PaginaWeb = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PaginaWeb");
            }
        }
        private global::System.String _PaginaWeb;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fec_Movto
        {
            get
            {
                return _Fec_Movto;
            }
            set
            {
                this.ReportPropertyChanging("Fec_Movto");
                _Fec_Movto = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fec_Movto");
            }
        }
        private global::System.DateTime _Fec_Movto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Bit_PersonaMoral
        {
            get
            {
                return _Bit_PersonaMoral;
            }
            set
            {
                this.ReportPropertyChanging("Bit_PersonaMoral");
                _Bit_PersonaMoral = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_PersonaMoral");
            }
        }
        private global::System.Boolean _Bit_PersonaMoral;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RepresentanteLegal
        {
            get
            {
                return _RepresentanteLegal;
            }
            set
            {
                this.ReportPropertyChanging("RepresentanteLegal");
                _RepresentanteLegal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RepresentanteLegal");
            }
        }
        private global::System.String _RepresentanteLegal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Version
        {
            get
            {
                return _Version;
            }
            set
            {
                this.ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Version");
            }
        }
        private global::System.String _Version;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumCuentaPago
        {
            get
            {
                return _NumCuentaPago;
            }
            set
            {
                this.ReportPropertyChanging("NumCuentaPago");
                _NumCuentaPago = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NumCuentaPago");
            }
        }
        private global::System.String _NumCuentaPago;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Bit_Gratuito
        {
            get
            {
                return _Bit_Gratuito;
            }
            set
            {
                this.ReportPropertyChanging("Bit_Gratuito");
                _Bit_Gratuito = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Gratuito");
            }
        }
        private global::System.Boolean _Bit_Gratuito;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaAceptacionContrato
        {
            get
            {
                return _FechaAceptacionContrato;
            }
            set
            {
                this.ReportPropertyChanging("FechaAceptacionContrato");
                _FechaAceptacionContrato = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaAceptacionContrato");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaAceptacionContrato;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaAceptacionIFAI
        {
            get
            {
                return _FechaAceptacionIFAI;
            }
            set
            {
                this.ReportPropertyChanging("FechaAceptacionIFAI");
                _FechaAceptacionIFAI = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaAceptacionIFAI");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaAceptacionIFAI;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Usuario_Creo
        {
            get
            {
                return _Id_Usuario_Creo;
            }
            set
            {
                this.ReportPropertyChanging("Id_Usuario_Creo");
                _Id_Usuario_Creo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Usuario_Creo");
            }
        }
        private global::System.Guid _Id_Usuario_Creo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Id_Num_Emisor_Integrador
        {
            get
            {
                return _Id_Num_Emisor_Integrador;
            }
            set
            {
                this.ReportPropertyChanging("Id_Num_Emisor_Integrador");
                _Id_Num_Emisor_Integrador = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Num_Emisor_Integrador");
            }
        }
        private global::System.Nullable<global::System.Guid> _Id_Num_Emisor_Integrador;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Fol_Total
        {
            get
            {
                return _Fol_Total;
            }
            set
            {
                this.ReportPropertyChanging("Fol_Total");
                _Fol_Total = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fol_Total");
            }
        }
        private global::System.Nullable<global::System.Int32> _Fol_Total;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Fol_UltimoAsignado
        {
            get
            {
                return _Fol_UltimoAsignado;
            }
            set
            {
                this.ReportPropertyChanging("Fol_UltimoAsignado");
                _Fol_UltimoAsignado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fol_UltimoAsignado");
            }
        }
        private global::System.Nullable<global::System.Int32> _Fol_UltimoAsignado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Fol_UltimoCobrado
        {
            get
            {
                return _Fol_UltimoCobrado;
            }
            set
            {
                this.ReportPropertyChanging("Fol_UltimoCobrado");
                _Fol_UltimoCobrado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fol_UltimoCobrado");
            }
        }
        private global::System.Nullable<global::System.Int32> _Fol_UltimoCobrado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> TipoServicio
        {
            get
            {
                return _TipoServicio;
            }
            set
            {
                this.ReportPropertyChanging("TipoServicio");
                _TipoServicio = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TipoServicio");
            }
        }
        private global::System.Nullable<global::System.Int16> _TipoServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaUltimoCorte
        {
            get
            {
                return _FechaUltimoCorte;
            }
            set
            {
                this.ReportPropertyChanging("FechaUltimoCorte");
                _FechaUltimoCorte = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaUltimoCorte");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaUltimoCorte;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CostoXFolio
        {
            get
            {
                return _CostoXFolio;
            }
            set
            {
                this.ReportPropertyChanging("CostoXFolio");
                _CostoXFolio = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CostoXFolio");
            }
        }
        private global::System.Nullable<global::System.Decimal> _CostoXFolio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Bit_Almacenamiento
        {
            get
            {
                return _Bit_Almacenamiento;
            }
            set
            {
                this.ReportPropertyChanging("Bit_Almacenamiento");
                _Bit_Almacenamiento = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Almacenamiento");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Bit_Almacenamiento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CostoAlmacenamiento
        {
            get
            {
                return _CostoAlmacenamiento;
            }
            set
            {
                this.ReportPropertyChanging("CostoAlmacenamiento");
                _CostoAlmacenamiento = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CostoAlmacenamiento");
            }
        }
        private global::System.Nullable<global::System.Decimal> _CostoAlmacenamiento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PrueFol_Total
        {
            get
            {
                return _PrueFol_Total;
            }
            set
            {
                this.ReportPropertyChanging("PrueFol_Total");
                _PrueFol_Total = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrueFol_Total");
            }
        }
        private global::System.Nullable<global::System.Int32> _PrueFol_Total;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PrueFol_UltimoAsignado
        {
            get
            {
                return _PrueFol_UltimoAsignado;
            }
            set
            {
                this.ReportPropertyChanging("PrueFol_UltimoAsignado");
                _PrueFol_UltimoAsignado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrueFol_UltimoAsignado");
            }
        }
        private global::System.Nullable<global::System.Int32> _PrueFol_UltimoAsignado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClienteExpressWebSlug
        {
            get
            {
                return _ClienteExpressWebSlug;
            }
            set
            {
                this.ReportPropertyChanging("ClienteExpressWebSlug");
                _ClienteExpressWebSlug = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClienteExpressWebSlug");
            }
        }
        private global::System.String _ClienteExpressWebSlug;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> UsarMapeadoresWs
        {
            get
            {
                return _UsarMapeadoresWs;
            }
            set
            {
                this.ReportPropertyChanging("UsarMapeadoresWs");
                _UsarMapeadoresWs = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UsarMapeadoresWs");
            }
        }
        private global::System.Nullable<global::System.Boolean> _UsarMapeadoresWs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String WsUsuario
        {
            get
            {
                return _WsUsuario;
            }
            set
            {
                this.ReportPropertyChanging("WsUsuario");
                _WsUsuario = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WsUsuario");
            }
        }
        private global::System.String _WsUsuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String WsContrasena
        {
            get
            {
                return _WsContrasena;
            }
            set
            {
                this.ReportPropertyChanging("WsContrasena");
                _WsContrasena = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WsContrasena");
            }
        }
        private global::System.String _WsContrasena;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Bit_AceptoContrato
        {
            get
            {
                return _Bit_AceptoContrato;
            }
            set
            {
                this.ReportPropertyChanging("Bit_AceptoContrato");
                _Bit_AceptoContrato = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_AceptoContrato");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Bit_AceptoContrato;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Fecha_AceptoContrato
        {
            get
            {
                return _Fecha_AceptoContrato;
            }
            set
            {
                this.ReportPropertyChanging("Fecha_AceptoContrato");
                _Fecha_AceptoContrato = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fecha_AceptoContrato");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Fecha_AceptoContrato;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Giro
        {
            get
            {
                return _Giro;
            }
            set
            {
                this.ReportPropertyChanging("Giro");
                _Giro = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Giro");
            }
        }
        private global::System.String _Giro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Referenciaq
        {
            get
            {
                return _Referenciaq;
            }
            set
            {
                this.ReportPropertyChanging("Referenciaq");
                _Referenciaq = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Referenciaq");
            }
        }
        private global::System.String _Referenciaq;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EstatusRegistroProceso
        {
            get
            {
                return _EstatusRegistroProceso;
            }
            set
            {
                this.ReportPropertyChanging("EstatusRegistroProceso");
                _EstatusRegistroProceso = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EstatusRegistroProceso");
            }
        }
        private global::System.String _EstatusRegistroProceso;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Bit_IgnorarFirmasSAT
        {
            get
            {
                return _Bit_IgnorarFirmasSAT;
            }
            set
            {
                this.ReportPropertyChanging("Bit_IgnorarFirmasSAT");
                _Bit_IgnorarFirmasSAT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_IgnorarFirmasSAT");
            }
        }
        private global::System.Boolean _Bit_IgnorarFirmasSAT;
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PreferenteAModel", "FK_CERTIFIC_CATEMISOR_CATEMISO", "Certificados")]
        public Certificados Certificados
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Certificados>("PreferenteAModel.FK_CERTIFIC_CATEMISOR_CATEMISO", "Certificados").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Certificados>("PreferenteAModel.FK_CERTIFIC_CATEMISOR_CATEMISO", "Certificados").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Certificados> CertificadosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Certificados>("PreferenteAModel.FK_CERTIFIC_CATEMISOR_CATEMISO", "Certificados");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Certificados>("PreferenteAModel.FK_CERTIFIC_CATEMISOR_CATEMISO", "Certificados", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PreferenteAModel", "FK_OFICINAS_CATEMISOR_CATEMISO", "Oficinas")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Oficinas> Oficinas
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Oficinas>("PreferenteAModel.FK_OFICINAS_CATEMISOR_CATEMISO", "Oficinas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Oficinas>("PreferenteAModel.FK_OFICINAS_CATEMISOR_CATEMISO", "Oficinas", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PreferenteAModel", "FK_SegUsuarioWS_CatEmisor", "SegUsuarioWS")]
        public global::System.Data.Objects.DataClasses.EntityCollection<SegUsuarioWS> SegUsuarioWS
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SegUsuarioWS>("PreferenteAModel.FK_SegUsuarioWS_CatEmisor", "SegUsuarioWS");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SegUsuarioWS>("PreferenteAModel.FK_SegUsuarioWS_CatEmisor", "SegUsuarioWS", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PreferenteAModel", "FK_USUARIOS_RELATIONS_CATEMISO", "Usuarios_CatEmisor")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Usuarios_CatEmisor> Usuarios_CatEmisor
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Usuarios_CatEmisor>("PreferenteAModel.FK_USUARIOS_RELATIONS_CATEMISO", "Usuarios_CatEmisor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Usuarios_CatEmisor>("PreferenteAModel.FK_USUARIOS_RELATIONS_CATEMISO", "Usuarios_CatEmisor", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
}

#pragma warning restore 1591
