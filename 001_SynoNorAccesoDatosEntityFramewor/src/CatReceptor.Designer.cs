using System;

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="CatReceptor")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CatReceptor : global::System.Data.Objects.DataClasses.EntityObject
    {
    	///<summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	private string pais;
    
    	///<summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	public string Pais
    	{
    		get
    		{
    			return this.pais;
    		}
    		set
    		{
    			this.pais= value;
    		}
    	}
    	///<summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	private string estado;
    
    	///<summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	public string Estado
    	{
    		get
    		{
    			return this.estado;
    		}
    		set
    		{
    			this.estado= value;
    		}
    	}
    	///<summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	private string municipio;
    
    	///<summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	public string Municipio
    	{
    		get
    		{
    			return this.municipio;
    		}
    		set
    		{
    			this.municipio= value;
    		}
    	}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	private System.Collections.Generic.List<Municipios> listaMunicipios;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	public System.Collections.Generic.List<Municipios> ListaMunicipios
    	{
    		get
    		{
    			return this.listaMunicipios;
    		}
    		set
    		{
    			this.listaMunicipios = value;
    		}
    	}
    
        /// <summary>
        /// Create a new CatReceptor object.
        /// </summary>
        /// <param name="id_Num_Receptor">Initial value of the Id_Num_Receptor property.</param>
        /// <param name="id_Num_Emisor">Initial value of the Id_Num_Emisor property.</param>
        /// <param name="rFC">Initial value of the RFC property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="fec_Movto">Initial value of the Fec_Movto property.</param>
        /// <param name="estatus">Initial value of the Estatus property.</param>
        /// <param name="bit_RfcGenerico">Initial value of the Bit_RfcGenerico property.</param>
        /// <param name="bit_EnviarCorreoPdf">Initial value of the Bit_EnviarCorreoPdf property.</param>
        /// <param name="bit_EnviarCorreoXml">Initial value of the Bit_EnviarCorreoXml property.</param>
        /// <param name="bit_Pagada">Initial value of the Bit_Pagada property.</param>
        public static CatReceptor CreateCatReceptor(global::System.Guid id_Num_Receptor, global::System.Guid id_Num_Emisor, global::System.String rFC, global::System.String nombre, global::System.DateTime fec_Movto, global::System.Boolean estatus, global::System.Boolean bit_RfcGenerico, global::System.Boolean bit_EnviarCorreoPdf, global::System.Boolean bit_EnviarCorreoXml, global::System.Boolean bit_Pagada)
        {
            CatReceptor catReceptor = new CatReceptor();
            catReceptor.Id_Num_Receptor = id_Num_Receptor;
            catReceptor.Id_Num_Emisor = id_Num_Emisor;
            catReceptor.RFC = rFC;
            catReceptor.Nombre = nombre;
            catReceptor.Fec_Movto = fec_Movto;
            catReceptor.Estatus = estatus;
            catReceptor.Bit_RfcGenerico = bit_RfcGenerico;
            catReceptor.Bit_EnviarCorreoPdf = bit_EnviarCorreoPdf;
            catReceptor.Bit_EnviarCorreoXml = bit_EnviarCorreoXml;
            catReceptor.Bit_Pagada = bit_Pagada;
            return catReceptor;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Num_Receptor
        {
            get
            {
                return this._Id_Num_Receptor;
            }
            set
            {
                if (this._Id_Num_Receptor != value)
                {
                    this.Id_Num_ReceptorChanging(value);
                    this.ReportPropertyChanging("Id_Num_Receptor");
                    this._Id_Num_Receptor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_Num_Receptor");
                    this.Id_Num_ReceptorChanged();
                }
            }
        }
        private global::System.Guid _Id_Num_Receptor;
        partial void Id_Num_ReceptorChanging(global::System.Guid value);
        partial void Id_Num_ReceptorChanged();
    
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Id_Municipio
        {
            get
            {
                return this._Id_Municipio;
            }
            set
            {
                this.Id_MunicipioChanging(value);
                this.ReportPropertyChanging("Id_Municipio");
                this._Id_Municipio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Municipio");
                this.Id_MunicipioChanged();
            }
        }
        private Nullable<global::System.Int32> _Id_Municipio;
        partial void Id_MunicipioChanging(Nullable<global::System.Int32> value);
        partial void Id_MunicipioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RFC
        {
            get
            {
                return this._RFC;
            }
            set
            {
                this.RFCChanging(value);
                this.ReportPropertyChanging("RFC");
                this._RFC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RFC");
                this.RFCChanged();
            }
        }
        private global::System.String _RFC;
        partial void RFCChanging(global::System.String value);
        partial void RFCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return this._Nombre;
            }
            set
            {
                this.NombreChanging(value);
                this.ReportPropertyChanging("Nombre");
                this._Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nombre");
                this.NombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void NombreChanging(global::System.String value);
        partial void NombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Calle
        {
            get
            {
                return this._Calle;
            }
            set
            {
                this.CalleChanging(value);
                this.ReportPropertyChanging("Calle");
                this._Calle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Calle");
                this.CalleChanged();
            }
        }
        private global::System.String _Calle;
        partial void CalleChanging(global::System.String value);
        partial void CalleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumExterior
        {
            get
            {
                return this._NumExterior;
            }
            set
            {
                this.NumExteriorChanging(value);
                this.ReportPropertyChanging("NumExterior");
                this._NumExterior = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NumExterior");
                this.NumExteriorChanged();
            }
        }
        private global::System.String _NumExterior;
        partial void NumExteriorChanging(global::System.String value);
        partial void NumExteriorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumInterior
        {
            get
            {
                return this._NumInterior;
            }
            set
            {
                this.NumInteriorChanging(value);
                this.ReportPropertyChanging("NumInterior");
                this._NumInterior = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NumInterior");
                this.NumInteriorChanged();
            }
        }
        private global::System.String _NumInterior;
        partial void NumInteriorChanging(global::System.String value);
        partial void NumInteriorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Colonia
        {
            get
            {
                return this._Colonia;
            }
            set
            {
                this.ColoniaChanging(value);
                this.ReportPropertyChanging("Colonia");
                this._Colonia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Colonia");
                this.ColoniaChanged();
            }
        }
        private global::System.String _Colonia;
        partial void ColoniaChanging(global::System.String value);
        partial void ColoniaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Localidad
        {
            get
            {
                return this._Localidad;
            }
            set
            {
                this.LocalidadChanging(value);
                this.ReportPropertyChanging("Localidad");
                this._Localidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Localidad");
                this.LocalidadChanged();
            }
        }
        private global::System.String _Localidad;
        partial void LocalidadChanging(global::System.String value);
        partial void LocalidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Referencia
        {
            get
            {
                return this._Referencia;
            }
            set
            {
                this.ReferenciaChanging(value);
                this.ReportPropertyChanging("Referencia");
                this._Referencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Referencia");
                this.ReferenciaChanged();
            }
        }
        private global::System.String _Referencia;
        partial void ReferenciaChanging(global::System.String value);
        partial void ReferenciaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CodigoPostal
        {
            get
            {
                return this._CodigoPostal;
            }
            set
            {
                this.CodigoPostalChanging(value);
                this.ReportPropertyChanging("CodigoPostal");
                this._CodigoPostal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CodigoPostal");
                this.CodigoPostalChanged();
            }
        }
        private global::System.String _CodigoPostal;
        partial void CodigoPostalChanging(global::System.String value);
        partial void CodigoPostalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Contacto
        {
            get
            {
                return this._Contacto;
            }
            set
            {
                this.ContactoChanging(value);
                this.ReportPropertyChanging("Contacto");
                this._Contacto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Contacto");
                this.ContactoChanged();
            }
        }
        private global::System.String _Contacto;
        partial void ContactoChanging(global::System.String value);
        partial void ContactoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Contacto2
        {
            get
            {
                return this._Contacto2;
            }
            set
            {
                this.Contacto2Changing(value);
                this.ReportPropertyChanging("Contacto2");
                this._Contacto2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Contacto2");
                this.Contacto2Changed();
            }
        }
        private global::System.String _Contacto2;
        partial void Contacto2Changing(global::System.String value);
        partial void Contacto2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Contacto3
        {
            get
            {
                return this._Contacto3;
            }
            set
            {
                this.Contacto3Changing(value);
                this.ReportPropertyChanging("Contacto3");
                this._Contacto3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Contacto3");
                this.Contacto3Changed();
            }
        }
        private global::System.String _Contacto3;
        partial void Contacto3Changing(global::System.String value);
        partial void Contacto3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Correo
        {
            get
            {
                return this._Correo;
            }
            set
            {
                this.CorreoChanging(value);
                this.ReportPropertyChanging("Correo");
                this._Correo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Correo");
                this.CorreoChanged();
            }
        }
        private global::System.String _Correo;
        partial void CorreoChanging(global::System.String value);
        partial void CorreoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Correo2
        {
            get
            {
                return this._Correo2;
            }
            set
            {
                this.Correo2Changing(value);
                this.ReportPropertyChanging("Correo2");
                this._Correo2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Correo2");
                this.Correo2Changed();
            }
        }
        private global::System.String _Correo2;
        partial void Correo2Changing(global::System.String value);
        partial void Correo2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Correo3
        {
            get
            {
                return this._Correo3;
            }
            set
            {
                this.Correo3Changing(value);
                this.ReportPropertyChanging("Correo3");
                this._Correo3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Correo3");
                this.Correo3Changed();
            }
        }
        private global::System.String _Correo3;
        partial void Correo3Changing(global::System.String value);
        partial void Correo3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Telefono
        {
            get
            {
                return this._Telefono;
            }
            set
            {
                this.TelefonoChanging(value);
                this.ReportPropertyChanging("Telefono");
                this._Telefono = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Telefono");
                this.TelefonoChanged();
            }
        }
        private global::System.String _Telefono;
        partial void TelefonoChanging(global::System.String value);
        partial void TelefonoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PaginaWeb
        {
            get
            {
                return this._PaginaWeb;
            }
            set
            {
                this.PaginaWebChanging(value);
                this.ReportPropertyChanging("PaginaWeb");
                this._PaginaWeb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PaginaWeb");
                this.PaginaWebChanged();
            }
        }
        private global::System.String _PaginaWeb;
        partial void PaginaWebChanging(global::System.String value);
        partial void PaginaWebChanged();
    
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String XEPais
        {
            get
            {
                return this._XEPais;
            }
            set
            {
                this.XEPaisChanging(value);
                this.ReportPropertyChanging("XEPais");
                this._XEPais = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("XEPais");
                this.XEPaisChanged();
            }
        }
        private global::System.String _XEPais;
        partial void XEPaisChanging(global::System.String value);
        partial void XEPaisChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String XEEstado
        {
            get
            {
                return this._XEEstado;
            }
            set
            {
                this.XEEstadoChanging(value);
                this.ReportPropertyChanging("XEEstado");
                this._XEEstado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("XEEstado");
                this.XEEstadoChanged();
            }
        }
        private global::System.String _XEEstado;
        partial void XEEstadoChanging(global::System.String value);
        partial void XEEstadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Bit_RfcGenerico
        {
            get
            {
                return this._Bit_RfcGenerico;
            }
            set
            {
                this.Bit_RfcGenericoChanging(value);
                this.ReportPropertyChanging("Bit_RfcGenerico");
                this._Bit_RfcGenerico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_RfcGenerico");
                this.Bit_RfcGenericoChanged();
            }
        }
        private global::System.Boolean _Bit_RfcGenerico;
        partial void Bit_RfcGenericoChanging(global::System.Boolean value);
        partial void Bit_RfcGenericoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Bit_EnviarCorreoPdf
        {
            get
            {
                return this._Bit_EnviarCorreoPdf;
            }
            set
            {
                this.Bit_EnviarCorreoPdfChanging(value);
                this.ReportPropertyChanging("Bit_EnviarCorreoPdf");
                this._Bit_EnviarCorreoPdf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_EnviarCorreoPdf");
                this.Bit_EnviarCorreoPdfChanged();
            }
        }
        private global::System.Boolean _Bit_EnviarCorreoPdf;
        partial void Bit_EnviarCorreoPdfChanging(global::System.Boolean value);
        partial void Bit_EnviarCorreoPdfChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Bit_EnviarCorreoXml
        {
            get
            {
                return this._Bit_EnviarCorreoXml;
            }
            set
            {
                this.Bit_EnviarCorreoXmlChanging(value);
                this.ReportPropertyChanging("Bit_EnviarCorreoXml");
                this._Bit_EnviarCorreoXml = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_EnviarCorreoXml");
                this.Bit_EnviarCorreoXmlChanged();
            }
        }
        private global::System.Boolean _Bit_EnviarCorreoXml;
        partial void Bit_EnviarCorreoXmlChanging(global::System.Boolean value);
        partial void Bit_EnviarCorreoXmlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Bit_Pagada
        {
            get
            {
                return this._Bit_Pagada;
            }
            set
            {
                this.Bit_PagadaChanging(value);
                this.ReportPropertyChanging("Bit_Pagada");
                this._Bit_Pagada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Pagada");
                this.Bit_PagadaChanged();
            }
        }
        private global::System.Boolean _Bit_Pagada;
        partial void Bit_PagadaChanging(global::System.Boolean value);
        partial void Bit_PagadaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ComentarioCorreo
        {
            get
            {
                return this._ComentarioCorreo;
            }
            set
            {
                this.ComentarioCorreoChanging(value);
                this.ReportPropertyChanging("ComentarioCorreo");
                this._ComentarioCorreo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ComentarioCorreo");
                this.ComentarioCorreoChanged();
            }
        }
        private global::System.String _ComentarioCorreo;
        partial void ComentarioCorreoChanging(global::System.String value);
        partial void ComentarioCorreoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                this._Codigo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Bit_SubirDocumentoProveedor
        {
            get
            {
                return this._Bit_SubirDocumentoProveedor;
            }
            set
            {
                this.Bit_SubirDocumentoProveedorChanging(value);
                this.ReportPropertyChanging("Bit_SubirDocumentoProveedor");
                this._Bit_SubirDocumentoProveedor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_SubirDocumentoProveedor");
                this.Bit_SubirDocumentoProveedorChanged();
            }
        }
        private Nullable<global::System.Boolean> _Bit_SubirDocumentoProveedor;
        partial void Bit_SubirDocumentoProveedorChanging(Nullable<global::System.Boolean> value);
        partial void Bit_SubirDocumentoProveedorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Bit_ClienteExpress_Permitir
        {
            get
            {
                return this._Bit_ClienteExpress_Permitir;
            }
            set
            {
                this.Bit_ClienteExpress_PermitirChanging(value);
                this.ReportPropertyChanging("Bit_ClienteExpress_Permitir");
                this._Bit_ClienteExpress_Permitir = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_ClienteExpress_Permitir");
                this.Bit_ClienteExpress_PermitirChanged();
            }
        }
        private Nullable<global::System.Boolean> _Bit_ClienteExpress_Permitir;
        partial void Bit_ClienteExpress_PermitirChanging(Nullable<global::System.Boolean> value);
        partial void Bit_ClienteExpress_PermitirChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Bit_ClienteExpress_BajarPDF
        {
            get
            {
                return this._Bit_ClienteExpress_BajarPDF;
            }
            set
            {
                this.Bit_ClienteExpress_BajarPDFChanging(value);
                this.ReportPropertyChanging("Bit_ClienteExpress_BajarPDF");
                this._Bit_ClienteExpress_BajarPDF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_ClienteExpress_BajarPDF");
                this.Bit_ClienteExpress_BajarPDFChanged();
            }
        }
        private Nullable<global::System.Boolean> _Bit_ClienteExpress_BajarPDF;
        partial void Bit_ClienteExpress_BajarPDFChanging(Nullable<global::System.Boolean> value);
        partial void Bit_ClienteExpress_BajarPDFChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Bit_ClienteExpress_BajarXML
        {
            get
            {
                return this._Bit_ClienteExpress_BajarXML;
            }
            set
            {
                this.Bit_ClienteExpress_BajarXMLChanging(value);
                this.ReportPropertyChanging("Bit_ClienteExpress_BajarXML");
                this._Bit_ClienteExpress_BajarXML = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_ClienteExpress_BajarXML");
                this.Bit_ClienteExpress_BajarXMLChanged();
            }
        }
        private Nullable<global::System.Boolean> _Bit_ClienteExpress_BajarXML;
        partial void Bit_ClienteExpress_BajarXMLChanging(Nullable<global::System.Boolean> value);
        partial void Bit_ClienteExpress_BajarXMLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumCuentaPago
        {
            get
            {
                return this._NumCuentaPago;
            }
            set
            {
                this.NumCuentaPagoChanging(value);
                this.ReportPropertyChanging("NumCuentaPago");
                this._NumCuentaPago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NumCuentaPago");
                this.NumCuentaPagoChanged();
            }
        }
        private global::System.String _NumCuentaPago;
        partial void NumCuentaPagoChanging(global::System.String value);
        partial void NumCuentaPagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumeroCliente
        {
            get
            {
                return this._NumeroCliente;
            }
            set
            {
                this.NumeroClienteChanging(value);
                this.ReportPropertyChanging("NumeroCliente");
                this._NumeroCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NumeroCliente");
                this.NumeroClienteChanged();
            }
        }
        private global::System.String _NumeroCliente;
        partial void NumeroClienteChanging(global::System.String value);
        partial void NumeroClienteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombreComprador
        {
            get
            {
                return this._NombreComprador;
            }
            set
            {
                this.NombreCompradorChanging(value);
                this.ReportPropertyChanging("NombreComprador");
                this._NombreComprador = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NombreComprador");
                this.NombreCompradorChanged();
            }
        }
        private global::System.String _NombreComprador;
        partial void NombreCompradorChanging(global::System.String value);
        partial void NombreCompradorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MetodoPago
        {
            get
            {
                return this._MetodoPago;
            }
            set
            {
                this.MetodoPagoChanging(value);
                this.ReportPropertyChanging("MetodoPago");
                this._MetodoPago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MetodoPago");
                this.MetodoPagoChanged();
            }
        }
        private global::System.String _MetodoPago;
        partial void MetodoPagoChanging(global::System.String value);
        partial void MetodoPagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombreComercial
        {
            get
            {
                return this._NombreComercial;
            }
            set
            {
                this.NombreComercialChanging(value);
                this.ReportPropertyChanging("NombreComercial");
                this._NombreComercial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NombreComercial");
                this.NombreComercialChanged();
            }
        }
        private global::System.String _NombreComercial;
        partial void NombreComercialChanging(global::System.String value);
        partial void NombreComercialChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CATRECEP_RELATIONS_MUNICIPI", "Municipios")]
        public global::SynoNor.AccesoDatos.EntityFramework.Municipios Municipios
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.Municipios>("SynoNorModel.FK_CATRECEP_RELATIONS_MUNICIPI", "Municipios").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.Municipios>("SynoNorModel.FK_CATRECEP_RELATIONS_MUNICIPI", "Municipios").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SynoNor.AccesoDatos.EntityFramework.Municipios> MunicipiosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.Municipios>("SynoNorModel.FK_CATRECEP_RELATIONS_MUNICIPI", "Municipios");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.Municipios>("SynoNorModel.FK_CATRECEP_RELATIONS_MUNICIPI", "Municipios", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_CatReceptor", "TFD")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::SynoNor.AccesoDatos.EntityFramework.TFD> TFD
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.TFD>("SynoNorModel.FK_TFD_CatReceptor", "TFD");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.TFD>("SynoNorModel.FK_TFD_CatReceptor", "TFD", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CATRECEP_CATEMISOR_CATEMISO", "CatEmisor")]
        public global::SynoNor.AccesoDatos.EntityFramework.CatEmisor CatEmisor
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_CATRECEP_CATEMISOR_CATEMISO", "CatEmisor").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_CATRECEP_CATEMISOR_CATEMISO", "CatEmisor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor> CatEmisorReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_CATRECEP_CATEMISOR_CATEMISO", "CatEmisor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_CATRECEP_CATEMISOR_CATEMISO", "CatEmisor", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
