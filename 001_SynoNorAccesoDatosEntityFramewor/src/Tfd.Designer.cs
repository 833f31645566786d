namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TFD_Det_e")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class TFD_Det_e : global::System.Data.Objects.DataClasses.EntityObject
    {
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Procesado = false;
        #region Factory Method
    
        /// <summary>
        /// Create a new TFD_Det_e object.
        /// </summary>
        /// <param name="uUID">Initial value of the UUID property.</param>
        /// <param name="xML">Initial value of the XML property.</param>
        public static TFD_Det_e CreateTFD_Det_e(string uUID, string xML)
        {
            TFD_Det_e tFD_Det_e = new TFD_Det_e();
            tFD_Det_e.UUID = uUID;
            tFD_Det_e.XML = xML;
            return tFD_Det_e;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                if (_UUID != value)
                {
                    this.ReportPropertyChanging("UUID");
                    _UUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("UUID");
                }
            }
        }
        private string _UUID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string XML
        {
            get
            {
                return _XML;
            }
            set
            {
                this.ReportPropertyChanging("XML");
                _XML = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("XML");
            }
        }
        private string _XML;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ComentarioConcepto
        {
            get
            {
                return _ComentarioConcepto;
            }
            set
            {
                this.ReportPropertyChanging("ComentarioConcepto");
                _ComentarioConcepto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ComentarioConcepto");
            }
        }
        private string _ComentarioConcepto;
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_DET__TFD_TFDDE_TFD", "TFD")]
        public TFD TFD
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TFD>("SynoNorModel.FK_TFD_DET__TFD_TFDDE_TFD", "TFD").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TFD>("SynoNorModel.FK_TFD_DET__TFD_TFDDE_TFD", "TFD").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<TFD> TFDReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TFD>("SynoNorModel.FK_TFD_DET__TFD_TFDDE_TFD", "TFD");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TFD>("SynoNorModel.FK_TFD_DET__TFD_TFDDE_TFD", "TFD", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TicketsAplicativoGratuito")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class TicketsAplicativoGratuito : global::System.Data.Objects.DataClasses.EntityObject
    {
        string nombreUsuario;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public string NombreUsuario { get { return nombreUsuario; } set { nombreUsuario = value; } }
        string contraseña;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public string Contraseña { get { return contraseña; } set { contraseña = value; } }

        #region Factory Method
    
        /// <summary>
        /// Create a new TicketsAplicativoGratuito object.
        /// </summary>
        /// <param name="id_TicketAplicativoGratuito">Initial value of the Id_TicketAplicativoGratuito property.</param>
        /// <param name="fechaExpira">Initial value of the FechaExpira property.</param>
        /// <param name="fechaCreacion">Initial value of the FechaCreacion property.</param>
        /// <param name="id_Usuario">Initial value of the Id_Usuario property.</param>
        public static TicketsAplicativoGratuito CreateTicketsAplicativoGratuito(global::System.Guid id_TicketAplicativoGratuito, long fechaExpira, long fechaCreacion, global::System.Guid id_Usuario)
        {
            TicketsAplicativoGratuito ticketsAplicativoGratuito = new TicketsAplicativoGratuito();
            ticketsAplicativoGratuito.Id_TicketAplicativoGratuito = id_TicketAplicativoGratuito;
            ticketsAplicativoGratuito.FechaExpira = fechaExpira;
            ticketsAplicativoGratuito.FechaCreacion = fechaCreacion;
            ticketsAplicativoGratuito.Id_Usuario = id_Usuario;
            return ticketsAplicativoGratuito;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_TicketAplicativoGratuito
        {
            get
            {
                return _Id_TicketAplicativoGratuito;
            }
            set
            {
                if (_Id_TicketAplicativoGratuito != value)
                {
                    this.ReportPropertyChanging("Id_TicketAplicativoGratuito");
                    _Id_TicketAplicativoGratuito = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_TicketAplicativoGratuito");
                }
            }
        }
        private global::System.Guid _Id_TicketAplicativoGratuito;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long FechaExpira
        {
            get
            {
                return _FechaExpira;
            }
            set
            {
                this.ReportPropertyChanging("FechaExpira");
                _FechaExpira = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaExpira");
            }
        }
        private long _FechaExpira;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long FechaCreacion
        {
            get
            {
                return _FechaCreacion;
            }
            set
            {
                this.ReportPropertyChanging("FechaCreacion");
                _FechaCreacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaCreacion");
            }
        }
        private long _FechaCreacion;
    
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
                this.ReportPropertyChanging("Id_Usuario");
                _Id_Usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Usuario");
            }
        }
        private global::System.Guid _Id_Usuario;
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TicketServicio")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class TicketServicio : global::System.Data.Objects.DataClasses.EntityObject
    {
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public TFD TFD;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Oficinas Oficinas;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public CatReceptor Receptor;
        #region Factory Method
    
        /// <summary>
        /// Create a new TicketServicio object.
        /// </summary>
        /// <param name="id_TicketServicio">Initial value of the Id_TicketServicio property.</param>
        /// <param name="id_Num_Emisor">Initial value of the Id_Num_Emisor property.</param>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="id_Ticket">Initial value of the Id_Ticket property.</param>
        /// <param name="total">Initial value of the Total property.</param>
        /// <param name="fechaTicket">Initial value of the FechaTicket property.</param>
        /// <param name="fechaMovto">Initial value of the FechaMovto property.</param>
        public static TicketServicio CreateTicketServicio(global::System.Guid id_TicketServicio, global::System.Guid id_Num_Emisor, global::System.Guid id_SegUsuarioWS, string id_Ticket, decimal total, global::System.DateTime fechaTicket, global::System.DateTime fechaMovto)
        {
            TicketServicio ticketServicio = new TicketServicio();
            ticketServicio.Id_TicketServicio = id_TicketServicio;
            ticketServicio.Id_Num_Emisor = id_Num_Emisor;
            ticketServicio.Id_SegUsuarioWS = id_SegUsuarioWS;
            ticketServicio.Id_Ticket = id_Ticket;
            ticketServicio.Total = total;
            ticketServicio.FechaTicket = fechaTicket;
            ticketServicio.FechaMovto = fechaMovto;
            return ticketServicio;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_TicketServicio
        {
            get
            {
                return _Id_TicketServicio;
            }
            set
            {
                if (_Id_TicketServicio != value)
                {
                    this.ReportPropertyChanging("Id_TicketServicio");
                    _Id_TicketServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_TicketServicio");
                }
            }
        }
        private global::System.Guid _Id_TicketServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Num_Emisor
        {
            get
            {
                return _Id_Num_Emisor;
            }
            set
            {
                this.ReportPropertyChanging("Id_Num_Emisor");
                _Id_Num_Emisor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Num_Emisor");
            }
        }
        private global::System.Guid _Id_Num_Emisor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Id_Num_Receptor
        {
            get
            {
                return _Id_Num_Receptor;
            }
            set
            {
                this.ReportPropertyChanging("Id_Num_Receptor");
                _Id_Num_Receptor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Num_Receptor");
            }
        }
        private global::System.Nullable<global::System.Guid> _Id_Num_Receptor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_SegUsuarioWS
        {
            get
            {
                return _Id_SegUsuarioWS;
            }
            set
            {
                this.ReportPropertyChanging("Id_SegUsuarioWS");
                _Id_SegUsuarioWS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_SegUsuarioWS");
            }
        }
        private global::System.Guid _Id_SegUsuarioWS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Id_Ticket
        {
            get
            {
                return _Id_Ticket;
            }
            set
            {
                this.ReportPropertyChanging("Id_Ticket");
                _Id_Ticket = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Id_Ticket");
            }
        }
        private string _Id_Ticket;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                this.ReportPropertyChanging("UUID");
                _UUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UUID");
            }
        }
        private string _UUID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Total
        {
            get
            {
                return _Total;
            }
            set
            {
                this.ReportPropertyChanging("Total");
                _Total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total");
            }
        }
        private decimal _Total;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaTicket
        {
            get
            {
                return _FechaTicket;
            }
            set
            {
                this.ReportPropertyChanging("FechaTicket");
                _FechaTicket = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaTicket");
            }
        }
        private global::System.DateTime _FechaTicket;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaMovto
        {
            get
            {
                return _FechaMovto;
            }
            set
            {
                this.ReportPropertyChanging("FechaMovto");
                _FechaMovto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaMovto");
            }
        }
        private global::System.DateTime _FechaMovto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Id_Oficina
        {
            get
            {
                return _Id_Oficina;
            }
            set
            {
                this.ReportPropertyChanging("Id_Oficina");
                _Id_Oficina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Oficina");
            }
        }
        private global::System.Nullable<global::System.Guid> _Id_Oficina;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SubTotal
        {
            get
            {
                return _SubTotal;
            }
            set
            {
                this.ReportPropertyChanging("SubTotal");
                _SubTotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubTotal");
            }
        }
        private global::System.Nullable<decimal> _SubTotal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Folio
        {
            get
            {
                return _Folio;
            }
            set
            {
                this.ReportPropertyChanging("Folio");
                _Folio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Folio");
            }
        }
        private global::System.Nullable<int> _Folio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Version
        {
            get
            {
                return _Version;
            }
            set
            {
                this.ReportPropertyChanging("Version");
                _Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Version");
            }
        }
        private string _Version;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Xml
        {
            get
            {
                return _Xml;
            }
            set
            {
                this.ReportPropertyChanging("Xml");
                _Xml = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Xml");
            }
        }
        private string _Xml;
        #endregion
    }
    #endregion
}
