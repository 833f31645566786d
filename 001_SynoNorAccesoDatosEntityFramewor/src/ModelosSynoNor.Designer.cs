using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Tipos complejos
    
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="spImpuestosAplicables_obtenerImpuestosAplicables_Result")]
    [DataContractAttribute(IsReference=true)]
    [SerializableAttribute()]
    public partial class spImpuestosAplicables_obtenerImpuestosAplicables_Result : ComplexObject
    {
        #region Fábrica de objetos
        /// <summary>
        /// Cree un nuevo objeto spImpuestosAplicables_obtenerImpuestosAplicables_Result.
        /// </summary>
        /// <param name="id_ImpuestosAplicables">Valor inicial de la propiedad Id_ImpuestosAplicables.</param>
        /// <param name="id_Num_Emisor">Valor inicial de la propiedad Id_Num_Emisor.</param>
        /// <param name="id_Efecto">Valor inicial de la propiedad Id_Efecto.</param>
        /// <param name="id_TipoCFDI">Valor inicial de la propiedad Id_TipoCFDI.</param>
        /// <param name="id_Impuesto">Valor inicial de la propiedad Id_Impuesto.</param>
        /// <param name="tasa">Valor inicial de la propiedad Tasa.</param>
        /// <param name="fec_Movto">Valor inicial de la propiedad Fec_Movto.</param>
        /// <param name="eliminado">Valor inicial de la propiedad Eliminado.</param>
        /// <param name="visiblePantallaCFDI">Valor inicial de la propiedad VisiblePantallaCFDI.</param>
        /// <param name="efectoNombre">Valor inicial de la propiedad EfectoNombre.</param>
        /// <param name="tipoCfdiNombre">Valor inicial de la propiedad TipoCfdiNombre.</param>
        /// <param name="impuestoNombre">Valor inicial de la propiedad ImpuestoNombre.</param>
        /// <param name="rFC">Valor inicial de la propiedad RFC.</param>
        /// <param name="nombreEmisor">Valor inicial de la propiedad NombreEmisor.</param>
        public static spImpuestosAplicables_obtenerImpuestosAplicables_Result CreatespImpuestosAplicables_obtenerImpuestosAplicables_Result(global::System.Int32 id_ImpuestosAplicables, global::System.Guid id_Num_Emisor, global::System.Int32 id_Efecto, global::System.Int32 id_TipoCFDI, global::System.Int32 id_Impuesto, global::System.Decimal tasa, global::System.DateTime fec_Movto, global::System.Boolean eliminado, global::System.Boolean visiblePantallaCFDI, global::System.String efectoNombre, global::System.String tipoCfdiNombre, global::System.String impuestoNombre, global::System.String rFC, global::System.String nombreEmisor)
        {
            spImpuestosAplicables_obtenerImpuestosAplicables_Result spImpuestosAplicables_obtenerImpuestosAplicables_Result = new spImpuestosAplicables_obtenerImpuestosAplicables_Result();
            spImpuestosAplicables_obtenerImpuestosAplicables_Result.Id_ImpuestosAplicables = id_ImpuestosAplicables;
            spImpuestosAplicables_obtenerImpuestosAplicables_Result.Id_Num_Emisor = id_Num_Emisor;
            spImpuestosAplicables_obtenerImpuestosAplicables_Result.Id_Efecto = id_Efecto;
            spImpuestosAplicables_obtenerImpuestosAplicables_Result.Id_TipoCFDI = id_TipoCFDI;
            spImpuestosAplicables_obtenerImpuestosAplicables_Result.Id_Impuesto = id_Impuesto;
            spImpuestosAplicables_obtenerImpuestosAplicables_Result.Tasa = tasa;
            spImpuestosAplicables_obtenerImpuestosAplicables_Result.Fec_Movto = fec_Movto;
            spImpuestosAplicables_obtenerImpuestosAplicables_Result.Eliminado = eliminado;
            spImpuestosAplicables_obtenerImpuestosAplicables_Result.VisiblePantallaCFDI = visiblePantallaCFDI;
            spImpuestosAplicables_obtenerImpuestosAplicables_Result.EfectoNombre = efectoNombre;
            spImpuestosAplicables_obtenerImpuestosAplicables_Result.TipoCfdiNombre = tipoCfdiNombre;
            spImpuestosAplicables_obtenerImpuestosAplicables_Result.ImpuestoNombre = impuestoNombre;
            spImpuestosAplicables_obtenerImpuestosAplicables_Result.RFC = rFC;
            spImpuestosAplicables_obtenerImpuestosAplicables_Result.NombreEmisor = nombreEmisor;
            return spImpuestosAplicables_obtenerImpuestosAplicables_Result;
        }
        #endregion
        #region Propiedades primitivas
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_ImpuestosAplicables
        {
            get
            {
                return _Id_ImpuestosAplicables;
            }
            set
            {
                OnId_ImpuestosAplicablesChanging(value);
                ReportPropertyChanging("Id_ImpuestosAplicables");
                _Id_ImpuestosAplicables = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_ImpuestosAplicables");
                OnId_ImpuestosAplicablesChanged();
            }
        }
        private global::System.Int32 _Id_ImpuestosAplicables;
        partial void OnId_ImpuestosAplicablesChanging(global::System.Int32 value);
        partial void OnId_ImpuestosAplicablesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Num_Emisor
        {
            get
            {
                return _Id_Num_Emisor;
            }
            set
            {
                OnId_Num_EmisorChanging(value);
                ReportPropertyChanging("Id_Num_Emisor");
                _Id_Num_Emisor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Num_Emisor");
                OnId_Num_EmisorChanged();
            }
        }
        private global::System.Guid _Id_Num_Emisor;
        partial void OnId_Num_EmisorChanging(global::System.Guid value);
        partial void OnId_Num_EmisorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_Efecto
        {
            get
            {
                return _Id_Efecto;
            }
            set
            {
                OnId_EfectoChanging(value);
                ReportPropertyChanging("Id_Efecto");
                _Id_Efecto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Efecto");
                OnId_EfectoChanged();
            }
        }
        private global::System.Int32 _Id_Efecto;
        partial void OnId_EfectoChanging(global::System.Int32 value);
        partial void OnId_EfectoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_TipoCFDI
        {
            get
            {
                return _Id_TipoCFDI;
            }
            set
            {
                OnId_TipoCFDIChanging(value);
                ReportPropertyChanging("Id_TipoCFDI");
                _Id_TipoCFDI = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_TipoCFDI");
                OnId_TipoCFDIChanged();
            }
        }
        private global::System.Int32 _Id_TipoCFDI;
        partial void OnId_TipoCFDIChanging(global::System.Int32 value);
        partial void OnId_TipoCFDIChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_Impuesto
        {
            get
            {
                return _Id_Impuesto;
            }
            set
            {
                OnId_ImpuestoChanging(value);
                ReportPropertyChanging("Id_Impuesto");
                _Id_Impuesto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Impuesto");
                OnId_ImpuestoChanged();
            }
        }
        private global::System.Int32 _Id_Impuesto;
        partial void OnId_ImpuestoChanging(global::System.Int32 value);
        partial void OnId_ImpuestoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Tasa
        {
            get
            {
                return _Tasa;
            }
            set
            {
                OnTasaChanging(value);
                ReportPropertyChanging("Tasa");
                _Tasa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tasa");
                OnTasaChanged();
            }
        }
        private global::System.Decimal _Tasa;
        partial void OnTasaChanging(global::System.Decimal value);
        partial void OnTasaChanged();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Eliminado
        {
            get
            {
                return _Eliminado;
            }
            set
            {
                OnEliminadoChanging(value);
                ReportPropertyChanging("Eliminado");
                _Eliminado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Eliminado");
                OnEliminadoChanged();
            }
        }
        private global::System.Boolean _Eliminado;
        partial void OnEliminadoChanging(global::System.Boolean value);
        partial void OnEliminadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean VisiblePantallaCFDI
        {
            get
            {
                return _VisiblePantallaCFDI;
            }
            set
            {
                OnVisiblePantallaCFDIChanging(value);
                ReportPropertyChanging("VisiblePantallaCFDI");
                _VisiblePantallaCFDI = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VisiblePantallaCFDI");
                OnVisiblePantallaCFDIChanged();
            }
        }
        private global::System.Boolean _VisiblePantallaCFDI;
        partial void OnVisiblePantallaCFDIChanging(global::System.Boolean value);
        partial void OnVisiblePantallaCFDIChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EfectoNombre
        {
            get
            {
                return _EfectoNombre;
            }
            set
            {
                OnEfectoNombreChanging(value);
                ReportPropertyChanging("EfectoNombre");
                _EfectoNombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EfectoNombre");
                OnEfectoNombreChanged();
            }
        }
        private global::System.String _EfectoNombre;
        partial void OnEfectoNombreChanging(global::System.String value);
        partial void OnEfectoNombreChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TipoCfdiNombre
        {
            get
            {
                return _TipoCfdiNombre;
            }
            set
            {
                OnTipoCfdiNombreChanging(value);
                ReportPropertyChanging("TipoCfdiNombre");
                _TipoCfdiNombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TipoCfdiNombre");
                OnTipoCfdiNombreChanged();
            }
        }
        private global::System.String _TipoCfdiNombre;
        partial void OnTipoCfdiNombreChanging(global::System.String value);
        partial void OnTipoCfdiNombreChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImpuestoNombre
        {
            get
            {
                return _ImpuestoNombre;
            }
            set
            {
                OnImpuestoNombreChanging(value);
                ReportPropertyChanging("ImpuestoNombre");
                _ImpuestoNombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ImpuestoNombre");
                OnImpuestoNombreChanged();
            }
        }
        private global::System.String _ImpuestoNombre;
        partial void OnImpuestoNombreChanging(global::System.String value);
        partial void OnImpuestoNombreChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _RFC = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RFC");
                OnRFCChanged();
            }
        }
        private global::System.String _RFC;
        partial void OnRFCChanging(global::System.String value);
        partial void OnRFCChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NombreEmisor
        {
            get
            {
                return _NombreEmisor;
            }
            set
            {
                OnNombreEmisorChanging(value);
                ReportPropertyChanging("NombreEmisor");
                _NombreEmisor = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NombreEmisor");
                OnNombreEmisorChanged();
            }
        }
        private global::System.String _NombreEmisor;
        partial void OnNombreEmisorChanging(global::System.String value);
        partial void OnNombreEmisorChanged();
        #endregion
    
    }
    
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="spNotificaciones_Result")]
    [DataContractAttribute(IsReference=true)]
    [SerializableAttribute()]
    public partial class spNotificaciones_Result : ComplexObject
    {
        #region Fábrica de objetos
        /// <summary>
        /// Cree un nuevo objeto spNotificaciones_Result.
        /// </summary>
        /// <param name="id_SegUsuarioWS">Valor inicial de la propiedad Id_SegUsuarioWS.</param>
        /// <param name="fol_Total">Valor inicial de la propiedad Fol_Total.</param>
        /// <param name="mesesTranscurridos">Valor inicial de la propiedad MesesTranscurridos.</param>
        /// <param name="promedioMensual">Valor inicial de la propiedad PromedioMensual.</param>
        /// <param name="mesActual">Valor inicial de la propiedad MesActual.</param>
        /// <param name="tipoCliente">Valor inicial de la propiedad TipoCliente.</param>
        /// <param name="nombreUsuario">Valor inicial de la propiedad NombreUsuario.</param>
        /// <param name="razonSocial">Valor inicial de la propiedad RazonSocial.</param>
        /// <param name="contacto">Valor inicial de la propiedad Contacto.</param>
        /// <param name="correo">Valor inicial de la propiedad Correo.</param>
        public static spNotificaciones_Result CreatespNotificaciones_Result(global::System.Guid id_SegUsuarioWS, global::System.Int32 fol_Total, global::System.Int32 mesesTranscurridos, global::System.Int32 promedioMensual, global::System.Int32 mesActual, global::System.Int32 tipoCliente, global::System.String nombreUsuario, global::System.String razonSocial, global::System.String contacto, global::System.String correo)
        {
            spNotificaciones_Result spNotificaciones_Result = new spNotificaciones_Result();
            spNotificaciones_Result.Id_SegUsuarioWS = id_SegUsuarioWS;
            spNotificaciones_Result.Fol_Total = fol_Total;
            spNotificaciones_Result.MesesTranscurridos = mesesTranscurridos;
            spNotificaciones_Result.PromedioMensual = promedioMensual;
            spNotificaciones_Result.MesActual = mesActual;
            spNotificaciones_Result.TipoCliente = tipoCliente;
            spNotificaciones_Result.NombreUsuario = nombreUsuario;
            spNotificaciones_Result.RazonSocial = razonSocial;
            spNotificaciones_Result.Contacto = contacto;
            spNotificaciones_Result.Correo = correo;
            return spNotificaciones_Result;
        }
        #endregion
        #region Propiedades primitivas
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Fol_Total
        {
            get
            {
                return _Fol_Total;
            }
            set
            {
                OnFol_TotalChanging(value);
                ReportPropertyChanging("Fol_Total");
                _Fol_Total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fol_Total");
                OnFol_TotalChanged();
            }
        }
        private global::System.Int32 _Fol_Total;
        partial void OnFol_TotalChanging(global::System.Int32 value);
        partial void OnFol_TotalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MesesTranscurridos
        {
            get
            {
                return _MesesTranscurridos;
            }
            set
            {
                OnMesesTranscurridosChanging(value);
                ReportPropertyChanging("MesesTranscurridos");
                _MesesTranscurridos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MesesTranscurridos");
                OnMesesTranscurridosChanged();
            }
        }
        private global::System.Int32 _MesesTranscurridos;
        partial void OnMesesTranscurridosChanging(global::System.Int32 value);
        partial void OnMesesTranscurridosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PromedioMensual
        {
            get
            {
                return _PromedioMensual;
            }
            set
            {
                OnPromedioMensualChanging(value);
                ReportPropertyChanging("PromedioMensual");
                _PromedioMensual = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PromedioMensual");
                OnPromedioMensualChanged();
            }
        }
        private global::System.Int32 _PromedioMensual;
        partial void OnPromedioMensualChanging(global::System.Int32 value);
        partial void OnPromedioMensualChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MesActual
        {
            get
            {
                return _MesActual;
            }
            set
            {
                OnMesActualChanging(value);
                ReportPropertyChanging("MesActual");
                _MesActual = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MesActual");
                OnMesActualChanged();
            }
        }
        private global::System.Int32 _MesActual;
        partial void OnMesActualChanging(global::System.Int32 value);
        partial void OnMesActualChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TipoCliente
        {
            get
            {
                return _TipoCliente;
            }
            set
            {
                OnTipoClienteChanging(value);
                ReportPropertyChanging("TipoCliente");
                _TipoCliente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TipoCliente");
                OnTipoClienteChanged();
            }
        }
        private global::System.Int32 _TipoCliente;
        partial void OnTipoClienteChanging(global::System.Int32 value);
        partial void OnTipoClienteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NombreUsuario
        {
            get
            {
                return _NombreUsuario;
            }
            set
            {
                OnNombreUsuarioChanging(value);
                ReportPropertyChanging("NombreUsuario");
                _NombreUsuario = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NombreUsuario");
                OnNombreUsuarioChanged();
            }
        }
        private global::System.String _NombreUsuario;
        partial void OnNombreUsuarioChanging(global::System.String value);
        partial void OnNombreUsuarioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RazonSocial
        {
            get
            {
                return _RazonSocial;
            }
            set
            {
                OnRazonSocialChanging(value);
                ReportPropertyChanging("RazonSocial");
                _RazonSocial = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RazonSocial");
                OnRazonSocialChanged();
            }
        }
        private global::System.String _RazonSocial;
        partial void OnRazonSocialChanging(global::System.String value);
        partial void OnRazonSocialChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _Contacto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Contacto");
                OnContactoChanged();
            }
        }
        private global::System.String _Contacto;
        partial void OnContactoChanging(global::System.String value);
        partial void OnContactoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _Correo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Correo");
                OnCorreoChanged();
            }
        }
        private global::System.String _Correo;
        partial void OnCorreoChanging(global::System.String value);
        partial void OnCorreoChanged();
    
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
        #endregion
    
    }
    
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="spNotificaciones_TotalCorreo_Result")]
    [DataContractAttribute(IsReference=true)]
    [SerializableAttribute()]
    public partial class spNotificaciones_TotalCorreo_Result : ComplexObject
    {
        #region Fábrica de objetos
        /// <summary>
        /// Cree un nuevo objeto spNotificaciones_TotalCorreo_Result.
        /// </summary>
        /// <param name="id_SegUsuarioWS">Valor inicial de la propiedad Id_SegUsuarioWS.</param>
        /// <param name="fol_UltimoAsignado">Valor inicial de la propiedad Fol_UltimoAsignado.</param>
        /// <param name="promedioMensual">Valor inicial de la propiedad PromedioMensual.</param>
        /// <param name="mesesTranscurridos">Valor inicial de la propiedad MesesTranscurridos.</param>
        /// <param name="mesActual">Valor inicial de la propiedad MesActual.</param>
        /// <param name="nombreUsuario">Valor inicial de la propiedad NombreUsuario.</param>
        /// <param name="razonSocial">Valor inicial de la propiedad RazonSocial.</param>
        public static spNotificaciones_TotalCorreo_Result CreatespNotificaciones_TotalCorreo_Result(global::System.Guid id_SegUsuarioWS, global::System.Int32 fol_UltimoAsignado, global::System.Int32 promedioMensual, global::System.Int32 mesesTranscurridos, global::System.Int32 mesActual, global::System.String nombreUsuario, global::System.String razonSocial)
        {
            spNotificaciones_TotalCorreo_Result spNotificaciones_TotalCorreo_Result = new spNotificaciones_TotalCorreo_Result();
            spNotificaciones_TotalCorreo_Result.Id_SegUsuarioWS = id_SegUsuarioWS;
            spNotificaciones_TotalCorreo_Result.Fol_UltimoAsignado = fol_UltimoAsignado;
            spNotificaciones_TotalCorreo_Result.PromedioMensual = promedioMensual;
            spNotificaciones_TotalCorreo_Result.MesesTranscurridos = mesesTranscurridos;
            spNotificaciones_TotalCorreo_Result.MesActual = mesActual;
            spNotificaciones_TotalCorreo_Result.NombreUsuario = nombreUsuario;
            spNotificaciones_TotalCorreo_Result.RazonSocial = razonSocial;
            return spNotificaciones_TotalCorreo_Result;
        }
        #endregion
        #region Propiedades primitivas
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Fol_Total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fol_Total");
                OnFol_TotalChanged();
            }
        }
        private Nullable<global::System.Int32> _Fol_Total;
        partial void OnFol_TotalChanging(Nullable<global::System.Int32> value);
        partial void OnFol_TotalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Fol_UltimoAsignado
        {
            get
            {
                return _Fol_UltimoAsignado;
            }
            set
            {
                OnFol_UltimoAsignadoChanging(value);
                ReportPropertyChanging("Fol_UltimoAsignado");
                _Fol_UltimoAsignado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fol_UltimoAsignado");
                OnFol_UltimoAsignadoChanged();
            }
        }
        private global::System.Int32 _Fol_UltimoAsignado;
        partial void OnFol_UltimoAsignadoChanging(global::System.Int32 value);
        partial void OnFol_UltimoAsignadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PromedioMensual
        {
            get
            {
                return _PromedioMensual;
            }
            set
            {
                OnPromedioMensualChanging(value);
                ReportPropertyChanging("PromedioMensual");
                _PromedioMensual = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PromedioMensual");
                OnPromedioMensualChanged();
            }
        }
        private global::System.Int32 _PromedioMensual;
        partial void OnPromedioMensualChanging(global::System.Int32 value);
        partial void OnPromedioMensualChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MesesTranscurridos
        {
            get
            {
                return _MesesTranscurridos;
            }
            set
            {
                OnMesesTranscurridosChanging(value);
                ReportPropertyChanging("MesesTranscurridos");
                _MesesTranscurridos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MesesTranscurridos");
                OnMesesTranscurridosChanged();
            }
        }
        private global::System.Int32 _MesesTranscurridos;
        partial void OnMesesTranscurridosChanging(global::System.Int32 value);
        partial void OnMesesTranscurridosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MesActual
        {
            get
            {
                return _MesActual;
            }
            set
            {
                OnMesActualChanging(value);
                ReportPropertyChanging("MesActual");
                _MesActual = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MesActual");
                OnMesActualChanged();
            }
        }
        private global::System.Int32 _MesActual;
        partial void OnMesActualChanging(global::System.Int32 value);
        partial void OnMesActualChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NombreUsuario
        {
            get
            {
                return _NombreUsuario;
            }
            set
            {
                OnNombreUsuarioChanging(value);
                ReportPropertyChanging("NombreUsuario");
                _NombreUsuario = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NombreUsuario");
                OnNombreUsuarioChanged();
            }
        }
        private global::System.String _NombreUsuario;
        partial void OnNombreUsuarioChanging(global::System.String value);
        partial void OnNombreUsuarioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RazonSocial
        {
            get
            {
                return _RazonSocial;
            }
            set
            {
                OnRazonSocialChanging(value);
                ReportPropertyChanging("RazonSocial");
                _RazonSocial = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RazonSocial");
                OnRazonSocialChanged();
            }
        }
        private global::System.String _RazonSocial;
        partial void OnRazonSocialChanging(global::System.String value);
        partial void OnRazonSocialChanged();
    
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
        #endregion
    
    }
    
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="TFD_Resumen_Result")]
    [DataContractAttribute(IsReference=true)]
    [SerializableAttribute()]
    public partial class TFD_Resumen_Result : ComplexObject
    {
        #region Propiedades primitivas
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TotalTimbres
        {
            get
            {
                return _TotalTimbres;
            }
            set
            {
                OnTotalTimbresChanging(value);
                ReportPropertyChanging("TotalTimbres");
                _TotalTimbres = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalTimbres");
                OnTotalTimbresChanged();
            }
        }
        private Nullable<global::System.Int32> _TotalTimbres;
        partial void OnTotalTimbresChanging(Nullable<global::System.Int32> value);
        partial void OnTotalTimbresChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TotalTimbresGratuitos
        {
            get
            {
                return _TotalTimbresGratuitos;
            }
            set
            {
                OnTotalTimbresGratuitosChanging(value);
                ReportPropertyChanging("TotalTimbresGratuitos");
                _TotalTimbresGratuitos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalTimbresGratuitos");
                OnTotalTimbresGratuitosChanged();
            }
        }
        private Nullable<global::System.Int32> _TotalTimbresGratuitos;
        partial void OnTotalTimbresGratuitosChanging(Nullable<global::System.Int32> value);
        partial void OnTotalTimbresGratuitosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TotalTimbresPaga
        {
            get
            {
                return _TotalTimbresPaga;
            }
            set
            {
                OnTotalTimbresPagaChanging(value);
                ReportPropertyChanging("TotalTimbresPaga");
                _TotalTimbresPaga = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalTimbresPaga");
                OnTotalTimbresPagaChanged();
            }
        }
        private Nullable<global::System.Int32> _TotalTimbresPaga;
        partial void OnTotalTimbresPagaChanging(Nullable<global::System.Int32> value);
        partial void OnTotalTimbresPagaChanged();
        #endregion
    
    }
    
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="TFD_ResumenRepVta_Result")]
    [DataContractAttribute(IsReference=true)]
    [SerializableAttribute()]
    public partial class TFD_ResumenRepVta_Result : ComplexObject
    {
        #region Propiedades primitivas
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TotalTFD
        {
            get
            {
                return _TotalTFD;
            }
            set
            {
                OnTotalTFDChanging(value);
                ReportPropertyChanging("TotalTFD");
                _TotalTFD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalTFD");
                OnTotalTFDChanged();
            }
        }
        private Nullable<global::System.Int32> _TotalTFD;
        partial void OnTotalTFDChanging(Nullable<global::System.Int32> value);
        partial void OnTotalTFDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TotalTFDsGratuitos
        {
            get
            {
                return _TotalTFDsGratuitos;
            }
            set
            {
                OnTotalTFDsGratuitosChanging(value);
                ReportPropertyChanging("TotalTFDsGratuitos");
                _TotalTFDsGratuitos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalTFDsGratuitos");
                OnTotalTFDsGratuitosChanged();
            }
        }
        private Nullable<global::System.Int32> _TotalTFDsGratuitos;
        partial void OnTotalTFDsGratuitosChanging(Nullable<global::System.Int32> value);
        partial void OnTotalTFDsGratuitosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TotalTFDPaga
        {
            get
            {
                return _TotalTFDPaga;
            }
            set
            {
                OnTotalTFDPagaChanging(value);
                ReportPropertyChanging("TotalTFDPaga");
                _TotalTFDPaga = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalTFDPaga");
                OnTotalTFDPagaChanged();
            }
        }
        private Nullable<global::System.Int32> _TotalTFDPaga;
        partial void OnTotalTFDPagaChanging(Nullable<global::System.Int32> value);
        partial void OnTotalTFDPagaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TotalTFDWebService
        {
            get
            {
                return _TotalTFDWebService;
            }
            set
            {
                OnTotalTFDWebServiceChanging(value);
                ReportPropertyChanging("TotalTFDWebService");
                _TotalTFDWebService = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalTFDWebService");
                OnTotalTFDWebServiceChanged();
            }
        }
        private Nullable<global::System.Int32> _TotalTFDWebService;
        partial void OnTotalTFDWebServiceChanging(Nullable<global::System.Int32> value);
        partial void OnTotalTFDWebServiceChanged();
        #endregion
    
    }
    #endregion
    
}
