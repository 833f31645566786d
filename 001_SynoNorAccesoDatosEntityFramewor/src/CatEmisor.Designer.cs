using System;

namespace SynoNor.AccesoDatos.EntityFramework
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="CatEmisor")]
    public partial class CatEmisor : global::System.Data.Objects.DataClasses.EntityObject
    {
        public global::System.String Municipio;
        public global::System.String Estado;
        public global::System.Guid Id_Usuario_CatEmisor;
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Collections.Generic.List<Usuarios_Permisos> Permisos;
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Collections.Generic.List<ServiciosContratados> ServiciosContratados;
        public global::System.String Tema;
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Collections.Generic.List<Mapeador> Mapeadores;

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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    OnId_Num_EmisorChanging(value);
                    ReportPropertyChanging("Id_Num_Emisor");
                    _Id_Num_Emisor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Num_Emisor");
                    OnId_Num_EmisorChanged();
                }
            }
        }
        private global::System.Guid _Id_Num_Emisor;
        partial void OnId_Num_EmisorChanging(global::System.Guid value);
        partial void OnId_Num_EmisorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Id_Municipio
        {
            get
            {
                return _Id_Municipio;
            }
            set
            {
                OnId_MunicipioChanging(value);
                ReportPropertyChanging("Id_Municipio");
                _Id_Municipio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Municipio");
                OnId_MunicipioChanged();
            }
        }
        private Nullable<global::System.Int32> _Id_Municipio;
        partial void OnId_MunicipioChanging(Nullable<global::System.Int32> value);
        partial void OnId_MunicipioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RFC
        {
            get
            {
                return _RFC;
            }
            set
            {
                OnRFCChanging(value);
                ReportPropertyChanging("RFC");
                _RFC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RFC");
                OnRFCChanged();
            }
        }
        private global::System.String _RFC;
        partial void OnRFCChanging(global::System.String value);
        partial void OnRFCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Calle
        {
            get
            {
                return _Calle;
            }
            set
            {
                OnCalleChanging(value);
                ReportPropertyChanging("Calle");
                _Calle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Calle");
                OnCalleChanged();
            }
        }
        private global::System.String _Calle;
        partial void OnCalleChanging(global::System.String value);
        partial void OnCalleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _NumExterior = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _NumInterior = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Colonia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Localidad
        {
            get
            {
                return _Localidad;
            }
            set
            {
                OnLocalidadChanging(value);
                ReportPropertyChanging("Localidad");
                _Localidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Localidad");
                OnLocalidadChanged();
            }
        }
        private global::System.String _Localidad;
        partial void OnLocalidadChanging(global::System.String value);
        partial void OnLocalidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Referencia
        {
            get
            {
                return _Referencia;
            }
            set
            {
                OnReferenciaChanging(value);
                ReportPropertyChanging("Referencia");
                _Referencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Referencia");
                OnReferenciaChanged();
            }
        }
        private global::System.String _Referencia;
        partial void OnReferenciaChanging(global::System.String value);
        partial void OnReferenciaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CodigoPostal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Bit_Activo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Activo");
                OnBit_ActivoChanged();
            }
        }
        private global::System.Boolean _Bit_Activo;
        partial void OnBit_ActivoChanging(global::System.Boolean value);
        partial void OnBit_ActivoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Contacto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CorreoAlternativo
        {
            get
            {
                return _CorreoAlternativo;
            }
            set
            {
                OnCorreoAlternativoChanging(value);
                ReportPropertyChanging("CorreoAlternativo");
                _CorreoAlternativo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CorreoAlternativo");
                OnCorreoAlternativoChanged();
            }
        }
        private global::System.String _CorreoAlternativo;
        partial void OnCorreoAlternativoChanging(global::System.String value);
        partial void OnCorreoAlternativoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Telefono = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PaginaWeb
        {
            get
            {
                return _PaginaWeb;
            }
            set
            {
                OnPaginaWebChanging(value);
                ReportPropertyChanging("PaginaWeb");
                _PaginaWeb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PaginaWeb");
                OnPaginaWebChanged();
            }
        }
        private global::System.String _PaginaWeb;
        partial void OnPaginaWebChanging(global::System.String value);
        partial void OnPaginaWebChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Fec_Movto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Bit_PersonaMoral
        {
            get
            {
                return _Bit_PersonaMoral;
            }
            set
            {
                OnBit_PersonaMoralChanging(value);
                ReportPropertyChanging("Bit_PersonaMoral");
                _Bit_PersonaMoral = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_PersonaMoral");
                OnBit_PersonaMoralChanged();
            }
        }
        private global::System.Boolean _Bit_PersonaMoral;
        partial void OnBit_PersonaMoralChanging(global::System.Boolean value);
        partial void OnBit_PersonaMoralChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RepresentanteLegal
        {
            get
            {
                return _RepresentanteLegal;
            }
            set
            {
                OnRepresentanteLegalChanging(value);
                ReportPropertyChanging("RepresentanteLegal");
                _RepresentanteLegal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RepresentanteLegal");
                OnRepresentanteLegalChanged();
            }
        }
        private global::System.String _RepresentanteLegal;
        partial void OnRepresentanteLegalChanging(global::System.String value);
        partial void OnRepresentanteLegalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Version
        {
            get
            {
                return _Version;
            }
            set
            {
                OnVersionChanging(value);
                ReportPropertyChanging("Version");
                _Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Version");
                OnVersionChanged();
            }
        }
        private global::System.String _Version;
        partial void OnVersionChanging(global::System.String value);
        partial void OnVersionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumCuentaPago
        {
            get
            {
                return _NumCuentaPago;
            }
            set
            {
                OnNumCuentaPagoChanging(value);
                ReportPropertyChanging("NumCuentaPago");
                _NumCuentaPago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumCuentaPago");
                OnNumCuentaPagoChanged();
            }
        }
        private global::System.String _NumCuentaPago;
        partial void OnNumCuentaPagoChanging(global::System.String value);
        partial void OnNumCuentaPagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Bit_Gratuito
        {
            get
            {
                return _Bit_Gratuito;
            }
            set
            {
                OnBit_GratuitoChanging(value);
                ReportPropertyChanging("Bit_Gratuito");
                _Bit_Gratuito = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Gratuito");
                OnBit_GratuitoChanged();
            }
        }
        private global::System.Boolean _Bit_Gratuito;
        partial void OnBit_GratuitoChanging(global::System.Boolean value);
        partial void OnBit_GratuitoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaAceptacionContrato
        {
            get
            {
                return _FechaAceptacionContrato;
            }
            set
            {
                OnFechaAceptacionContratoChanging(value);
                ReportPropertyChanging("FechaAceptacionContrato");
                _FechaAceptacionContrato = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaAceptacionContrato");
                OnFechaAceptacionContratoChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaAceptacionContrato;
        partial void OnFechaAceptacionContratoChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaAceptacionContratoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaAceptacionIFAI
        {
            get
            {
                return _FechaAceptacionIFAI;
            }
            set
            {
                OnFechaAceptacionIFAIChanging(value);
                ReportPropertyChanging("FechaAceptacionIFAI");
                _FechaAceptacionIFAI = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaAceptacionIFAI");
                OnFechaAceptacionIFAIChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaAceptacionIFAI;
        partial void OnFechaAceptacionIFAIChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaAceptacionIFAIChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Usuario_Creo
        {
            get
            {
                return _Id_Usuario_Creo;
            }
            set
            {
                OnId_Usuario_CreoChanging(value);
                ReportPropertyChanging("Id_Usuario_Creo");
                _Id_Usuario_Creo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Usuario_Creo");
                OnId_Usuario_CreoChanged();
            }
        }
        private global::System.Guid _Id_Usuario_Creo;
        partial void OnId_Usuario_CreoChanging(global::System.Guid value);
        partial void OnId_Usuario_CreoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> Id_Num_Emisor_Integrador
        {
            get
            {
                return _Id_Num_Emisor_Integrador;
            }
            set
            {
                OnId_Num_Emisor_IntegradorChanging(value);
                ReportPropertyChanging("Id_Num_Emisor_Integrador");
                _Id_Num_Emisor_Integrador = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Num_Emisor_Integrador");
                OnId_Num_Emisor_IntegradorChanged();
            }
        }
        private Nullable<global::System.Guid> _Id_Num_Emisor_Integrador;
        partial void OnId_Num_Emisor_IntegradorChanging(Nullable<global::System.Guid> value);
        partial void OnId_Num_Emisor_IntegradorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Fol_Total
        {
            get
            {
                return _Fol_Total;
            }
            set
            {
                OnFol_TotalChanging(value);
                ReportPropertyChanging("Fol_Total");
                _Fol_Total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fol_Total");
                OnFol_TotalChanged();
            }
        }
        private Nullable<global::System.Int32> _Fol_Total;
        partial void OnFol_TotalChanging(Nullable<global::System.Int32> value);
        partial void OnFol_TotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Fol_UltimoAsignado
        {
            get
            {
                return _Fol_UltimoAsignado;
            }
            set
            {
                OnFol_UltimoAsignadoChanging(value);
                ReportPropertyChanging("Fol_UltimoAsignado");
                _Fol_UltimoAsignado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fol_UltimoAsignado");
                OnFol_UltimoAsignadoChanged();
            }
        }
        private Nullable<global::System.Int32> _Fol_UltimoAsignado;
        partial void OnFol_UltimoAsignadoChanging(Nullable<global::System.Int32> value);
        partial void OnFol_UltimoAsignadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Fol_UltimoCobrado
        {
            get
            {
                return _Fol_UltimoCobrado;
            }
            set
            {
                OnFol_UltimoCobradoChanging(value);
                ReportPropertyChanging("Fol_UltimoCobrado");
                _Fol_UltimoCobrado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fol_UltimoCobrado");
                OnFol_UltimoCobradoChanged();
            }
        }
        private Nullable<global::System.Int32> _Fol_UltimoCobrado;
        partial void OnFol_UltimoCobradoChanging(Nullable<global::System.Int32> value);
        partial void OnFol_UltimoCobradoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> TipoServicio
        {
            get
            {
                return _TipoServicio;
            }
            set
            {
                OnTipoServicioChanging(value);
                ReportPropertyChanging("TipoServicio");
                _TipoServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TipoServicio");
                OnTipoServicioChanged();
            }
        }
        private Nullable<global::System.Int16> _TipoServicio;
        partial void OnTipoServicioChanging(Nullable<global::System.Int16> value);
        partial void OnTipoServicioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaUltimoCorte
        {
            get
            {
                return _FechaUltimoCorte;
            }
            set
            {
                OnFechaUltimoCorteChanging(value);
                ReportPropertyChanging("FechaUltimoCorte");
                _FechaUltimoCorte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaUltimoCorte");
                OnFechaUltimoCorteChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaUltimoCorte;
        partial void OnFechaUltimoCorteChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaUltimoCorteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> CostoXFolio
        {
            get
            {
                return _CostoXFolio;
            }
            set
            {
                OnCostoXFolioChanging(value);
                ReportPropertyChanging("CostoXFolio");
                _CostoXFolio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostoXFolio");
                OnCostoXFolioChanged();
            }
        }
        private Nullable<global::System.Decimal> _CostoXFolio;
        partial void OnCostoXFolioChanging(Nullable<global::System.Decimal> value);
        partial void OnCostoXFolioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Bit_Almacenamiento
        {
            get
            {
                return _Bit_Almacenamiento;
            }
            set
            {
                OnBit_AlmacenamientoChanging(value);
                ReportPropertyChanging("Bit_Almacenamiento");
                _Bit_Almacenamiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Almacenamiento");
                OnBit_AlmacenamientoChanged();
            }
        }
        private Nullable<global::System.Boolean> _Bit_Almacenamiento;
        partial void OnBit_AlmacenamientoChanging(Nullable<global::System.Boolean> value);
        partial void OnBit_AlmacenamientoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> CostoAlmacenamiento
        {
            get
            {
                return _CostoAlmacenamiento;
            }
            set
            {
                OnCostoAlmacenamientoChanging(value);
                ReportPropertyChanging("CostoAlmacenamiento");
                _CostoAlmacenamiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostoAlmacenamiento");
                OnCostoAlmacenamientoChanged();
            }
        }
        private Nullable<global::System.Decimal> _CostoAlmacenamiento;
        partial void OnCostoAlmacenamientoChanging(Nullable<global::System.Decimal> value);
        partial void OnCostoAlmacenamientoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> PrueFol_Total
        {
            get
            {
                return _PrueFol_Total;
            }
            set
            {
                OnPrueFol_TotalChanging(value);
                ReportPropertyChanging("PrueFol_Total");
                _PrueFol_Total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrueFol_Total");
                OnPrueFol_TotalChanged();
            }
        }
        private Nullable<global::System.Int32> _PrueFol_Total;
        partial void OnPrueFol_TotalChanging(Nullable<global::System.Int32> value);
        partial void OnPrueFol_TotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> PrueFol_UltimoAsignado
        {
            get
            {
                return _PrueFol_UltimoAsignado;
            }
            set
            {
                OnPrueFol_UltimoAsignadoChanging(value);
                ReportPropertyChanging("PrueFol_UltimoAsignado");
                _PrueFol_UltimoAsignado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrueFol_UltimoAsignado");
                OnPrueFol_UltimoAsignadoChanged();
            }
        }
        private Nullable<global::System.Int32> _PrueFol_UltimoAsignado;
        partial void OnPrueFol_UltimoAsignadoChanging(Nullable<global::System.Int32> value);
        partial void OnPrueFol_UltimoAsignadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClienteExpressWebSlug
        {
            get
            {
                return _ClienteExpressWebSlug;
            }
            set
            {
                OnClienteExpressWebSlugChanging(value);
                ReportPropertyChanging("ClienteExpressWebSlug");
                _ClienteExpressWebSlug = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClienteExpressWebSlug");
                OnClienteExpressWebSlugChanged();
            }
        }
        private global::System.String _ClienteExpressWebSlug;
        partial void OnClienteExpressWebSlugChanging(global::System.String value);
        partial void OnClienteExpressWebSlugChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String WsUsuario
        {
            get
            {
                return _WsUsuario;
            }
            set
            {
                OnWsUsuarioChanging(value);
                ReportPropertyChanging("WsUsuario");
                _WsUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WsUsuario");
                OnWsUsuarioChanged();
            }
        }
        private global::System.String _WsUsuario;
        partial void OnWsUsuarioChanging(global::System.String value);
        partial void OnWsUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String WsContrasena
        {
            get
            {
                return _WsContrasena;
            }
            set
            {
                OnWsContrasenaChanging(value);
                ReportPropertyChanging("WsContrasena");
                _WsContrasena = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WsContrasena");
                OnWsContrasenaChanged();
            }
        }
        private global::System.String _WsContrasena;
        partial void OnWsContrasenaChanging(global::System.String value);
        partial void OnWsContrasenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> UsarMapeadoresWs
        {
            get
            {
                return _UsarMapeadoresWs;
            }
            set
            {
                OnUsarMapeadoresWsChanging(value);
                ReportPropertyChanging("UsarMapeadoresWs");
                _UsarMapeadoresWs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UsarMapeadoresWs");
                OnUsarMapeadoresWsChanged();
            }
        }
        private Nullable<global::System.Boolean> _UsarMapeadoresWs;
        partial void OnUsarMapeadoresWsChanging(Nullable<global::System.Boolean> value);
        partial void OnUsarMapeadoresWsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Bit_AceptoContrato
        {
            get
            {
                return _Bit_AceptoContrato;
            }
            set
            {
                OnBit_AceptoContratoChanging(value);
                ReportPropertyChanging("Bit_AceptoContrato");
                _Bit_AceptoContrato = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_AceptoContrato");
                OnBit_AceptoContratoChanged();
            }
        }
        private Nullable<global::System.Boolean> _Bit_AceptoContrato;
        partial void OnBit_AceptoContratoChanging(Nullable<global::System.Boolean> value);
        partial void OnBit_AceptoContratoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fecha_AceptoContrato
        {
            get
            {
                return _Fecha_AceptoContrato;
            }
            set
            {
                OnFecha_AceptoContratoChanging(value);
                ReportPropertyChanging("Fecha_AceptoContrato");
                _Fecha_AceptoContrato = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha_AceptoContrato");
                OnFecha_AceptoContratoChanged();
            }
        }
        private Nullable<global::System.DateTime> _Fecha_AceptoContrato;
        partial void OnFecha_AceptoContratoChanging(Nullable<global::System.DateTime> value);
        partial void OnFecha_AceptoContratoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Giro
        {
            get
            {
                return _Giro;
            }
            set
            {
                OnGiroChanging(value);
                ReportPropertyChanging("Giro");
                _Giro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Giro");
                OnGiroChanged();
            }
        }
        private global::System.String _Giro;
        partial void OnGiroChanging(global::System.String value);
        partial void OnGiroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Referenciaq
        {
            get
            {
                return _Referenciaq;
            }
            set
            {
                OnReferenciaqChanging(value);
                ReportPropertyChanging("Referenciaq");
                _Referenciaq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Referenciaq");
                OnReferenciaqChanged();
            }
        }
        private global::System.String _Referenciaq;
        partial void OnReferenciaqChanging(global::System.String value);
        partial void OnReferenciaqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EstatusRegistroProceso
        {
            get
            {
                return _EstatusRegistroProceso;
            }
            set
            {
                OnEstatusRegistroProcesoChanging(value);
                ReportPropertyChanging("EstatusRegistroProceso");
                _EstatusRegistroProceso = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EstatusRegistroProceso");
                OnEstatusRegistroProcesoChanged();
            }
        }
        private global::System.String _EstatusRegistroProceso;
        partial void OnEstatusRegistroProcesoChanging(global::System.String value);
        partial void OnEstatusRegistroProcesoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Bit_IgnorarFirmasSAT
        {
            get
            {
                return _Bit_IgnorarFirmasSAT;
            }
            set
            {
                OnBit_IgnorarFirmasSATChanging(value);
                ReportPropertyChanging("Bit_IgnorarFirmasSAT");
                _Bit_IgnorarFirmasSAT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_IgnorarFirmasSAT");
                OnBit_IgnorarFirmasSATChanged();
            }
        }
        private global::System.Boolean _Bit_IgnorarFirmasSAT;
        partial void OnBit_IgnorarFirmasSATChanging(global::System.Boolean value);
        partial void OnBit_IgnorarFirmasSATChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Bit_DesgloseImpuestos
        {
            get
            {
                return _Bit_DesgloseImpuestos;
            }
            set
            {
                OnBit_DesgloseImpuestosChanging(value);
                ReportPropertyChanging("Bit_DesgloseImpuestos");
                _Bit_DesgloseImpuestos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_DesgloseImpuestos");
                OnBit_DesgloseImpuestosChanged();
            }
        }
        private Nullable<global::System.Boolean> _Bit_DesgloseImpuestos;
        partial void OnBit_DesgloseImpuestosChanging(Nullable<global::System.Boolean> value);
        partial void OnBit_DesgloseImpuestosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> NumEmpleados
        {
            get
            {
                return _NumEmpleados;
            }
            set
            {
                OnNumEmpleadosChanging(value);
                ReportPropertyChanging("NumEmpleados");
                _NumEmpleados = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumEmpleados");
                OnNumEmpleadosChanged();
            }
        }
        private Nullable<global::System.Int32> _NumEmpleados;
        partial void OnNumEmpleadosChanging(Nullable<global::System.Int32> value);
        partial void OnNumEmpleadosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> SincronizadoWSVIA
        {
            get
            {
                return _SincronizadoWSVIA;
            }
            set
            {
                OnSincronizadoWSVIAChanging(value);
                ReportPropertyChanging("SincronizadoWSVIA");
                _SincronizadoWSVIA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SincronizadoWSVIA");
                OnSincronizadoWSVIAChanged();
            }
        }
        private Nullable<global::System.Boolean> _SincronizadoWSVIA;
        partial void OnSincronizadoWSVIAChanging(Nullable<global::System.Boolean> value);
        partial void OnSincronizadoWSVIAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> UltimaSincronizacionWSVIA
        {
            get
            {
                return _UltimaSincronizacionWSVIA;
            }
            set
            {
                OnUltimaSincronizacionWSVIAChanging(value);
                ReportPropertyChanging("UltimaSincronizacionWSVIA");
                _UltimaSincronizacionWSVIA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UltimaSincronizacionWSVIA");
                OnUltimaSincronizacionWSVIAChanged();
            }
        }
        private Nullable<global::System.DateTime> _UltimaSincronizacionWSVIA;
        partial void OnUltimaSincronizacionWSVIAChanging(Nullable<global::System.DateTime> value);
        partial void OnUltimaSincronizacionWSVIAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> FoliosUsados
        {
            get
            {
                return _FoliosUsados;
            }
            set
            {
                OnFoliosUsadosChanging(value);
                ReportPropertyChanging("FoliosUsados");
                _FoliosUsados = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FoliosUsados");
                OnFoliosUsadosChanged();
            }
        }
        private Nullable<global::System.Int32> _FoliosUsados;
        partial void OnFoliosUsadosChanging(Nullable<global::System.Int32> value);
        partial void OnFoliosUsadosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Id_AgenteAspel
        {
            get
            {
                return _Id_AgenteAspel;
            }
            set
            {
                OnId_AgenteAspelChanging(value);
                ReportPropertyChanging("Id_AgenteAspel");
                _Id_AgenteAspel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_AgenteAspel");
                OnId_AgenteAspelChanged();
            }
        }
        private Nullable<global::System.Int32> _Id_AgenteAspel;
        partial void OnId_AgenteAspelChanging(Nullable<global::System.Int32> value);
        partial void OnId_AgenteAspelChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Avisos_CatEmisor", "Avisos")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<Avisos> Avisos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Avisos>("SynoNorModel.FK_Avisos_CatEmisor", "Avisos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Avisos>("SynoNorModel.FK_Avisos_CatEmisor", "Avisos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CATEMISO_RELATIONS_MUNICIPI", "Municipios")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public Municipios Municipios
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Municipios>("SynoNorModel.FK_CATEMISO_RELATIONS_MUNICIPI", "Municipios").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Municipios>("SynoNorModel.FK_CATEMISO_RELATIONS_MUNICIPI", "Municipios").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Municipios> MunicipiosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Municipios>("SynoNorModel.FK_CATEMISO_RELATIONS_MUNICIPI", "Municipios");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Municipios>("SynoNorModel.FK_CATEMISO_RELATIONS_MUNICIPI", "Municipios", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CATEMISOR_LIMITE", "catEmisor_LimiteConsulta")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public catEmisor_LimiteConsulta catEmisor_LimiteConsulta
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catEmisor_LimiteConsulta>("SynoNorModel.FK_CATEMISOR_LIMITE", "catEmisor_LimiteConsulta").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catEmisor_LimiteConsulta>("SynoNorModel.FK_CATEMISOR_LIMITE", "catEmisor_LimiteConsulta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<catEmisor_LimiteConsulta> catEmisor_LimiteConsultaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catEmisor_LimiteConsulta>("SynoNorModel.FK_CATEMISOR_LIMITE", "catEmisor_LimiteConsulta");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catEmisor_LimiteConsulta>("SynoNorModel.FK_CATEMISOR_LIMITE", "catEmisor_LimiteConsulta", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CatEmisor_RegimenFiscal_e_CatEmisor", "CatEmisor_RegimenFiscal_e")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<CatEmisor_RegimenFiscal_e> CatEmisor_RegimenFiscal_e
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CatEmisor_RegimenFiscal_e>("SynoNorModel.FK_CatEmisor_RegimenFiscal_e_CatEmisor", "CatEmisor_RegimenFiscal_e");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CatEmisor_RegimenFiscal_e>("SynoNorModel.FK_CatEmisor_RegimenFiscal_e_CatEmisor", "CatEmisor_RegimenFiscal_e", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CatEmisor_Usuarios", "Usuarios")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public Usuarios Usuarios
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuarios>("SynoNorModel.FK_CatEmisor_Usuarios", "Usuarios").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuarios>("SynoNorModel.FK_CatEmisor_Usuarios", "Usuarios").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Usuarios> UsuariosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuarios>("SynoNorModel.FK_CatEmisor_Usuarios", "Usuarios");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuarios>("SynoNorModel.FK_CatEmisor_Usuarios", "Usuarios", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CATRECEP_CATEMISOR_CATEMISO", "CatReceptor")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<CatReceptor> CatReceptor
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CatReceptor>("SynoNorModel.FK_CATRECEP_CATEMISOR_CATEMISO", "CatReceptor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CatReceptor>("SynoNorModel.FK_CATRECEP_CATEMISOR_CATEMISO", "CatReceptor", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CERTIFIC_CATEMISOR_CATEMISO", "Certificados")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public Certificados Certificados
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Certificados>("SynoNorModel.FK_CERTIFIC_CATEMISOR_CATEMISO", "Certificados").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Certificados>("SynoNorModel.FK_CERTIFIC_CATEMISOR_CATEMISO", "Certificados").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Certificados> CertificadosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Certificados>("SynoNorModel.FK_CERTIFIC_CATEMISOR_CATEMISO", "Certificados");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Certificados>("SynoNorModel.FK_CERTIFIC_CATEMISOR_CATEMISO", "Certificados", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Emisor_Corte_CatEmisor", "Emisor_Corte")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public Emisor_Corte Emisor_Corte
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Emisor_Corte>("SynoNorModel.FK_Emisor_Corte_CatEmisor", "Emisor_Corte").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Emisor_Corte>("SynoNorModel.FK_Emisor_Corte_CatEmisor", "Emisor_Corte").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Emisor_Corte> Emisor_CorteReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Emisor_Corte>("SynoNorModel.FK_Emisor_Corte_CatEmisor", "Emisor_Corte");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Emisor_Corte>("SynoNorModel.FK_Emisor_Corte_CatEmisor", "Emisor_Corte", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Encuesta_catEmisor", "ComplementoInfoCliente")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<ComplementoInfoCliente> ComplementoInfoCliente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComplementoInfoCliente>("SynoNorModel.FK_Encuesta_catEmisor", "ComplementoInfoCliente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComplementoInfoCliente>("SynoNorModel.FK_Encuesta_catEmisor", "ComplementoInfoCliente", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_FOLIOS_CATEMISOR_CATEMISO", "Folios")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<Folios> Folios
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Folios>("SynoNorModel.FK_FOLIOS_CATEMISOR_CATEMISO", "Folios");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Folios>("SynoNorModel.FK_FOLIOS_CATEMISOR_CATEMISO", "Folios", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_IMPUESTO_CATEMISOR_CATEMISO", "ImpuestosAplicables")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<ImpuestosAplicables> ImpuestosAplicables
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ImpuestosAplicables>("SynoNorModel.FK_IMPUESTO_CATEMISOR_CATEMISO", "ImpuestosAplicables");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ImpuestosAplicables>("SynoNorModel.FK_IMPUESTO_CATEMISOR_CATEMISO", "ImpuestosAplicables", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_OFICINAS_CATEMISOR_CATEMISO", "Oficinas")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<Oficinas> Oficinas
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Oficinas>("SynoNorModel.FK_OFICINAS_CATEMISOR_CATEMISO", "Oficinas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Oficinas>("SynoNorModel.FK_OFICINAS_CATEMISOR_CATEMISO", "Oficinas", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Productos_CatEmisor", "Productos")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<Productos> Productos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Productos>("SynoNorModel.FK_Productos_CatEmisor", "Productos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Productos>("SynoNorModel.FK_Productos_CatEmisor", "Productos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_SegUsuarioWS_CatEmisor", "SegUsuarioWS")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<SegUsuarioWS> SegUsuarioWS
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SegUsuarioWS>("SynoNorModel.FK_SegUsuarioWS_CatEmisor", "SegUsuarioWS");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SegUsuarioWS>("SynoNorModel.FK_SegUsuarioWS_CatEmisor", "SegUsuarioWS", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_CatEmisor", "TFD")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<TFD> TFD
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TFD>("SynoNorModel.FK_TFD_CatEmisor", "TFD");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TFD>("SynoNorModel.FK_TFD_CatEmisor", "TFD", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_USUARIOS_RELATIONS_CATEMISO", "Usuarios_CatEmisor")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<Usuarios_CatEmisor> Usuarios_CatEmisor
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Usuarios_CatEmisor>("SynoNorModel.FK_USUARIOS_RELATIONS_CATEMISO", "Usuarios_CatEmisor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Usuarios_CatEmisor>("SynoNorModel.FK_USUARIOS_RELATIONS_CATEMISO", "Usuarios_CatEmisor", value);
                }
            }
        }

        #endregion
    }
}
