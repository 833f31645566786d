/*
 * Gives the rest of the program typed access to one Entity Framework model through an
 * ObjectContext. It offers three kinds of member. Each property creates an ObjectSet on first use,
 * for querying. Each AddTo method marks a new entity for insertion. Each function-import wrapper
 * turns .NET arguments into ObjectParameters and runs a stored procedure through ExecuteFunction.
 * Every set name and function name is resolved against the default container "SynoNorEntities"
 * passed to the base constructor, so the string literals must match the model exactly. AddTo calls
 * are written only by SaveChanges, while each wrapper sends its command when called, so a
 * procedure that needs an added row must run after SaveChanges.
 */
namespace SynoNor.AccesoDatos.EntityFramework
{
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    /// <summary>
    /// Context over the SynoNorEntities model. It exposes one ObjectSet per table and one wrapper
    /// per imported stored procedure. An instance tracks every entity it loads or adds, so it is
    /// meant for one unit of work on one thread at a time.
    /// </summary>
    public class SynoNorEntities : ObjectContext
    {
        /// <summary>
        /// "name=SynoNorEntities" makes Entity Framework read the connection string of that name
        /// from the application configuration file. If the entry is missing, construction fails.
        /// </summary>
        public SynoNorEntities()
            : base("name=SynoNorEntities", "SynoNorEntities")
        {
        }
    
        /// <summary>
        /// Accepts either a "name=..." reference to a configuration entry or a full EntityClient
        /// connection string that names the model metadata, the provider and the provider
        /// connection string. A plain database connection string without the metadata part fails,
        /// because the model cannot be located. The second argument is again the container name.
        /// That keeps the unqualified entity set names used throughout this class valid whichever
        /// connection string is given.
        /// </summary>
        public SynoNorEntities(string connectionString)
            : base(connectionString, "SynoNorEntities")
        {
        }

        /// <summary>
        /// Lets the caller build and configure the EntityConnection itself instead of handing over
        /// a string. Its metadata must still describe a container named SynoNorEntities. If it does
        /// not, the unqualified names passed to CreateObjectSet, AddObject and ExecuteFunction in
        /// this class cannot be resolved, and those calls fail.
        /// </summary>
        public SynoNorEntities(EntityConnection connection)
            : base(connection, "SynoNorEntities")
        {
        }
    	/// <summary>
    	/// Each field in this block caches the ObjectSet handed out by the property of the same
    	/// name. A field stays null until its property is first read. Only that property's getter
    	/// assigns it, so one context returns the same ObjectSet instance for a set for the whole
    	/// of its lifetime.
    	/// </summary>
    	private ObjectSet<Acciones> _Acciones;
    	private ObjectSet<Aviso_Detalles> _Aviso_Detalles;
    	private ObjectSet<Avisos> _Avisos;
    	private ObjectSet<CancelacionUUIDForaneo> _CancelacionUUIDForaneo;
    	private ObjectSet<catColor> _catColor;
    	private ObjectSet<CategServicio> _CategServicio;
    	private ObjectSet<CatEmisor_Opciones> _CatEmisor_Opciones;
    	private ObjectSet<CatEmisor_RegimenFiscal_e> _CatEmisor_RegimenFiscal_e;
    	private ObjectSet<catPlantilla> _catPlantilla;
    	/// <summary>
    	/// Backing cache for CatReceptor. The wrapper spCatReceptor_BuscarObtenerDatos further down
    	/// also materializes CatReceptor entities, and those entities become tracked by this same
    	/// context.
    	/// </summary>
    	private ObjectSet<CatReceptor> _CatReceptor;
    	private ObjectSet<CertificadoClienteExpress> _CertificadoClienteExpress;
    	private ObjectSet<CertificadoInterfaz> _CertificadoInterfaz;
    	private ObjectSet<Certificados> _Certificados;
    	private ObjectSet<Certificados_Alertas> _Certificados_Alertas;
    	private ObjectSet<ClienteExpress> _ClienteExpress;
    	private ObjectSet<Configuracion> _Configuracion;
    	private ObjectSet<CostoTimbre> _CostoTimbre;
    	private ObjectSet<Cotizacion> _Cotizacion;
    	private ObjectSet<CotizacionConsolidada> _CotizacionConsolidada;
    	private ObjectSet<Cupon> _Cupon;
    	private ObjectSet<Cupon_Paquete_e> _Cupon_Paquete_e;
    	private ObjectSet<Cupon_Servicio_e> _Cupon_Servicio_e;
    	private ObjectSet<Efectos> _Efectos;
    	private ObjectSet<Efectos_Impuestos> _Efectos_Impuestos;
    	private ObjectSet<Emisor_Corte> _Emisor_Corte;
    	private ObjectSet<Estados> _Estados;
    	private ObjectSet<Folios> _Folios;
    	private ObjectSet<Folios_Detalle> _Folios_Detalle;
    	private ObjectSet<Impuestos> _Impuestos;
    	private ObjectSet<ImpuestosAplicables> _ImpuestosAplicables;
    	private ObjectSet<Log> _Log;
    	private ObjectSet<LogAdministracion> _LogAdministracion;
    	private ObjectSet<LogHsm> _LogHsm;
    	private ObjectSet<Municipios> _Municipios;
    	private ObjectSet<Noticias> _Noticias;
    	private ObjectSet<Paquetes_Servicios> _Paquetes_Servicios;
    	private ObjectSet<PreRegistro> _PreRegistro;
    	private ObjectSet<Productos> _Productos;
    	private ObjectSet<RegimenFiscal> _RegimenFiscal;
    	private ObjectSet<Sat_Configuracion> _Sat_Configuracion;
    	private ObjectSet<SATLCO> _SATLCO;
    	/// <summary>
    	/// Backing cache for SATLCO_TEMP, filled on first read like the others. The two
    	/// parameterless spSATLCO_TEMP wrappers near the end of the class take no part in this
    	/// cache.
    	/// </summary>
    	private ObjectSet<SATLCO_TEMP> _SATLCO_TEMP;
    	private ObjectSet<SegUsuarioFactura> _SegUsuarioFactura;
    	private ObjectSet<SegUsuarios_Det> _SegUsuarios_Det;
    	private ObjectSet<SegUsuarioWS> _SegUsuarioWS;
    	private ObjectSet<servClaseUsuario> _servClaseUsuario;
    	private ObjectSet<ServicioCotizado> _ServicioCotizado;
    	private ObjectSet<Servicios> _Servicios;
    	private ObjectSet<ServiciosContratados> _ServiciosContratados;
    	private ObjectSet<servUsuarios> _servUsuarios;
    	private ObjectSet<TFD_Comentarios> _TFD_Comentarios;
    	private ObjectSet<TFD_Comercial> _TFD_Comercial;
    	/// <summary>
    	/// Backing cache for TicketsAplicativoGratuito. The ValidaTicketAplicativo wrappers return
    	/// this same entity type, and with default settings those results are tracked by this
    	/// context.
    	/// </summary>
    	private ObjectSet<TicketsAplicativoGratuito> _TicketsAplicativoGratuito;
    	private ObjectSet<TimbresComprados> _TimbresComprados;
    	private ObjectSet<TipoAplicacion> _TipoAplicacion;
    	private ObjectSet<TiposCfdi> _TiposCfdi;
    	private ObjectSet<TiposCfdi_Efectos> _TiposCfdi_Efectos;
    	private ObjectSet<Usuarios_CatEmisor> _Usuarios_CatEmisor;
    	private ObjectSet<Usuarios_CatEmisor_Oficinas> _Usuarios_CatEmisor_Oficinas;
    	private ObjectSet<Usuarios_Permisos> _Usuarios_Permisos;
    	private ObjectSet<UsuariosTemp> _UsuariosTemp;
    	/// <summary>
    	/// Backing cache for TFD. The TFDxUUID, TFDxUUIDs, TFDxNumReferencia and TFDxHashSinTimbre
    	/// wrappers also return TFD entities, and with their default merge option those entities
    	/// are tracked by this same context.
    	/// </summary>
    	private ObjectSet<TFD> _TFD;
    	private ObjectSet<LicenciaCBB> _LicenciaCBB;
    	private ObjectSet<Usuarios> _Usuarios;
    	private ObjectSet<Mapeador> _Mapeador;
    	private ObjectSet<TFD_Det_e> _TFD_Det_e;
    	private ObjectSet<TFD_Incidencias> _TFD_Incidencias;
    	private ObjectSet<TFD_SatAcusesCancelacion> _TFD_SatAcusesCancelacion;
    	private ObjectSet<TFD_SatAcusesEnvio> _TFD_SatAcusesEnvio;
    	private ObjectSet<Oficinas> _Oficinas;
    	private ObjectSet<TicketServicio> _TicketServicio;
    	private ObjectSet<TicketServicio_Detalle> _TicketServicio_Detalle;
    	private ObjectSet<MonitorEnvioSAT> _MonitorEnvioSAT;
    	private ObjectSet<DigitoVerificador> _DigitoVerificador;
    	private ObjectSet<IODistribuidorDatosFacturacion> _IODistribuidorDatosFacturacion;
    	private ObjectSet<Giro> _Giro;
    	private ObjectSet<Referenciaq> _Referenciaq;
    	private ObjectSet<Complemento> _Complemento;
    	private ObjectSet<TipoComplemento> _TipoComplemento;
    	private ObjectSet<Paquetes> _Paquetes;
    	private ObjectSet<Contratacion_Bitacora> _Contratacion_Bitacora;
    	private ObjectSet<Registro> _Registro;
    	private ObjectSet<Promocion_Paquete> _Promocion_Paquete;
    	private ObjectSet<Segmento> _Segmento;
    	private ObjectSet<TipoDocumento> _TipoDocumento;
    	private ObjectSet<Promocion_Detalle> _Promocion_Detalle;
    	private ObjectSet<Registro_Promocion> _Registro_Promocion;
    	private ObjectSet<NotificacionBitacora> _NotificacionBitacora;
    	private ObjectSet<NotificacionControl> _NotificacionControl;
    	private ObjectSet<NotificacionTipoCliente> _NotificacionTipoCliente;
    	private ObjectSet<catEmisor_LimiteConsulta> _catEmisor_LimiteConsulta;
    	private ObjectSet<Promocion> _Promocion;
    	private ObjectSet<bbBlackbuck> _bbBlackbuck;
    	private ObjectSet<bbCuenta> _bbCuenta;
    	private ObjectSet<catSolucion> _catSolucion;
    	/// <summary>
    	/// Backing cache for the vf property, created and cached the same way as every other field
    	/// in this block.
    	/// </summary>
    	private ObjectSet<vf> _vf;
    	private ObjectSet<TFD_TiemposFachada> _TFD_TiemposFachada;
    	private ObjectSet<CatLineaPreferente> _CatLineaPreferente;
    	private ObjectSet<TFD_Impuestos> _TFD_Impuestos;
    	private ObjectSet<bb_CatSolucionCertificacion> _bb_CatSolucionCertificacion;
    	private ObjectSet<CatInfoEmisor_CantidadEmpleados> _CatInfoEmisor_CantidadEmpleados;
    	private ObjectSet<ComplementoInfoCliente> _ComplementoInfoCliente;
    	private ObjectSet<CatEmisor> _CatEmisor;
    	private ObjectSet<ColumnaCatalogoSAT> _ColumnaCatalogoSAT;
    	private ObjectSet<TipoCatalogoSAT> _TipoCatalogoSAT;
    	private ObjectSet<DatosCatalogoSAT> _DatosCatalogoSAT;
    	private ObjectSet<CompraFoliosComprobanteDePago> _CompraFoliosComprobanteDePago;
    	private ObjectSet<CompraFoliosFactura> _CompraFoliosFactura;
    	private ObjectSet<CompraFoliosFacturaXML> _CompraFoliosFacturaXML;
    	private ObjectSet<ParametroSistema> _ParametroSistema;
    	/// <summary>
    	/// Last field of the block. A new set needs three matching additions kept in step: a field
    	/// here, a property below that passes the exact entity set name, and an AddTo method that
    	/// passes the same name.
    	/// </summary>
    	private ObjectSet<LogMovimiento> _LogMovimiento;
    
        /// <summary>
        /// Every set property below has the same shape. The first read calls CreateObjectSet with
        /// the entity set name and stores the result in the backing field, and later reads return
        /// that stored instance. Creating the set sends nothing to the database. A query runs only
        /// when the set, or a LINQ query built on it, is enumerated.
        /// </summary>
        public ObjectSet<Acciones> Acciones
        {
            get
            {
                // A null backing field is the only sign that the set has not been created yet. The
                // check therefore runs on every read, but the set itself is created just once per
                // context.
                if ((_Acciones == null))
                {
                    // The string must equal the entity set name in the SynoNorEntities container,
                    // and the set's element type must be Acciones. A mismatch makes
                    // CreateObjectSet throw on this first read, not when the context is built, so
                    // a wrong name shows up only where the property is first used.
                    _Acciones = base.CreateObjectSet<Acciones>("Acciones");
                }
                // The same instance is returned on every later read. LINQ operators such as Where
                // build new query objects and leave this ObjectSet unchanged, so one caller's
                // filters never leak into another caller's query.
                return _Acciones;
            }
        }
        /// <summary>
        /// Like every set here, this one is tied to its context. Entities queried through it are
        /// tracked by this context, and an entity that implements change tracking cannot be
        /// attached to a second context until it is detached from this one.
        /// </summary>
        public ObjectSet<Aviso_Detalles> Aviso_Detalles
        {
            get
            {
                if ((_Aviso_Detalles == null))
                {
                    _Aviso_Detalles = base.CreateObjectSet<Aviso_Detalles>("Aviso_Detalles");
                }
                return _Aviso_Detalles;
            }
        }
        /// <summary>
        /// Querying this set twice in one context returns the same object instances for the same
        /// keys. The default merge option AppendOnly keeps entities that are already tracked and
        /// ignores the newly read row values for them. Edits made in memory therefore survive a
        /// second query, and changes made in the database since the first load are not visible.
        /// </summary>
        public ObjectSet<Avisos> Avisos
        {
            get
            {
                if ((_Avisos == null))
                {
                    _Avisos = base.CreateObjectSet<Avisos>("Avisos");
                }
                return _Avisos;
            }
        }
        /// <summary>
        /// The returned ObjectSet has its own AddObject method. Calling
        /// CancelacionUUIDForaneo.AddObject(entity) has the same effect as
        /// AddToCancelacionUUIDForaneo below: both mark the entity Added, for insertion by the next
        /// SaveChanges.
        /// </summary>
        public ObjectSet<CancelacionUUIDForaneo> CancelacionUUIDForaneo
        {
            get
            {
                if ((_CancelacionUUIDForaneo == null))
                {
                    _CancelacionUUIDForaneo = base.CreateObjectSet<CancelacionUUIDForaneo>("CancelacionUUIDForaneo");
                }
                return _CancelacionUUIDForaneo;
            }
        }
        /// <summary>
        /// Entity set names are matched with case. catColor and a hypothetical CatColor would be
        /// different sets to the model, so the lowercase literal passed here must stay exactly as
        /// the model spells it.
        /// </summary>
        public ObjectSet<catColor> catColor
        {
            get
            {
                if ((_catColor == null))
                {
                    _catColor = base.CreateObjectSet<catColor>("catColor");
                }
                return _catColor;
            }
        }
        /// <summary>
        /// MergeOption can be set on the returned set, for example to NoTracking for read-only
        /// lists. Because each read hands back the same cached object, that setting then applies to
        /// every later query started from this property on this context, not just the caller's own
        /// query.
        /// </summary>
        public ObjectSet<CategServicio> CategServicio
        {
            get
            {
                if ((_CategServicio == null))
                {
                    _CategServicio = base.CreateObjectSet<CategServicio>("CategServicio");
                }
                return _CategServicio;
            }
        }
        /// <summary>
        /// Include on this set returns a new ObjectQuery that also loads the named navigation
        /// paths. The cached set itself gains no include, so another caller who reads the property
        /// gets the plain set.
        /// </summary>
        public ObjectSet<CatEmisor_Opciones> CatEmisor_Opciones
        {
            get
            {
                if ((_CatEmisor_Opciones == null))
                {
                    _CatEmisor_Opciones = base.CreateObjectSet<CatEmisor_Opciones>("CatEmisor_Opciones");
                }
                return _CatEmisor_Opciones;
            }
        }
        /// <summary>
        /// Loaded like any other set. Each read reuses the instance cached in
        /// _CatEmisor_RegimenFiscal_e, so creating it costs one CreateObjectSet call per context.
        /// </summary>
        public ObjectSet<CatEmisor_RegimenFiscal_e> CatEmisor_RegimenFiscal_e
        {
            get
            {
                if ((_CatEmisor_RegimenFiscal_e == null))
                {
                    _CatEmisor_RegimenFiscal_e = base.CreateObjectSet<CatEmisor_RegimenFiscal_e>("CatEmisor_RegimenFiscal_e");
                }
                return _CatEmisor_RegimenFiscal_e;
            }
        }
        public ObjectSet<catPlantilla> catPlantilla
        {
            get
            {
                if ((_catPlantilla == null))
                {
                    _catPlantilla = base.CreateObjectSet<catPlantilla>("catPlantilla");
                }
                return _catPlantilla;
            }
        }
        /// <summary>
        /// Same lazy pattern as the rest. The spCatReceptor wrappers below work on the database
        /// directly, and their results join this set's tracked entities only through the
        /// entity-returning BuscarObtenerDatos call.
        /// </summary>
        public ObjectSet<CatReceptor> CatReceptor
        {
            get
            {
                if ((_CatReceptor == null))
                {
                    _CatReceptor = base.CreateObjectSet<CatReceptor>("CatReceptor");
                }
                return _CatReceptor;
            }
        }
        public ObjectSet<CertificadoClienteExpress> CertificadoClienteExpress
        {
            get
            {
                if ((_CertificadoClienteExpress == null))
                {
                    _CertificadoClienteExpress = base.CreateObjectSet<CertificadoClienteExpress>("CertificadoClienteExpress");
                }
                return _CertificadoClienteExpress;
            }
        }
        public ObjectSet<CertificadoInterfaz> CertificadoInterfaz
        {
            get
            {
                if ((_CertificadoInterfaz == null))
                {
                    _CertificadoInterfaz = base.CreateObjectSet<CertificadoInterfaz>("CertificadoInterfaz");
                }
                return _CertificadoInterfaz;
            }
        }
        /// <summary>
        /// Only the query root is cached here, not rows. Each enumeration of a query over
        /// Certificados sends SQL again, while entities that are already tracked are reused under
        /// the AppendOnly rule described for Avisos.
        /// </summary>
        public ObjectSet<Certificados> Certificados
        {
            get
            {
                if ((_Certificados == null))
                {
                    _Certificados = base.CreateObjectSet<Certificados>("Certificados");
                }
                return _Certificados;
            }
        }
        public ObjectSet<Certificados_Alertas> Certificados_Alertas
        {
            get
            {
                if ((_Certificados_Alertas == null))
                {
                    _Certificados_Alertas = base.CreateObjectSet<Certificados_Alertas>("Certificados_Alertas");
                }
                return _Certificados_Alertas;
            }
        }
        public ObjectSet<ClienteExpress> ClienteExpress
        {
            get
            {
                if ((_ClienteExpress == null))
                {
                    _ClienteExpress = base.CreateObjectSet<ClienteExpress>("ClienteExpress");
                }
                return _ClienteExpress;
            }
        }
        /// <summary>
        /// The getter does not check whether the context is disposed. After Dispose it still
        /// returns the cached set if one was created earlier, but enumerating a query over it then
        /// throws ObjectDisposedException.
        /// </summary>
        public ObjectSet<Configuracion> Configuracion
        {
            get
            {
                if ((_Configuracion == null))
                {
                    _Configuracion = base.CreateObjectSet<Configuracion>("Configuracion");
                }
                return _Configuracion;
            }
        }
        public ObjectSet<CostoTimbre> CostoTimbre
        {
            get
            {
                if ((_CostoTimbre == null))
                {
                    _CostoTimbre = base.CreateObjectSet<CostoTimbre>("CostoTimbre");
                }
                return _CostoTimbre;
            }
        }
        /// <summary>
        /// Count, Any and similar operators on this set are translated to SQL and evaluated by the
        /// database. Only the scalar answer comes back, and no entities are materialized or
        /// tracked.
        /// </summary>
        public ObjectSet<Cotizacion> Cotizacion
        {
            get
            {
                if ((_Cotizacion == null))
                {
                    _Cotizacion = base.CreateObjectSet<Cotizacion>("Cotizacion");
                }
                return _Cotizacion;
            }
        }
        public ObjectSet<CotizacionConsolidada> CotizacionConsolidada
        {
            get
            {
                if ((_CotizacionConsolidada == null))
                {
                    _CotizacionConsolidada = base.CreateObjectSet<CotizacionConsolidada>("CotizacionConsolidada");
                }
                return _CotizacionConsolidada;
            }
        }
        public ObjectSet<Cupon> Cupon
        {
            get
            {
                if ((_Cupon == null))
                {
                    _Cupon = base.CreateObjectSet<Cupon>("Cupon");
                }
                return _Cupon;
            }
        }
        public ObjectSet<Cupon_Paquete_e> Cupon_Paquete_e
        {
            get
            {
                if ((_Cupon_Paquete_e == null))
                {
                    _Cupon_Paquete_e = base.CreateObjectSet<Cupon_Paquete_e>("Cupon_Paquete_e");
                }
                return _Cupon_Paquete_e;
            }
        }
        public ObjectSet<Cupon_Servicio_e> Cupon_Servicio_e
        {
            get
            {
                if ((_Cupon_Servicio_e == null))
                {
                    _Cupon_Servicio_e = base.CreateObjectSet<Cupon_Servicio_e>("Cupon_Servicio_e");
                }
                return _Cupon_Servicio_e;
            }
        }
        /// <summary>
        /// A LINQ query over this set is translated to SQL only when it is enumerated. A method the
        /// provider cannot translate raises NotSupportedException at that point, not where the
        /// query is written.
        /// </summary>
        public ObjectSet<Efectos> Efectos
        {
            get
            {
                if ((_Efectos == null))
                {
                    _Efectos = base.CreateObjectSet<Efectos>("Efectos");
                }
                return _Efectos;
            }
        }
        public ObjectSet<Efectos_Impuestos> Efectos_Impuestos
        {
            get
            {
                if ((_Efectos_Impuestos == null))
                {
                    _Efectos_Impuestos = base.CreateObjectSet<Efectos_Impuestos>("Efectos_Impuestos");
                }
                return _Efectos_Impuestos;
            }
        }
        public ObjectSet<Emisor_Corte> Emisor_Corte
        {
            get
            {
                if ((_Emisor_Corte == null))
                {
                    _Emisor_Corte = base.CreateObjectSet<Emisor_Corte>("Emisor_Corte");
                }
                return _Emisor_Corte;
            }
        }
        public ObjectSet<Estados> Estados
        {
            get
            {
                if ((_Estados == null))
                {
                    _Estados = base.CreateObjectSet<Estados>("Estados");
                }
                return _Estados;
            }
        }
        /// <summary>
        /// Deleting through this set with DeleteObject marks the entity Deleted. The DELETE
        /// statement is sent only when SaveChanges runs. If SaveChanges fails, the entity stays
        /// Deleted in the context.
        /// </summary>
        public ObjectSet<Folios> Folios
        {
            get
            {
                if ((_Folios == null))
                {
                    _Folios = base.CreateObjectSet<Folios>("Folios");
                }
                return _Folios;
            }
        }
        public ObjectSet<Folios_Detalle> Folios_Detalle
        {
            get
            {
                if ((_Folios_Detalle == null))
                {
                    _Folios_Detalle = base.CreateObjectSet<Folios_Detalle>("Folios_Detalle");
                }
                return _Folios_Detalle;
            }
        }
        /// <summary>
        /// ObjectSet.Attach puts an entity that already has its key into this context as Unchanged,
        /// without a database call. Only changes made after attaching are written by SaveChanges.
        /// </summary>
        public ObjectSet<Impuestos> Impuestos
        {
            get
            {
                if ((_Impuestos == null))
                {
                    _Impuestos = base.CreateObjectSet<Impuestos>("Impuestos");
                }
                return _Impuestos;
            }
        }
        public ObjectSet<ImpuestosAplicables> ImpuestosAplicables
        {
            get
            {
                if ((_ImpuestosAplicables == null))
                {
                    _ImpuestosAplicables = base.CreateObjectSet<ImpuestosAplicables>("ImpuestosAplicables");
                }
                return _ImpuestosAplicables;
            }
        }
        /// <summary>
        /// With SynoNorEntities as the default container, Entity SQL text can name this set without
        /// a container prefix. For example, CreateQuery with "SELECT VALUE l FROM Log AS l"
        /// resolves to the same set this property returns.
        /// </summary>
        public ObjectSet<Log> Log
        {
            get
            {
                if ((_Log == null))
                {
                    _Log = base.CreateObjectSet<Log>("Log");
                }
                return _Log;
            }
        }
        public ObjectSet<LogAdministracion> LogAdministracion
        {
            get
            {
                if ((_LogAdministracion == null))
                {
                    _LogAdministracion = base.CreateObjectSet<LogAdministracion>("LogAdministracion");
                }
                return _LogAdministracion;
            }
        }
        /// <summary>
        /// Entries added through AddToLogHsm stay in memory as Added until SaveChanges. Querying
        /// this set before then does not return them, because queries read the database, not
        /// pending inserts.
        /// </summary>
        public ObjectSet<LogHsm> LogHsm
        {
            get
            {
                if ((_LogHsm == null))
                {
                    _LogHsm = base.CreateObjectSet<LogHsm>("LogHsm");
                }
                return _LogHsm;
            }
        }
        public ObjectSet<Municipios> Municipios
        {
            get
            {
                if ((_Municipios == null))
                {
                    _Municipios = base.CreateObjectSet<Municipios>("Municipios");
                }
                return _Municipios;
            }
        }
        public ObjectSet<Noticias> Noticias
        {
            get
            {
                if ((_Noticias == null))
                {
                    _Noticias = base.CreateObjectSet<Noticias>("Noticias");
                }
                return _Noticias;
            }
        }
        /// <summary>
        /// Set names with underscores are kept exactly as the model has them. Both the property
        /// getter and AddToPaquetes_Servicios pass the literal "Paquetes_Servicios", so the two
        /// must change together.
        /// </summary>
        public ObjectSet<Paquetes_Servicios> Paquetes_Servicios
        {
            get
            {
                if ((_Paquetes_Servicios == null))
                {
                    _Paquetes_Servicios = base.CreateObjectSet<Paquetes_Servicios>("Paquetes_Servicios");
                }
                return _Paquetes_Servicios;
            }
        }
        public ObjectSet<PreRegistro> PreRegistro
        {
            get
            {
                if ((_PreRegistro == null))
                {
                    _PreRegistro = base.CreateObjectSet<PreRegistro>("PreRegistro");
                }
                return _PreRegistro;
            }
        }
        /// <summary>
        /// Queries built on this set compose: several Where or OrderBy calls fold into one SQL
        /// statement, sent at the first enumeration.
        /// </summary>
        public ObjectSet<Productos> Productos
        {
            get
            {
                if ((_Productos == null))
                {
                    _Productos = base.CreateObjectSet<Productos>("Productos");
                }
                return _Productos;
            }
        }
        public ObjectSet<RegimenFiscal> RegimenFiscal
        {
            get
            {
                if ((_RegimenFiscal == null))
                {
                    _RegimenFiscal = base.CreateObjectSet<RegimenFiscal>("RegimenFiscal");
                }
                return _RegimenFiscal;
            }
        }
        /// <summary>
        /// ObjectSet.ApplyCurrentValues copies scalar values from a detached object onto the
        /// tracked entity with the same key. It throws if no entity with that key is tracked, so
        /// the target has to be loaded or attached through this set first.
        /// </summary>
        public ObjectSet<Sat_Configuracion> Sat_Configuracion
        {
            get
            {
                if ((_Sat_Configuracion == null))
                {
                    _Sat_Configuracion = base.CreateObjectSet<Sat_Configuracion>("Sat_Configuracion");
                }
                return _Sat_Configuracion;
            }
        }
        public ObjectSet<SATLCO> SATLCO
        {
            get
            {
                if ((_SATLCO == null))
                {
                    _SATLCO = base.CreateObjectSet<SATLCO>("SATLCO");
                }
                return _SATLCO;
            }
        }
        /// <summary>
        /// Backed by _SATLCO_TEMP. The parameterless procedure wrappers
        /// spSATLCO_TEMP_ActualizaTablaBase and spSATLCO_TEMP_EliminaTablaBase run directly against
        /// the database and leave this set's tracked entities as they were.
        /// </summary>
        public ObjectSet<SATLCO_TEMP> SATLCO_TEMP
        {
            get
            {
                if ((_SATLCO_TEMP == null))
                {
                    _SATLCO_TEMP = base.CreateObjectSet<SATLCO_TEMP>("SATLCO_TEMP");
                }
                return _SATLCO_TEMP;
            }
        }
        /// <summary>
        /// ObjectSet.Detach removes one entity from tracking and drops its relationships with other
        /// tracked entities. Entities related to it stay tracked. Later changes to the detached
        /// object are ignored by SaveChanges.
        /// </summary>
        public ObjectSet<SegUsuarioFactura> SegUsuarioFactura
        {
            get
            {
                if ((_SegUsuarioFactura == null))
                {
                    _SegUsuarioFactura = base.CreateObjectSet<SegUsuarioFactura>("SegUsuarioFactura");
                }
                return _SegUsuarioFactura;
            }
        }
        public ObjectSet<SegUsuarios_Det> SegUsuarios_Det
        {
            get
            {
                if ((_SegUsuarios_Det == null))
                {
                    _SegUsuarios_Det = base.CreateObjectSet<SegUsuarios_Det>("SegUsuarios_Det");
                }
                return _SegUsuarios_Det;
            }
        }
        public ObjectSet<SegUsuarioWS> SegUsuarioWS
        {
            get
            {
                if ((_SegUsuarioWS == null))
                {
                    _SegUsuarioWS = base.CreateObjectSet<SegUsuarioWS>("SegUsuarioWS");
                }
                return _SegUsuarioWS;
            }
        }
        /// <summary>
        /// Like catColor and servUsuarios, this set name starts in lowercase. The property, its
        /// field and AddToservClaseUsuario all keep that exact spelling.
        /// </summary>
        public ObjectSet<servClaseUsuario> servClaseUsuario
        {
            get
            {
                if ((_servClaseUsuario == null))
                {
                    _servClaseUsuario = base.CreateObjectSet<servClaseUsuario>("servClaseUsuario");
                }
                return _servClaseUsuario;
            }
        }
        public ObjectSet<ServicioCotizado> ServicioCotizado
        {
            get
            {
                if ((_ServicioCotizado == null))
                {
                    _ServicioCotizado = base.CreateObjectSet<ServicioCotizado>("ServicioCotizado");
                }
                return _ServicioCotizado;
            }
        }
        /// <summary>
        /// Calling ToTraceString on a query built from this set shows the SQL it would run, without
        /// running it. This helps check what a LINQ filter turns into.
        /// </summary>
        public ObjectSet<Servicios> Servicios
        {
            get
            {
                if ((_Servicios == null))
                {
                    _Servicios = base.CreateObjectSet<Servicios>("Servicios");
                }
                return _Servicios;
            }
        }
        public ObjectSet<ServiciosContratados> ServiciosContratados
        {
            get
            {
                if ((_ServiciosContratados == null))
                {
                    _ServiciosContratados = base.CreateObjectSet<ServiciosContratados>("ServiciosContratados");
                }
                return _ServiciosContratados;
            }
        }
        public ObjectSet<servUsuarios> servUsuarios
        {
            get
            {
                if ((_servUsuarios == null))
                {
                    _servUsuarios = base.CreateObjectSet<servUsuarios>("servUsuarios");
                }
                return _servUsuarios;
            }
        }
        public ObjectSet<TFD_Comentarios> TFD_Comentarios
        {
            get
            {
                if ((_TFD_Comentarios == null))
                {
                    _TFD_Comentarios = base.CreateObjectSet<TFD_Comentarios>("TFD_Comentarios");
                }
                return _TFD_Comentarios;
            }
        }
        /// <summary>
        /// ObjectQuery.Execute with an explicit MergeOption runs a query over this set once under
        /// that option, without changing the MergeOption stored on the cached set for later
        /// queries.
        /// </summary>
        public ObjectSet<TFD_Comercial> TFD_Comercial
        {
            get
            {
                if ((_TFD_Comercial == null))
                {
                    _TFD_Comercial = base.CreateObjectSet<TFD_Comercial>("TFD_Comercial");
                }
                return _TFD_Comercial;
            }
        }
        public ObjectSet<TicketsAplicativoGratuito> TicketsAplicativoGratuito
        {
            get
            {
                if ((_TicketsAplicativoGratuito == null))
                {
                    _TicketsAplicativoGratuito = base.CreateObjectSet<TicketsAplicativoGratuito>("TicketsAplicativoGratuito");
                }
                return _TicketsAplicativoGratuito;
            }
        }
        public ObjectSet<TimbresComprados> TimbresComprados
        {
            get
            {
                if ((_TimbresComprados == null))
                {
                    _TimbresComprados = base.CreateObjectSet<TimbresComprados>("TimbresComprados");
                }
                return _TimbresComprados;
            }
        }
        public ObjectSet<TipoAplicacion> TipoAplicacion
        {
            get
            {
                if ((_TipoAplicacion == null))
                {
                    _TipoAplicacion = base.CreateObjectSet<TipoAplicacion>("TipoAplicacion");
                }
                return _TipoAplicacion;
            }
        }
        /// <summary>
        /// Entities loaded through this set are refreshed from the database only when asked.
        /// Context.Refresh with RefreshMode.StoreWins overwrites their in-memory values. Requerying
        /// under the default AppendOnly does not.
        /// </summary>
        public ObjectSet<TiposCfdi> TiposCfdi
        {
            get
            {
                if ((_TiposCfdi == null))
                {
                    _TiposCfdi = base.CreateObjectSet<TiposCfdi>("TiposCfdi");
                }
                return _TiposCfdi;
            }
        }
        public ObjectSet<TiposCfdi_Efectos> TiposCfdi_Efectos
        {
            get
            {
                if ((_TiposCfdi_Efectos == null))
                {
                    _TiposCfdi_Efectos = base.CreateObjectSet<TiposCfdi_Efectos>("TiposCfdi_Efectos");
                }
                return _TiposCfdi_Efectos;
            }
        }
        public ObjectSet<Usuarios_CatEmisor> Usuarios_CatEmisor
        {
            get
            {
                if ((_Usuarios_CatEmisor == null))
                {
                    _Usuarios_CatEmisor = base.CreateObjectSet<Usuarios_CatEmisor>("Usuarios_CatEmisor");
                }
                return _Usuarios_CatEmisor;
            }
        }
        public ObjectSet<Usuarios_CatEmisor_Oficinas> Usuarios_CatEmisor_Oficinas
        {
            get
            {
                if ((_Usuarios_CatEmisor_Oficinas == null))
                {
                    _Usuarios_CatEmisor_Oficinas = base.CreateObjectSet<Usuarios_CatEmisor_Oficinas>("Usuarios_CatEmisor_Oficinas");
                }
                return _Usuarios_CatEmisor_Oficinas;
            }
        }
        public ObjectSet<Usuarios_Permisos> Usuarios_Permisos
        {
            get
            {
                if ((_Usuarios_Permisos == null))
                {
                    _Usuarios_Permisos = base.CreateObjectSet<Usuarios_Permisos>("Usuarios_Permisos");
                }
                return _Usuarios_Permisos;
            }
        }
        public ObjectSet<UsuariosTemp> UsuariosTemp
        {
            get
            {
                if ((_UsuariosTemp == null))
                {
                    _UsuariosTemp = base.CreateObjectSet<UsuariosTemp>("UsuariosTemp");
                }
                return _UsuariosTemp;
            }
        }
        /// <summary>
        /// Entities in this set can be reached both by LINQ through this property and by the
        /// TFDxUUID, TFDxUUIDs, TFDxNumReferencia and TFDxHashSinTimbre wrappers. Under default
        /// options, both routes give back the same instance for the same key.
        /// </summary>
        public ObjectSet<TFD> TFD
        {
            get
            {
                if ((_TFD == null))
                {
                    _TFD = base.CreateObjectSet<TFD>("TFD");
                }
                return _TFD;
            }
        }
        public ObjectSet<LicenciaCBB> LicenciaCBB
        {
            get
            {
                if ((_LicenciaCBB == null))
                {
                    _LicenciaCBB = base.CreateObjectSet<LicenciaCBB>("LicenciaCBB");
                }
                return _LicenciaCBB;
            }
        }
        /// <summary>
        /// Another lazily created set. Nothing in this class relates Usuarios to Usuarios_CatEmisor
        /// or Usuarios_Permisos; any relationships between them come from the model's navigation
        /// properties.
        /// </summary>
        public ObjectSet<Usuarios> Usuarios
        {
            get
            {
                if ((_Usuarios == null))
                {
                    _Usuarios = base.CreateObjectSet<Usuarios>("Usuarios");
                }
                return _Usuarios;
            }
        }
        public ObjectSet<Mapeador> Mapeador
        {
            get
            {
                if ((_Mapeador == null))
                {
                    _Mapeador = base.CreateObjectSet<Mapeador>("Mapeador");
                }
                return _Mapeador;
            }
        }
        public ObjectSet<TFD_Det_e> TFD_Det_e
        {
            get
            {
                if ((_TFD_Det_e == null))
                {
                    _TFD_Det_e = base.CreateObjectSet<TFD_Det_e>("TFD_Det_e");
                }
                return _TFD_Det_e;
            }
        }
        public ObjectSet<TFD_Incidencias> TFD_Incidencias
        {
            get
            {
                if ((_TFD_Incidencias == null))
                {
                    _TFD_Incidencias = base.CreateObjectSet<TFD_Incidencias>("TFD_Incidencias");
                }
                return _TFD_Incidencias;
            }
        }
        public ObjectSet<TFD_SatAcusesCancelacion> TFD_SatAcusesCancelacion
        {
            get
            {
                if ((_TFD_SatAcusesCancelacion == null))
                {
                    _TFD_SatAcusesCancelacion = base.CreateObjectSet<TFD_SatAcusesCancelacion>("TFD_SatAcusesCancelacion");
                }
                return _TFD_SatAcusesCancelacion;
            }
        }
        public ObjectSet<TFD_SatAcusesEnvio> TFD_SatAcusesEnvio
        {
            get
            {
                if ((_TFD_SatAcusesEnvio == null))
                {
                    _TFD_SatAcusesEnvio = base.CreateObjectSet<TFD_SatAcusesEnvio>("TFD_SatAcusesEnvio");
                }
                return _TFD_SatAcusesEnvio;
            }
        }
        public ObjectSet<Oficinas> Oficinas
        {
            get
            {
                if ((_Oficinas == null))
                {
                    _Oficinas = base.CreateObjectSet<Oficinas>("Oficinas");
                }
                return _Oficinas;
            }
        }
        public ObjectSet<TicketServicio> TicketServicio
        {
            get
            {
                if ((_TicketServicio == null))
                {
                    _TicketServicio = base.CreateObjectSet<TicketServicio>("TicketServicio");
                }
                return _TicketServicio;
            }
        }
        public ObjectSet<TicketServicio_Detalle> TicketServicio_Detalle
        {
            get
            {
                if ((_TicketServicio_Detalle == null))
                {
                    _TicketServicio_Detalle = base.CreateObjectSet<TicketServicio_Detalle>("TicketServicio_Detalle");
                }
                return _TicketServicio_Detalle;
            }
        }
        /// <summary>
        /// Created on first access like the rest. The SAT monitor wrappers further down return
        /// their own result types and do not fill this set.
        /// </summary>
        public ObjectSet<MonitorEnvioSAT> MonitorEnvioSAT
        {
            get
            {
                if ((_MonitorEnvioSAT == null))
                {
                    _MonitorEnvioSAT = base.CreateObjectSet<MonitorEnvioSAT>("MonitorEnvioSAT");
                }
                return _MonitorEnvioSAT;
            }
        }
        public ObjectSet<DigitoVerificador> DigitoVerificador
        {
            get
            {
                if ((_DigitoVerificador == null))
                {
                    _DigitoVerificador = base.CreateObjectSet<DigitoVerificador>("DigitoVerificador");
                }
                return _DigitoVerificador;
            }
        }
        /// <summary>
        /// Long set names work exactly like short ones. The literal
        /// "IODistribuidorDatosFacturacion" must match the model, and its AddTo method repeats it.
        /// </summary>
        public ObjectSet<IODistribuidorDatosFacturacion> IODistribuidorDatosFacturacion
        {
            get
            {
                if ((_IODistribuidorDatosFacturacion == null))
                {
                    _IODistribuidorDatosFacturacion = base.CreateObjectSet<IODistribuidorDatosFacturacion>("IODistribuidorDatosFacturacion");
                }
                return _IODistribuidorDatosFacturacion;
            }
        }
        public ObjectSet<Giro> Giro
        {
            get
            {
                if ((_Giro == null))
                {
                    _Giro = base.CreateObjectSet<Giro>("Giro");
                }
                return _Giro;
            }
        }
        public ObjectSet<Referenciaq> Referenciaq
        {
            get
            {
                if ((_Referenciaq == null))
                {
                    _Referenciaq = base.CreateObjectSet<Referenciaq>("Referenciaq");
                }
                return _Referenciaq;
            }
        }
        public ObjectSet<Complemento> Complemento
        {
            get
            {
                if ((_Complemento == null))
                {
                    _Complemento = base.CreateObjectSet<Complemento>("Complemento");
                }
                return _Complemento;
            }
        }
        public ObjectSet<TipoComplemento> TipoComplemento
        {
            get
            {
                if ((_TipoComplemento == null))
                {
                    _TipoComplemento = base.CreateObjectSet<TipoComplemento>("TipoComplemento");
                }
                return _TipoComplemento;
            }
        }
        /// <summary>
        /// The set object is cached, but its contents are not: two reads of this property followed
        /// by two enumerations run two queries.
        /// </summary>
        public ObjectSet<Paquetes> Paquetes
        {
            get
            {
                if ((_Paquetes == null))
                {
                    _Paquetes = base.CreateObjectSet<Paquetes>("Paquetes");
                }
                return _Paquetes;
            }
        }
        public ObjectSet<Contratacion_Bitacora> Contratacion_Bitacora
        {
            get
            {
                if ((_Contratacion_Bitacora == null))
                {
                    _Contratacion_Bitacora = base.CreateObjectSet<Contratacion_Bitacora>("Contratacion_Bitacora");
                }
                return _Contratacion_Bitacora;
            }
        }
        public ObjectSet<Registro> Registro
        {
            get
            {
                if ((_Registro == null))
                {
                    _Registro = base.CreateObjectSet<Registro>("Registro");
                }
                return _Registro;
            }
        }
        public ObjectSet<Promocion_Paquete> Promocion_Paquete
        {
            get
            {
                if ((_Promocion_Paquete == null))
                {
                    _Promocion_Paquete = base.CreateObjectSet<Promocion_Paquete>("Promocion_Paquete");
                }
                return _Promocion_Paquete;
            }
        }
        public ObjectSet<Segmento> Segmento
        {
            get
            {
                if ((_Segmento == null))
                {
                    _Segmento = base.CreateObjectSet<Segmento>("Segmento");
                }
                return _Segmento;
            }
        }
        public ObjectSet<TipoDocumento> TipoDocumento
        {
            get
            {
                if ((_TipoDocumento == null))
                {
                    _TipoDocumento = base.CreateObjectSet<TipoDocumento>("TipoDocumento");
                }
                return _TipoDocumento;
            }
        }
        public ObjectSet<Promocion_Detalle> Promocion_Detalle
        {
            get
            {
                if ((_Promocion_Detalle == null))
                {
                    _Promocion_Detalle = base.CreateObjectSet<Promocion_Detalle>("Promocion_Detalle");
                }
                return _Promocion_Detalle;
            }
        }
        public ObjectSet<Registro_Promocion> Registro_Promocion
        {
            get
            {
                if ((_Registro_Promocion == null))
                {
                    _Registro_Promocion = base.CreateObjectSet<Registro_Promocion>("Registro_Promocion");
                }
                return _Registro_Promocion;
            }
        }
        /// <summary>
        /// Pending Added entities of this set are inserted in the order SaveChanges works out from
        /// the model's relationships, not in the order the AddTo calls were made.
        /// </summary>
        public ObjectSet<NotificacionBitacora> NotificacionBitacora
        {
            get
            {
                if ((_NotificacionBitacora == null))
                {
                    _NotificacionBitacora = base.CreateObjectSet<NotificacionBitacora>("NotificacionBitacora");
                }
                return _NotificacionBitacora;
            }
        }
        public ObjectSet<NotificacionControl> NotificacionControl
        {
            get
            {
                if ((_NotificacionControl == null))
                {
                    _NotificacionControl = base.CreateObjectSet<NotificacionControl>("NotificacionControl");
                }
                return _NotificacionControl;
            }
        }
        public ObjectSet<NotificacionTipoCliente> NotificacionTipoCliente
        {
            get
            {
                if ((_NotificacionTipoCliente == null))
                {
                    _NotificacionTipoCliente = base.CreateObjectSet<NotificacionTipoCliente>("NotificacionTipoCliente");
                }
                return _NotificacionTipoCliente;
            }
        }
        public ObjectSet<catEmisor_LimiteConsulta> catEmisor_LimiteConsulta
        {
            get
            {
                if ((_catEmisor_LimiteConsulta == null))
                {
                    _catEmisor_LimiteConsulta = base.CreateObjectSet<catEmisor_LimiteConsulta>("catEmisor_LimiteConsulta");
                }
                return _catEmisor_LimiteConsulta;
            }
        }
        /// <summary>
        /// Like every property in this class, this one has no setter. Callers can query and modify
        /// through the set, but they cannot replace the cached instance.
        /// </summary>
        public ObjectSet<Promocion> Promocion
        {
            get
            {
                if ((_Promocion == null))
                {
                    _Promocion = base.CreateObjectSet<Promocion>("Promocion");
                }
                return _Promocion;
            }
        }
        /// <summary>
        /// The set name begins with the "bb" prefix, as do bbCuenta and
        /// bb_CatSolucionCertificacion. Each is a separate entity set with its own field, property
        /// and AddTo method.
        /// </summary>
        public ObjectSet<bbBlackbuck> bbBlackbuck
        {
            get
            {
                if ((_bbBlackbuck == null))
                {
                    _bbBlackbuck = base.CreateObjectSet<bbBlackbuck>("bbBlackbuck");
                }
                return _bbBlackbuck;
            }
        }
        public ObjectSet<bbCuenta> bbCuenta
        {
            get
            {
                if ((_bbCuenta == null))
                {
                    _bbCuenta = base.CreateObjectSet<bbCuenta>("bbCuenta");
                }
                return _bbCuenta;
            }
        }
        public ObjectSet<catSolucion> catSolucion
        {
            get
            {
                if ((_catSolucion == null))
                {
                    _catSolucion = base.CreateObjectSet<catSolucion>("catSolucion");
                }
                return _catSolucion;
            }
        }
        /// <summary>
        /// The two-letter name vf is used unchanged for the field, the property, the type argument
        /// and the entity set literal. All four must stay in step if the model changes.
        /// </summary>
        public ObjectSet<vf> vf
        {
            get
            {
                if ((_vf == null))
                {
                    _vf = base.CreateObjectSet<vf>("vf");
                }
                return _vf;
            }
        }
        public ObjectSet<TFD_TiemposFachada> TFD_TiemposFachada
        {
            get
            {
                if ((_TFD_TiemposFachada == null))
                {
                    _TFD_TiemposFachada = base.CreateObjectSet<TFD_TiemposFachada>("TFD_TiemposFachada");
                }
                return _TFD_TiemposFachada;
            }
        }
        public ObjectSet<CatLineaPreferente> CatLineaPreferente
        {
            get
            {
                if ((_CatLineaPreferente == null))
                {
                    _CatLineaPreferente = base.CreateObjectSet<CatLineaPreferente>("CatLineaPreferente");
                }
                return _CatLineaPreferente;
            }
        }
        public ObjectSet<TFD_Impuestos> TFD_Impuestos
        {
            get
            {
                if ((_TFD_Impuestos == null))
                {
                    _TFD_Impuestos = base.CreateObjectSet<TFD_Impuestos>("TFD_Impuestos");
                }
                return _TFD_Impuestos;
            }
        }
        public ObjectSet<bb_CatSolucionCertificacion> bb_CatSolucionCertificacion
        {
            get
            {
                if ((_bb_CatSolucionCertificacion == null))
                {
                    _bb_CatSolucionCertificacion = base.CreateObjectSet<bb_CatSolucionCertificacion>("bb_CatSolucionCertificacion");
                }
                return _bb_CatSolucionCertificacion;
            }
        }
        public ObjectSet<CatInfoEmisor_CantidadEmpleados> CatInfoEmisor_CantidadEmpleados
        {
            get
            {
                if ((_CatInfoEmisor_CantidadEmpleados == null))
                {
                    _CatInfoEmisor_CantidadEmpleados = base.CreateObjectSet<CatInfoEmisor_CantidadEmpleados>("CatInfoEmisor_CantidadEmpleados");
                }
                return _CatInfoEmisor_CantidadEmpleados;
            }
        }
        public ObjectSet<ComplementoInfoCliente> ComplementoInfoCliente
        {
            get
            {
                if ((_ComplementoInfoCliente == null))
                {
                    _ComplementoInfoCliente = base.CreateObjectSet<ComplementoInfoCliente>("ComplementoInfoCliente");
                }
                return _ComplementoInfoCliente;
            }
        }
        /// <summary>
        /// Backing cache for CatEmisor, created on first use. AddToCatEmisor near the end of the
        /// class passes the same literal, "CatEmisor".
        /// </summary>
        public ObjectSet<CatEmisor> CatEmisor
        {
            get
            {
                if ((_CatEmisor == null))
                {
                    _CatEmisor = base.CreateObjectSet<CatEmisor>("CatEmisor");
                }
                return _CatEmisor;
            }
        }
        public ObjectSet<ColumnaCatalogoSAT> ColumnaCatalogoSAT
        {
            get
            {
                if ((_ColumnaCatalogoSAT == null))
                {
                    _ColumnaCatalogoSAT = base.CreateObjectSet<ColumnaCatalogoSAT>("ColumnaCatalogoSAT");
                }
                return _ColumnaCatalogoSAT;
            }
        }
        public ObjectSet<TipoCatalogoSAT> TipoCatalogoSAT
        {
            get
            {
                if ((_TipoCatalogoSAT == null))
                {
                    _TipoCatalogoSAT = base.CreateObjectSet<TipoCatalogoSAT>("TipoCatalogoSAT");
                }
                return _TipoCatalogoSAT;
            }
        }
        /// <summary>
        /// Catalog-style sets such as this one are handy to read with NoTracking, either set on the
        /// query or passed to Execute. Read-only lookups then add nothing to the change tracker.
        /// </summary>
        public ObjectSet<DatosCatalogoSAT> DatosCatalogoSAT
        {
            get
            {
                if ((_DatosCatalogoSAT == null))
                {
                    _DatosCatalogoSAT = base.CreateObjectSet<DatosCatalogoSAT>("DatosCatalogoSAT");
                }
                return _DatosCatalogoSAT;
            }
        }
        public ObjectSet<CompraFoliosComprobanteDePago> CompraFoliosComprobanteDePago
        {
            get
            {
                if ((_CompraFoliosComprobanteDePago == null))
                {
                    _CompraFoliosComprobanteDePago = base.CreateObjectSet<CompraFoliosComprobanteDePago>("CompraFoliosComprobanteDePago");
                }
                return _CompraFoliosComprobanteDePago;
            }
        }
        public ObjectSet<CompraFoliosFactura> CompraFoliosFactura
        {
            get
            {
                if ((_CompraFoliosFactura == null))
                {
                    _CompraFoliosFactura = base.CreateObjectSet<CompraFoliosFactura>("CompraFoliosFactura");
                }
                return _CompraFoliosFactura;
            }
        }
        public ObjectSet<CompraFoliosFacturaXML> CompraFoliosFacturaXML
        {
            get
            {
                if ((_CompraFoliosFacturaXML == null))
                {
                    _CompraFoliosFacturaXML = base.CreateObjectSet<CompraFoliosFacturaXML>("CompraFoliosFacturaXML");
                }
                return _CompraFoliosFacturaXML;
            }
        }
        public ObjectSet<ParametroSistema> ParametroSistema
        {
            get
            {
                if ((_ParametroSistema == null))
                {
                    _ParametroSistema = base.CreateObjectSet<ParametroSistema>("ParametroSistema");
                }
                return _ParametroSistema;
            }
        }
        /// <summary>
        /// Last set property. Its backing field _LogMovimiento completes the block of fields above,
        /// and AddToLogMovimiento at the end of the AddTo group writes to the same set.
        /// </summary>
        public ObjectSet<LogMovimiento> LogMovimiento
        {
            get
            {
                if ((_LogMovimiento == null))
                {
                    _LogMovimiento = base.CreateObjectSet<LogMovimiento>("LogMovimiento");
                }
                return _LogMovimiento;
            }
        }
    	/// <summary>
    	/// Marks acciones as Added in this context. No INSERT is sent until SaveChanges. If that
    	/// SaveChanges throws, the entity stays Added and a later SaveChanges tries it again.
    	/// </summary>
    	public void AddToAcciones(Acciones acciones)
        {
            // AddObject throws ArgumentNullException when acciones is null. Entities reachable
            // from it through navigation properties that this context does not yet track are added
            // along with it, so one call can queue a whole graph.
            base.AddObject("Acciones", acciones);
        }
    	public void AddToAviso_Detalles(Aviso_Detalles aviso_Detalles)
        {
            base.AddObject("Aviso_Detalles", aviso_Detalles);
        }
    	/// <summary>
    	/// The order of AddTo calls does not fix the order of INSERTs. SaveChanges orders its
    	/// commands from the relationships in the model, so a dependent entity may be added before
    	/// its principal.
    	/// </summary>
    	public void AddToAvisos(Avisos avisos)
        {
            base.AddObject("Avisos", avisos);
        }
    	public void AddToCancelacionUUIDForaneo(CancelacionUUIDForaneo cancelacionUUIDForaneo)
        {
            base.AddObject("CancelacionUUIDForaneo", cancelacionUUIDForaneo);
        }
    	/// <summary>
    	/// The literal "catColor" is repeated in the catColor property getter. Renaming the set in
    	/// the model requires changing both strings, or this call fails while the property still
    	/// works.
    	/// </summary>
    	public void AddTocatColor(catColor catColor)
        {
            base.AddObject("catColor", catColor);
        }
    	public void AddToCategServicio(CategServicio categServicio)
        {
            base.AddObject("CategServicio", categServicio);
        }
    	public void AddToCatEmisor_Opciones(CatEmisor_Opciones catEmisor_Opciones)
        {
            base.AddObject("CatEmisor_Opciones", catEmisor_Opciones);
        }
    	public void AddToCatEmisor_RegimenFiscal_e(CatEmisor_RegimenFiscal_e catEmisor_RegimenFiscal_e)
        {
            base.AddObject("CatEmisor_RegimenFiscal_e", catEmisor_RegimenFiscal_e);
        }
    	public void AddTocatPlantilla(catPlantilla catPlantilla)
        {
            base.AddObject("catPlantilla", catPlantilla);
        }
    	public void AddToCatReceptor(CatReceptor catReceptor)
        {
            base.AddObject("CatReceptor", catReceptor);
        }
    	public void AddToCertificadoClienteExpress(CertificadoClienteExpress certificadoClienteExpress)
        {
            base.AddObject("CertificadoClienteExpress", certificadoClienteExpress);
        }
    	public void AddToCertificadoInterfaz(CertificadoInterfaz certificadoInterfaz)
        {
            base.AddObject("CertificadoInterfaz", certificadoInterfaz);
        }
    	/// <summary>
    	/// Values the model marks as store generated are read back into the entity during
    	/// SaveChanges. They are not available right after this call.
    	/// </summary>
    	public void AddToCertificados(Certificados certificados)
        {
            base.AddObject("Certificados", certificados);
        }
    	public void AddToCertificados_Alertas(Certificados_Alertas certificados_Alertas)
        {
            base.AddObject("Certificados_Alertas", certificados_Alertas);
        }
    	public void AddToClienteExpress(ClienteExpress clienteExpress)
        {
            base.AddObject("ClienteExpress", clienteExpress);
        }
    	public void AddToConfiguracion(Configuracion configuracion)
        {
            base.AddObject("Configuracion", configuracion);
        }
    	public void AddToCostoTimbre(CostoTimbre costoTimbre)
        {
            base.AddObject("CostoTimbre", costoTimbre);
        }
    	/// <summary>
    	/// Adding the same entity graph through this method and then through AddToServicioCotizado
    	/// is unnecessary when the two are linked by navigation properties. The first call already
    	/// adds untracked related objects.
    	/// </summary>
    	public void AddToCotizacion(Cotizacion cotizacion)
        {
            base.AddObject("Cotizacion", cotizacion);
        }
    	public void AddToCotizacionConsolidada(CotizacionConsolidada cotizacionConsolidada)
        {
            base.AddObject("CotizacionConsolidada", cotizacionConsolidada);
        }
    	public void AddToCupon(Cupon cupon)
        {
            base.AddObject("Cupon", cupon);
        }
    	public void AddToCupon_Paquete_e(Cupon_Paquete_e cupon_Paquete_e)
        {
            base.AddObject("Cupon_Paquete_e", cupon_Paquete_e);
        }
    	public void AddToCupon_Servicio_e(Cupon_Servicio_e cupon_Servicio_e)
        {
            base.AddObject("Cupon_Servicio_e", cupon_Servicio_e);
        }
    	public void AddToEfectos(Efectos efectos)
        {
            base.AddObject("Efectos", efectos);
        }
    	public void AddToEfectos_Impuestos(Efectos_Impuestos efectos_Impuestos)
        {
            base.AddObject("Efectos_Impuestos", efectos_Impuestos);
        }
    	public void AddToEmisor_Corte(Emisor_Corte emisor_Corte)
        {
            base.AddObject("Emisor_Corte", emisor_Corte);
        }
    	public void AddToEstados(Estados estados)
        {
            base.AddObject("Estados", estados);
        }
    	public void AddToFolios(Folios folios)
        {
            base.AddObject("Folios", folios);
        }
    	public void AddToFolios_Detalle(Folios_Detalle folios_Detalle)
        {
            base.AddObject("Folios_Detalle", folios_Detalle);
        }
    	public void AddToImpuestos(Impuestos impuestos)
        {
            base.AddObject("Impuestos", impuestos);
        }
    	public void AddToImpuestosAplicables(ImpuestosAplicables impuestosAplicables)
        {
            base.AddObject("ImpuestosAplicables", impuestosAplicables);
        }
    	/// <summary>
    	/// An entity added here can be taken back before saving by detaching it, for example with
    	/// Log.Detach. It then leaves the context and nothing is inserted for it.
    	/// </summary>
    	public void AddToLog(Log log)
        {
            base.AddObject("Log", log);
        }
    	public void AddToLogAdministracion(LogAdministracion logAdministracion)
        {
            base.AddObject("LogAdministracion", logAdministracion);
        }
    	public void AddToLogHsm(LogHsm logHsm)
        {
            base.AddObject("LogHsm", logHsm);
        }
    	public void AddToMunicipios(Municipios municipios)
        {
            base.AddObject("Municipios", municipios);
        }
    	public void AddToNoticias(Noticias noticias)
        {
            base.AddObject("Noticias", noticias);
        }
    	public void AddToPaquetes_Servicios(Paquetes_Servicios paquetes_Servicios)
        {
            base.AddObject("Paquetes_Servicios", paquetes_Servicios);
        }
    	public void AddToPreRegistro(PreRegistro preRegistro)
        {
            base.AddObject("PreRegistro", preRegistro);
        }
    	public void AddToProductos(Productos productos)
        {
            base.AddObject("Productos", productos);
        }
    	public void AddToRegimenFiscal(RegimenFiscal regimenFiscal)
        {
            base.AddObject("RegimenFiscal", regimenFiscal);
        }
    	public void AddToSat_Configuracion(Sat_Configuracion sat_Configuracion)
        {
            base.AddObject("Sat_Configuracion", sat_Configuracion);
        }
    	public void AddToSATLCO(SATLCO sATLCO)
        {
            base.AddObject("SATLCO", sATLCO);
        }
    	public void AddToSATLCO_TEMP(SATLCO_TEMP sATLCO_TEMP)
        {
            base.AddObject("SATLCO_TEMP", sATLCO_TEMP);
        }
    	public void AddToSegUsuarioFactura(SegUsuarioFactura segUsuarioFactura)
        {
            base.AddObject("SegUsuarioFactura", segUsuarioFactura);
        }
    	public void AddToSegUsuarios_Det(SegUsuarios_Det segUsuarios_Det)
        {
            base.AddObject("SegUsuarios_Det", segUsuarios_Det);
        }
    	/// <summary>
    	/// After a successful SaveChanges the entity becomes Unchanged and remains tracked. Calling
    	/// SaveChanges again does not insert it a second time.
    	/// </summary>
    	public void AddToSegUsuarioWS(SegUsuarioWS segUsuarioWS)
        {
            base.AddObject("SegUsuarioWS", segUsuarioWS);
        }
    	public void AddToservClaseUsuario(servClaseUsuario servClaseUsuario)
        {
            base.AddObject("servClaseUsuario", servClaseUsuario);
        }
    	public void AddToServicioCotizado(ServicioCotizado servicioCotizado)
        {
            base.AddObject("ServicioCotizado", servicioCotizado);
        }
    	public void AddToServicios(Servicios servicios)
        {
            base.AddObject("Servicios", servicios);
        }
    	public void AddToServiciosContratados(ServiciosContratados serviciosContratados)
        {
            base.AddObject("ServiciosContratados", serviciosContratados);
        }
    	public void AddToservUsuarios(servUsuarios servUsuarios)
        {
            base.AddObject("servUsuarios", servUsuarios);
        }
    	public void AddToTFD_Comentarios(TFD_Comentarios tFD_Comentarios)
        {
            base.AddObject("TFD_Comentarios", tFD_Comentarios);
        }
    	public void AddToTFD_Comercial(TFD_Comercial tFD_Comercial)
        {
            base.AddObject("TFD_Comercial", tFD_Comercial);
        }
    	public void AddToTicketsAplicativoGratuito(TicketsAplicativoGratuito ticketsAplicativoGratuito)
        {
            base.AddObject("TicketsAplicativoGratuito", ticketsAplicativoGratuito);
        }
    	public void AddToTimbresComprados(TimbresComprados timbresComprados)
        {
            base.AddObject("TimbresComprados", timbresComprados);
        }
    	public void AddToTipoAplicacion(TipoAplicacion tipoAplicacion)
        {
            base.AddObject("TipoAplicacion", tipoAplicacion);
        }
    	public void AddToTiposCfdi(TiposCfdi tiposCfdi)
        {
            base.AddObject("TiposCfdi", tiposCfdi);
        }
    	public void AddToTiposCfdi_Efectos(TiposCfdi_Efectos tiposCfdi_Efectos)
        {
            base.AddObject("TiposCfdi_Efectos", tiposCfdi_Efectos);
        }
    	public void AddToUsuarios_CatEmisor(Usuarios_CatEmisor usuarios_CatEmisor)
        {
            base.AddObject("Usuarios_CatEmisor", usuarios_CatEmisor);
        }
    	public void AddToUsuarios_CatEmisor_Oficinas(Usuarios_CatEmisor_Oficinas usuarios_CatEmisor_Oficinas)
        {
            base.AddObject("Usuarios_CatEmisor_Oficinas", usuarios_CatEmisor_Oficinas);
        }
    	public void AddToUsuarios_Permisos(Usuarios_Permisos usuarios_Permisos)
        {
            base.AddObject("Usuarios_Permisos", usuarios_Permisos);
        }
    	public void AddToUsuariosTemp(UsuariosTemp usuariosTemp)
        {
            base.AddObject("UsuariosTemp", usuariosTemp);
        }
    	/// <summary>
    	/// Procedure wrappers such as TFD_MarcaEnvioPDF run immediately against the database and
    	/// cannot see an entity that is only Added in memory. SaveChanges has to run between adding
    	/// a TFD here and calling such a wrapper for it.
    	/// </summary>
    	public void AddToTFD(TFD tFD)
        {
            base.AddObject("TFD", tFD);
        }
    	public void AddToLicenciaCBB(LicenciaCBB licenciaCBB)
        {
            base.AddObject("LicenciaCBB", licenciaCBB);
        }
    	public void AddToUsuarios(Usuarios usuarios)
        {
            base.AddObject("Usuarios", usuarios);
        }
    	public void AddToMapeador(Mapeador mapeador)
        {
            base.AddObject("Mapeador", mapeador);
        }
    	public void AddToTFD_Det_e(TFD_Det_e tFD_Det_e)
        {
            base.AddObject("TFD_Det_e", tFD_Det_e);
        }
    	public void AddToTFD_Incidencias(TFD_Incidencias tFD_Incidencias)
        {
            base.AddObject("TFD_Incidencias", tFD_Incidencias);
        }
    	public void AddToTFD_SatAcusesCancelacion(TFD_SatAcusesCancelacion tFD_SatAcusesCancelacion)
        {
            base.AddObject("TFD_SatAcusesCancelacion", tFD_SatAcusesCancelacion);
        }
    	public void AddToTFD_SatAcusesEnvio(TFD_SatAcusesEnvio tFD_SatAcusesEnvio)
        {
            base.AddObject("TFD_SatAcusesEnvio", tFD_SatAcusesEnvio);
        }
    	public void AddToOficinas(Oficinas oficinas)
        {
            base.AddObject("Oficinas", oficinas);
        }
    	public void AddToTicketServicio(TicketServicio ticketServicio)
        {
            base.AddObject("TicketServicio", ticketServicio);
        }
    	public void AddToTicketServicio_Detalle(TicketServicio_Detalle ticketServicio_Detalle)
        {
            base.AddObject("TicketServicio_Detalle", ticketServicio_Detalle);
        }
    	public void AddToMonitorEnvioSAT(MonitorEnvioSAT monitorEnvioSAT)
        {
            base.AddObject("MonitorEnvioSAT", monitorEnvioSAT);
        }
    	public void AddToDigitoVerificador(DigitoVerificador digitoVerificador)
        {
            base.AddObject("DigitoVerificador", digitoVerificador);
        }
    	public void AddToIODistribuidorDatosFacturacion(IODistribuidorDatosFacturacion iODistribuidorDatosFacturacion)
        {
            base.AddObject("IODistribuidorDatosFacturacion", iODistribuidorDatosFacturacion);
        }
    	public void AddToGiro(Giro giro)
        {
            base.AddObject("Giro", giro);
        }
    	public void AddToReferenciaq(Referenciaq referenciaq)
        {
            base.AddObject("Referenciaq", referenciaq);
        }
    	public void AddToComplemento(Complemento complemento)
        {
            base.AddObject("Complemento", complemento);
        }
    	public void AddToTipoComplemento(TipoComplemento tipoComplemento)
        {
            base.AddObject("TipoComplemento", tipoComplemento);
        }
    	public void AddToPaquetes(Paquetes paquetes)
        {
            base.AddObject("Paquetes", paquetes);
        }
    	public void AddToContratacion_Bitacora(Contratacion_Bitacora contratacion_Bitacora)
        {
            base.AddObject("Contratacion_Bitacora", contratacion_Bitacora);
        }
    	public void AddToRegistro(Registro registro)
        {
            base.AddObject("Registro", registro);
        }
    	public void AddToPromocion_Paquete(Promocion_Paquete promocion_Paquete)
        {
            base.AddObject("Promocion_Paquete", promocion_Paquete);
        }
    	public void AddToSegmento(Segmento segmento)
        {
            base.AddObject("Segmento", segmento);
        }
    	public void AddToTipoDocumento(TipoDocumento tipoDocumento)
        {
            base.AddObject("TipoDocumento", tipoDocumento);
        }
    	public void AddToPromocion_Detalle(Promocion_Detalle promocion_Detalle)
        {
            base.AddObject("Promocion_Detalle", promocion_Detalle);
        }
    	public void AddToRegistro_Promocion(Registro_Promocion registro_Promocion)
        {
            base.AddObject("Registro_Promocion", registro_Promocion);
        }
    	public void AddToNotificacionBitacora(NotificacionBitacora notificacionBitacora)
        {
            base.AddObject("NotificacionBitacora", notificacionBitacora);
        }
    	public void AddToNotificacionControl(NotificacionControl notificacionControl)
        {
            base.AddObject("NotificacionControl", notificacionControl);
        }
    	public void AddToNotificacionTipoCliente(NotificacionTipoCliente notificacionTipoCliente)
        {
            base.AddObject("NotificacionTipoCliente", notificacionTipoCliente);
        }
    	public void AddTocatEmisor_LimiteConsulta(catEmisor_LimiteConsulta catEmisor_LimiteConsulta)
        {
            base.AddObject("catEmisor_LimiteConsulta", catEmisor_LimiteConsulta);
        }
    	public void AddToPromocion(Promocion promocion)
        {
            base.AddObject("Promocion", promocion);
        }
    	public void AddTobbBlackbuck(bbBlackbuck bbBlackbuck)
        {
            base.AddObject("bbBlackbuck", bbBlackbuck);
        }
    	public void AddTobbCuenta(bbCuenta bbCuenta)
        {
            base.AddObject("bbCuenta", bbCuenta);
        }
    	public void AddTocatSolucion(catSolucion catSolucion)
        {
            base.AddObject("catSolucion", catSolucion);
        }
    	/// <summary>
    	/// The method name AddTovf keeps the set name's exact spelling after "AddTo", like
    	/// AddTocatColor and AddTobbCuenta. The name tells which entity set receives the entity.
    	/// </summary>
    	public void AddTovf(vf vf)
        {
            base.AddObject("vf", vf);
        }
    	public void AddToTFD_TiemposFachada(TFD_TiemposFachada tFD_TiemposFachada)
        {
            base.AddObject("TFD_TiemposFachada", tFD_TiemposFachada);
        }
    	public void AddToCatLineaPreferente(CatLineaPreferente catLineaPreferente)
        {
            base.AddObject("CatLineaPreferente", catLineaPreferente);
        }
    	public void AddToTFD_Impuestos(TFD_Impuestos tFD_Impuestos)
        {
            base.AddObject("TFD_Impuestos", tFD_Impuestos);
        }
    	public void AddTobb_CatSolucionCertificacion(bb_CatSolucionCertificacion bb_CatSolucionCertificacion)
        {
            base.AddObject("bb_CatSolucionCertificacion", bb_CatSolucionCertificacion);
        }
    	public void AddToCatInfoEmisor_CantidadEmpleados(CatInfoEmisor_CantidadEmpleados catInfoEmisor_CantidadEmpleados)
        {
            base.AddObject("CatInfoEmisor_CantidadEmpleados", catInfoEmisor_CantidadEmpleados);
        }
    	public void AddToComplementoInfoCliente(ComplementoInfoCliente complementoInfoCliente)
        {
            base.AddObject("ComplementoInfoCliente", complementoInfoCliente);
        }
    	/// <summary>
    	/// Same pattern for CatEmisor. Because SaveChanges orders the statements, a CatEmisor added
    	/// here can be paired in the same unit of work with dependent rows added through other
    	/// AddTo methods.
    	/// </summary>
    	public void AddToCatEmisor(CatEmisor catEmisor)
        {
            base.AddObject("CatEmisor", catEmisor);
        }
    	public void AddToColumnaCatalogoSAT(ColumnaCatalogoSAT columnaCatalogoSAT)
        {
            base.AddObject("ColumnaCatalogoSAT", columnaCatalogoSAT);
        }
    	public void AddToTipoCatalogoSAT(TipoCatalogoSAT tipoCatalogoSAT)
        {
            base.AddObject("TipoCatalogoSAT", tipoCatalogoSAT);
        }
    	public void AddToDatosCatalogoSAT(DatosCatalogoSAT datosCatalogoSAT)
        {
            base.AddObject("DatosCatalogoSAT", datosCatalogoSAT);
        }
    	public void AddToCompraFoliosComprobanteDePago(CompraFoliosComprobanteDePago compraFoliosComprobanteDePago)
        {
            base.AddObject("CompraFoliosComprobanteDePago", compraFoliosComprobanteDePago);
        }
    	public void AddToCompraFoliosFactura(CompraFoliosFactura compraFoliosFactura)
        {
            base.AddObject("CompraFoliosFactura", compraFoliosFactura);
        }
    	public void AddToCompraFoliosFacturaXML(CompraFoliosFacturaXML compraFoliosFacturaXML)
        {
            base.AddObject("CompraFoliosFacturaXML", compraFoliosFacturaXML);
        }
    	public void AddToParametroSistema(ParametroSistema parametroSistema)
        {
            base.AddObject("ParametroSistema", parametroSistema);
        }
    	/// <summary>
    	/// Last AddTo method. Like every one above, it only registers the entity; committing all
    	/// pending work is left to one SaveChanges call on the context.
    	/// </summary>
    	public void AddToLogMovimiento(LogMovimiento logMovimiento)
        {
            base.AddObject("LogMovimiento", logMovimiento);
        }

        /// <summary>
        /// Runs the procedure at once and returns the affected-row count that the provider reports
        /// for the command. That is not a value the procedure selects or RETURNs, and depending on
        /// the procedure and provider it may be -1.
        /// </summary>
        public int sp_ConsumeTimbrado(Nullable<global::System.Guid> id_SegUsuarioWS)
        {
            // A null Guid becomes a parameter that carries only its type, which the provider sends
            // as a database NULL; a Guid value is put into the parameter as given. The parameter
            // name has no "@" and must match the function import's parameter name in the model.
            var id_SegUsuarioWSParameter = id_SegUsuarioWS.HasValue ?
                new ObjectParameter("Id_SegUsuarioWS", id_SegUsuarioWS) :
                new ObjectParameter("Id_SegUsuarioWS", typeof(global::System.Guid));

            return base.ExecuteFunction("sp_ConsumeTimbrado", id_SegUsuarioWSParameter);
        }

        /// <summary>
        /// Count half of the recipient search. It yields one nullable int per row the procedure
        /// returns. Its three arguments are the last three of spCatReceptor_BuscarObtenerDatos, so
        /// passing the same three values to both calls gives them the same filter inputs.
        /// </summary>
        public ObjectResult<Nullable<int>> spCatReceptor_BuscarObtenerCount(Nullable<global::System.Guid> id_Num_Emisor, string texto, Nullable<int> filtroBuscarReceptor)
        {
            var id_Num_EmisorParameter = id_Num_Emisor.HasValue ?
                new ObjectParameter("Id_Num_Emisor", id_Num_Emisor) :
                new ObjectParameter("Id_Num_Emisor", typeof(global::System.Guid));
    
            // An empty string is not null, so it goes to the procedure as empty text, not as NULL.
            // Callers choose between the two according to what the procedure expects for "no
            // text".
            var textoParameter = texto != null ?
                new ObjectParameter("Texto", texto) :
                new ObjectParameter("Texto", typeof(string));
    
            // A null filter becomes a typed NULL int. A value such as 2 is sent as 2, with no
            // range check in this class.
            var filtroBuscarReceptorParameter = filtroBuscarReceptor.HasValue ?
                new ObjectParameter("FiltroBuscarReceptor", filtroBuscarReceptor) :
                new ObjectParameter("FiltroBuscarReceptor", typeof(int));
    
            // The command runs inside this call. The returned ObjectResult holds the open reader
            // and can be enumerated only once, and the connection stays in use until the result
            // has been read to the end or disposed.
            return base.ExecuteFunction<Nullable<int>>("spCatReceptor_BuscarObtenerCount", id_Num_EmisorParameter, textoParameter, filtroBuscarReceptorParameter);
        }

        /// <summary>
        /// Data half of the recipient search: the page of the issuer's recipients that the
        /// procedure selects.
        /// </summary>
        public ObjectResult<CatReceptor> spCatReceptor_BuscarObtenerDatos(Nullable<int> limite, string direccion, string campoOrdenar, Nullable<int> iniciaEn, Nullable<global::System.Guid> id_Num_Emisor, string texto, Nullable<int> filtroBuscarReceptor)
        {
            // Paging and ordering arguments go through unchanged. The wrapper does no range
            // checks, so a null or negative Limite or IniciaEn reaches the procedure as given.
            var limiteParameter = limite.HasValue ?
                new ObjectParameter("Limite", limite) :
                new ObjectParameter("Limite", typeof(int));
    
            // Direccion and CampoOrdenar are plain string parameters. The wrapper sends them as
            // data and leaves to the procedure which values it accepts and how it uses them.
            var direccionParameter = direccion != null ?
                new ObjectParameter("Direccion", direccion) :
                new ObjectParameter("Direccion", typeof(string));
    
            var campoOrdenarParameter = campoOrdenar != null ?
                new ObjectParameter("CampoOrdenar", campoOrdenar) :
                new ObjectParameter("CampoOrdenar", typeof(string));
    
            var iniciaEnParameter = iniciaEn.HasValue ?
                new ObjectParameter("IniciaEn", iniciaEn) :
                new ObjectParameter("IniciaEn", typeof(int));
    
            var id_Num_EmisorParameter = id_Num_Emisor.HasValue ?
                new ObjectParameter("Id_Num_Emisor", id_Num_Emisor) :
                new ObjectParameter("Id_Num_Emisor", typeof(global::System.Guid));
    
            var textoParameter = texto != null ?
                new ObjectParameter("Texto", texto) :
                new ObjectParameter("Texto", typeof(string));
    
            var filtroBuscarReceptorParameter = filtroBuscarReceptor.HasValue ?
                new ObjectParameter("FiltroBuscarReceptor", filtroBuscarReceptor) :
                new ObjectParameter("FiltroBuscarReceptor", typeof(int));
    
            // CatReceptor rows come back as entities attached to this context under the default
            // merge option AppendOnly, so a recipient that is already tracked keeps its in-memory
            // values. Unlike the TFD wrappers, there is no overload here that takes a MergeOption
            // to change that.
            return base.ExecuteFunction<CatReceptor>("spCatReceptor_BuscarObtenerDatos", limiteParameter, direccionParameter, campoOrdenarParameter, iniciaEnParameter, id_Num_EmisorParameter, textoParameter, filtroBuscarReceptorParameter);
        }

        /// <summary>
        /// The wrapper reads no clock. Whatever date the caller passes in Fecha_Hoy is what the
        /// procedure receives, and a null sends NULL. Tests can therefore fix the reference date by
        /// passing a constant.
        /// </summary>
        public ObjectResult<spCfdi_ObtenerEstadisticas_Result> spCfdi_ObtenerEstadisticas(Nullable<global::System.Guid> id_Num_Emisor, Nullable<global::System.DateTime> fecha_Inicial, Nullable<global::System.DateTime> fecha_Final, Nullable<global::System.DateTime> fecha_Hoy)
        {
            var id_Num_EmisorParameter = id_Num_Emisor.HasValue ?
                new ObjectParameter("Id_Num_Emisor", id_Num_Emisor) :
                new ObjectParameter("Id_Num_Emisor", typeof(global::System.Guid));
    
            var fecha_InicialParameter = fecha_Inicial.HasValue ?
                new ObjectParameter("Fecha_Inicial", fecha_Inicial) :
                new ObjectParameter("Fecha_Inicial", typeof(global::System.DateTime));
    
            var fecha_FinalParameter = fecha_Final.HasValue ?
                new ObjectParameter("Fecha_Final", fecha_Final) :
                new ObjectParameter("Fecha_Final", typeof(global::System.DateTime));
    
            var fecha_HoyParameter = fecha_Hoy.HasValue ?
                new ObjectParameter("Fecha_Hoy", fecha_Hoy) :
                new ObjectParameter("Fecha_Hoy", typeof(global::System.DateTime));
    
            // Rows map to spCfdi_ObtenerEstadisticas_Result, a type this context has no ObjectSet
            // for. The single-enumeration rule of ObjectResult still applies, so call ToList first
            // if the rows are needed twice.
            return base.ExecuteFunction<spCfdi_ObtenerEstadisticas_Result>("spCfdi_ObtenerEstadisticas", id_Num_EmisorParameter, fecha_InicialParameter, fecha_FinalParameter, fecha_HoyParameter);
        }

        /// <summary>
        /// Takes no arguments and reports only the affected-row count. Entities this context
        /// already tracks are not updated by whatever rows the procedure changes; they keep their
        /// loaded values until refreshed or requeried with an overwriting merge option.
        /// </summary>
        public int spSATLCO_TEMP_ActualizaTablaBase()
        {
            return base.ExecuteFunction("spSATLCO_TEMP_ActualizaTablaBase");
        }

        /// <summary>
        /// Shares its prefix with spSATLCO_TEMP_ActualizaTablaBase, but the two are independent
        /// calls here. This class imposes no order between them, so any required sequence is the
        /// caller's to keep.
        /// </summary>
        public int spSATLCO_TEMP_EliminaTablaBase()
        {
            return base.ExecuteFunction("spSATLCO_TEMP_EliminaTablaBase");
        }

        /// <summary>
        /// A null emisor id is sent as NULL, not as Guid.Empty. Guid.Empty is a real value and is
        /// sent as such, so the procedure sees two different inputs for those cases.
        /// </summary>
        public ObjectResult<spImpuestosAplicables_obtenerImpuestosAplicables_Result> spImpuestosAplicables_obtenerImpuestosAplicables(Nullable<global::System.Guid> id_Num_Emisor)
        {
            var id_Num_EmisorParameter = id_Num_Emisor.HasValue ?
                new ObjectParameter("Id_Num_Emisor", id_Num_Emisor) :
                new ObjectParameter("Id_Num_Emisor", typeof(global::System.Guid));
    
            return base.ExecuteFunction<spImpuestosAplicables_obtenerImpuestosAplicables_Result>("spImpuestosAplicables_obtenerImpuestosAplicables", id_Num_EmisorParameter);
        }

        /// <summary>
        /// The coupon id is a string here, not a Guid, so the wrapper does not check its format. A
        /// null sends NULL and an empty string sends empty text.
        /// </summary>
        public ObjectResult<spConsume_Cupon_Result> spConsume_Cupon(string uID)
        {
            var uIDParameter = uID != null ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(string));
    
            // Rows map to spConsume_Cupon_Result. The call has already run when this returns, even
            // if the caller never enumerates the rows.
            return base.ExecuteFunction<spConsume_Cupon_Result>("spConsume_Cupon", uIDParameter);
        }

        /// <summary>
        /// Both ids are optional at this level, and each null becomes a typed NULL parameter. The
        /// result yields nullable ints. An empty sequence means the procedure returned no rows,
        /// which differs from a row holding NULL.
        /// </summary>
        public ObjectResult<Nullable<int>> spFolios_ObtenerFolioDisponible(Nullable<global::System.Guid> id_Num_Emisor, Nullable<global::System.Guid> id_Folio)
        {
            var id_Num_EmisorParameter = id_Num_Emisor.HasValue ?
                new ObjectParameter("Id_Num_Emisor", id_Num_Emisor) :
                new ObjectParameter("Id_Num_Emisor", typeof(global::System.Guid));
    
            var id_FolioParameter = id_Folio.HasValue ?
                new ObjectParameter("Id_Folio", id_Folio) :
                new ObjectParameter("Id_Folio", typeof(global::System.Guid));
    
            return base.ExecuteFunction<Nullable<int>>("spFolios_ObtenerFolioDisponible", id_Num_EmisorParameter, id_FolioParameter);
        }

        /// <summary>
        /// Takes the same 26 arguments, in the same order, as spCfdi_ObtenerListaCfdi. One set of
        /// filter values can drive both calls: this one for the total, the list call for the page.
        /// </summary>
        public ObjectResult<Nullable<int>> spCfdi_ObtenerCountListaCfdi(Nullable<int> limit, string dir, string sortField, Nullable<int> start, Nullable<global::System.Guid> id_Num_Emisor, string versionCFD, Nullable<global::System.Guid> id_Folio, Nullable<int> folioInicio, Nullable<int> folioFin, string uUID, Nullable<global::System.Guid> id_Num_Receptor, string fechaInicio, string fechaFin, Nullable<int> id_Moneda, Nullable<int> id_TipoCFDI, Nullable<int> tipoFormaPago, Nullable<global::System.Guid> id_Oficina, Nullable<global::System.Guid> id_Usuario, Nullable<bool> envioPDF, Nullable<bool> envioXML, Nullable<bool> estatus, Nullable<bool> pagada, string orden, string proveedor, string observacion, Nullable<global::System.Guid> id_UsuarioSesion)
        {
            // Limit, Dir, SortField and Start are sent even though this call counts. The page
            // values that will be passed to spCfdi_ObtenerListaCfdi can be reused here unchanged.
            var limitParameter = limit.HasValue ?
                new ObjectParameter("Limit", limit) :
                new ObjectParameter("Limit", typeof(int));
    
            var dirParameter = dir != null ?
                new ObjectParameter("Dir", dir) :
                new ObjectParameter("Dir", typeof(string));
    
            var sortFieldParameter = sortField != null ?
                new ObjectParameter("SortField", sortField) :
                new ObjectParameter("SortField", typeof(string));
    
            var startParameter = start.HasValue ?
                new ObjectParameter("Start", start) :
                new ObjectParameter("Start", typeof(int));
    
            var id_Num_EmisorParameter = id_Num_Emisor.HasValue ?
                new ObjectParameter("Id_Num_Emisor", id_Num_Emisor) :
                new ObjectParameter("Id_Num_Emisor", typeof(global::System.Guid));
    
            var versionCFDParameter = versionCFD != null ?
                new ObjectParameter("VersionCFD", versionCFD) :
                new ObjectParameter("VersionCFD", typeof(string));
    
            var id_FolioParameter = id_Folio.HasValue ?
                new ObjectParameter("Id_Folio", id_Folio) :
                new ObjectParameter("Id_Folio", typeof(global::System.Guid));
    
            // Example: folioInicio = 100 with folioFin = null sends FolioInicio as 100 and
            // FolioFin as a typed NULL int, so an open-ended range reaches the procedure as one
            // bound plus NULL. The wrapper does not check that FolioInicio is not above FolioFin.
            var folioInicioParameter = folioInicio.HasValue ?
                new ObjectParameter("FolioInicio", folioInicio) :
                new ObjectParameter("FolioInicio", typeof(int));
    
            var folioFinParameter = folioFin.HasValue ?
                new ObjectParameter("FolioFin", folioFin) :
                new ObjectParameter("FolioFin", typeof(int));
    
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            var id_Num_ReceptorParameter = id_Num_Receptor.HasValue ?
                new ObjectParameter("Id_Num_Receptor", id_Num_Receptor) :
                new ObjectParameter("Id_Num_Receptor", typeof(global::System.Guid));
    
            // In this import the dates travel as strings, unlike the DateTime parameters of other
            // wrappers. Nothing here parses them, so format and culture are settled between the
            // caller and the procedure.
            var fechaInicioParameter = fechaInicio != null ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(string));
    
            var fechaFinParameter = fechaFin != null ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(string));
    
            var id_MonedaParameter = id_Moneda.HasValue ?
                new ObjectParameter("Id_Moneda", id_Moneda) :
                new ObjectParameter("Id_Moneda", typeof(int));
    
            var id_TipoCFDIParameter = id_TipoCFDI.HasValue ?
                new ObjectParameter("Id_TipoCFDI", id_TipoCFDI) :
                new ObjectParameter("Id_TipoCFDI", typeof(int));
    
            var tipoFormaPagoParameter = tipoFormaPago.HasValue ?
                new ObjectParameter("TipoFormaPago", tipoFormaPago) :
                new ObjectParameter("TipoFormaPago", typeof(int));
    
            var id_OficinaParameter = id_Oficina.HasValue ?
                new ObjectParameter("Id_Oficina", id_Oficina) :
                new ObjectParameter("Id_Oficina", typeof(global::System.Guid));
    
            var id_UsuarioParameter = id_Usuario.HasValue ?
                new ObjectParameter("Id_Usuario", id_Usuario) :
                new ObjectParameter("Id_Usuario", typeof(global::System.Guid));
    
            // Each flag has three states: true, false, and null, which becomes a typed NULL bool
            // parameter. A null is not turned into false, so the procedure can tell "no filter"
            // from "false".
            var envioPDFParameter = envioPDF.HasValue ?
                new ObjectParameter("EnvioPDF", envioPDF) :
                new ObjectParameter("EnvioPDF", typeof(bool));
    
            var envioXMLParameter = envioXML.HasValue ?
                new ObjectParameter("EnvioXML", envioXML) :
                new ObjectParameter("EnvioXML", typeof(bool));
    
            var estatusParameter = estatus.HasValue ?
                new ObjectParameter("Estatus", estatus) :
                new ObjectParameter("Estatus", typeof(bool));
    
            var pagadaParameter = pagada.HasValue ?
                new ObjectParameter("Pagada", pagada) :
                new ObjectParameter("Pagada", typeof(bool));
    
            var ordenParameter = orden != null ?
                new ObjectParameter("Orden", orden) :
                new ObjectParameter("Orden", typeof(string));
    
            var proveedorParameter = proveedor != null ?
                new ObjectParameter("Proveedor", proveedor) :
                new ObjectParameter("Proveedor", typeof(string));
    
            var observacionParameter = observacion != null ?
                new ObjectParameter("Observacion", observacion) :
                new ObjectParameter("Observacion", typeof(string));
    
            // Id_UsuarioSesion is the last argument and follows the same rule: null is sent as
            // NULL. This wrapper does no check of the session user against Id_Usuario.
            var id_UsuarioSesionParameter = id_UsuarioSesion.HasValue ?
                new ObjectParameter("Id_UsuarioSesion", id_UsuarioSesion) :
                new ObjectParameter("Id_UsuarioSesion", typeof(global::System.Guid));
    
            // The ObjectParameters are listed in signature order. ExecuteFunction binds them by
            // name, so every name built above must exist on the function import.
            return base.ExecuteFunction<Nullable<int>>("spCfdi_ObtenerCountListaCfdi", limitParameter, dirParameter, sortFieldParameter, startParameter, id_Num_EmisorParameter, versionCFDParameter, id_FolioParameter, folioInicioParameter, folioFinParameter, uUIDParameter, id_Num_ReceptorParameter, fechaInicioParameter, fechaFinParameter, id_MonedaParameter, id_TipoCFDIParameter, tipoFormaPagoParameter, id_OficinaParameter, id_UsuarioParameter, envioPDFParameter, envioXMLParameter, estatusParameter, pagadaParameter, ordenParameter, proveedorParameter, observacionParameter, id_UsuarioSesionParameter);
        }

        /// <summary>
        /// Takes the same 26 arguments as spCfdi_ObtenerCountListaCfdi, but returns rows mapped to
        /// spCfdi_ObtenerListaCfdi_Result instead of a count.
        /// </summary>
        public ObjectResult<spCfdi_ObtenerListaCfdi_Result> spCfdi_ObtenerListaCfdi(Nullable<int> limit, string dir, string sortField, Nullable<int> start, Nullable<global::System.Guid> id_Num_Emisor, string versionCFD, Nullable<global::System.Guid> id_Folio, Nullable<int> folioInicio, Nullable<int> folioFin, string uUID, Nullable<global::System.Guid> id_Num_Receptor, string fechaInicio, string fechaFin, Nullable<int> id_Moneda, Nullable<int> id_TipoCFDI, Nullable<int> tipoFormaPago, Nullable<global::System.Guid> id_Oficina, Nullable<global::System.Guid> id_Usuario, Nullable<bool> envioPDF, Nullable<bool> envioXML, Nullable<bool> estatus, Nullable<bool> pagada, string orden, string proveedor, string observacion, Nullable<global::System.Guid> id_UsuarioSesion)
        {
            var limitParameter = limit.HasValue ?
                new ObjectParameter("Limit", limit) :
                new ObjectParameter("Limit", typeof(int));
    
            var dirParameter = dir != null ?
                new ObjectParameter("Dir", dir) :
                new ObjectParameter("Dir", typeof(string));
    
            var sortFieldParameter = sortField != null ?
                new ObjectParameter("SortField", sortField) :
                new ObjectParameter("SortField", typeof(string));
    
            var startParameter = start.HasValue ?
                new ObjectParameter("Start", start) :
                new ObjectParameter("Start", typeof(int));
    
            var id_Num_EmisorParameter = id_Num_Emisor.HasValue ?
                new ObjectParameter("Id_Num_Emisor", id_Num_Emisor) :
                new ObjectParameter("Id_Num_Emisor", typeof(global::System.Guid));
    
            var versionCFDParameter = versionCFD != null ?
                new ObjectParameter("VersionCFD", versionCFD) :
                new ObjectParameter("VersionCFD", typeof(string));
    
            var id_FolioParameter = id_Folio.HasValue ?
                new ObjectParameter("Id_Folio", id_Folio) :
                new ObjectParameter("Id_Folio", typeof(global::System.Guid));
    
            var folioInicioParameter = folioInicio.HasValue ?
                new ObjectParameter("FolioInicio", folioInicio) :
                new ObjectParameter("FolioInicio", typeof(int));
    
            var folioFinParameter = folioFin.HasValue ?
                new ObjectParameter("FolioFin", folioFin) :
                new ObjectParameter("FolioFin", typeof(int));
    
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            var id_Num_ReceptorParameter = id_Num_Receptor.HasValue ?
                new ObjectParameter("Id_Num_Receptor", id_Num_Receptor) :
                new ObjectParameter("Id_Num_Receptor", typeof(global::System.Guid));
    
            var fechaInicioParameter = fechaInicio != null ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(string));
    
            var fechaFinParameter = fechaFin != null ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(string));
    
            var id_MonedaParameter = id_Moneda.HasValue ?
                new ObjectParameter("Id_Moneda", id_Moneda) :
                new ObjectParameter("Id_Moneda", typeof(int));
    
            var id_TipoCFDIParameter = id_TipoCFDI.HasValue ?
                new ObjectParameter("Id_TipoCFDI", id_TipoCFDI) :
                new ObjectParameter("Id_TipoCFDI", typeof(int));
    
            var tipoFormaPagoParameter = tipoFormaPago.HasValue ?
                new ObjectParameter("TipoFormaPago", tipoFormaPago) :
                new ObjectParameter("TipoFormaPago", typeof(int));
    
            var id_OficinaParameter = id_Oficina.HasValue ?
                new ObjectParameter("Id_Oficina", id_Oficina) :
                new ObjectParameter("Id_Oficina", typeof(global::System.Guid));
    
            var id_UsuarioParameter = id_Usuario.HasValue ?
                new ObjectParameter("Id_Usuario", id_Usuario) :
                new ObjectParameter("Id_Usuario", typeof(global::System.Guid));
    
            var envioPDFParameter = envioPDF.HasValue ?
                new ObjectParameter("EnvioPDF", envioPDF) :
                new ObjectParameter("EnvioPDF", typeof(bool));
    
            var envioXMLParameter = envioXML.HasValue ?
                new ObjectParameter("EnvioXML", envioXML) :
                new ObjectParameter("EnvioXML", typeof(bool));
    
            var estatusParameter = estatus.HasValue ?
                new ObjectParameter("Estatus", estatus) :
                new ObjectParameter("Estatus", typeof(bool));
    
            var pagadaParameter = pagada.HasValue ?
                new ObjectParameter("Pagada", pagada) :
                new ObjectParameter("Pagada", typeof(bool));
    
            var ordenParameter = orden != null ?
                new ObjectParameter("Orden", orden) :
                new ObjectParameter("Orden", typeof(string));
    
            var proveedorParameter = proveedor != null ?
                new ObjectParameter("Proveedor", proveedor) :
                new ObjectParameter("Proveedor", typeof(string));
    
            var observacionParameter = observacion != null ?
                new ObjectParameter("Observacion", observacion) :
                new ObjectParameter("Observacion", typeof(string));
    
            var id_UsuarioSesionParameter = id_UsuarioSesion.HasValue ?
                new ObjectParameter("Id_UsuarioSesion", id_UsuarioSesion) :
                new ObjectParameter("Id_UsuarioSesion", typeof(global::System.Guid));
    
            // Whether a second reader can be opened while an earlier ObjectResult, such as the
            // count, is still unread depends on the provider and connection settings. Read the
            // count to the end before calling this on the same context.
            return base.ExecuteFunction<spCfdi_ObtenerListaCfdi_Result>("spCfdi_ObtenerListaCfdi", limitParameter, dirParameter, sortFieldParameter, startParameter, id_Num_EmisorParameter, versionCFDParameter, id_FolioParameter, folioInicioParameter, folioFinParameter, uUIDParameter, id_Num_ReceptorParameter, fechaInicioParameter, fechaFinParameter, id_MonedaParameter, id_TipoCFDIParameter, tipoFormaPagoParameter, id_OficinaParameter, id_UsuarioParameter, envioPDFParameter, envioXMLParameter, estatusParameter, pagadaParameter, ordenParameter, proveedorParameter, observacionParameter, id_UsuarioSesionParameter);
        }

        /// <summary>
        /// Same filters as spCfdi_ObtenerListaCfdi without Limit, Dir, SortField and Start, leaving
        /// paging and ordering to the procedure. The whole result streams through one ObjectResult,
        /// which should be read once and disposed.
        /// </summary>
        public ObjectResult<spCfdi_ObtenerListaCfdi_Exportar_Result> spCfdi_ObtenerListaCfdi_Exportar(Nullable<global::System.Guid> id_Num_Emisor, string versionCFD, Nullable<global::System.Guid> id_Folio, Nullable<int> folioInicio, Nullable<int> folioFin, string uUID, Nullable<global::System.Guid> id_Num_Receptor, string fechaInicio, string fechaFin, Nullable<int> id_Moneda, Nullable<int> id_TipoCFDI, Nullable<int> tipoFormaPago, Nullable<global::System.Guid> id_Oficina, Nullable<global::System.Guid> id_Usuario, Nullable<bool> envioPDF, Nullable<bool> envioXML, Nullable<bool> estatus, Nullable<bool> pagada, string orden, string proveedor, string observacion, Nullable<global::System.Guid> id_UsuarioSesion)
        {
            var id_Num_EmisorParameter = id_Num_Emisor.HasValue ?
                new ObjectParameter("Id_Num_Emisor", id_Num_Emisor) :
                new ObjectParameter("Id_Num_Emisor", typeof(global::System.Guid));
    
            var versionCFDParameter = versionCFD != null ?
                new ObjectParameter("VersionCFD", versionCFD) :
                new ObjectParameter("VersionCFD", typeof(string));
    
            var id_FolioParameter = id_Folio.HasValue ?
                new ObjectParameter("Id_Folio", id_Folio) :
                new ObjectParameter("Id_Folio", typeof(global::System.Guid));
    
            var folioInicioParameter = folioInicio.HasValue ?
                new ObjectParameter("FolioInicio", folioInicio) :
                new ObjectParameter("FolioInicio", typeof(int));
    
            var folioFinParameter = folioFin.HasValue ?
                new ObjectParameter("FolioFin", folioFin) :
                new ObjectParameter("FolioFin", typeof(int));
    
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            var id_Num_ReceptorParameter = id_Num_Receptor.HasValue ?
                new ObjectParameter("Id_Num_Receptor", id_Num_Receptor) :
                new ObjectParameter("Id_Num_Receptor", typeof(global::System.Guid));
    
            var fechaInicioParameter = fechaInicio != null ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(string));
    
            var fechaFinParameter = fechaFin != null ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(string));
    
            var id_MonedaParameter = id_Moneda.HasValue ?
                new ObjectParameter("Id_Moneda", id_Moneda) :
                new ObjectParameter("Id_Moneda", typeof(int));
    
            var id_TipoCFDIParameter = id_TipoCFDI.HasValue ?
                new ObjectParameter("Id_TipoCFDI", id_TipoCFDI) :
                new ObjectParameter("Id_TipoCFDI", typeof(int));
    
            var tipoFormaPagoParameter = tipoFormaPago.HasValue ?
                new ObjectParameter("TipoFormaPago", tipoFormaPago) :
                new ObjectParameter("TipoFormaPago", typeof(int));
    
            var id_OficinaParameter = id_Oficina.HasValue ?
                new ObjectParameter("Id_Oficina", id_Oficina) :
                new ObjectParameter("Id_Oficina", typeof(global::System.Guid));
    
            var id_UsuarioParameter = id_Usuario.HasValue ?
                new ObjectParameter("Id_Usuario", id_Usuario) :
                new ObjectParameter("Id_Usuario", typeof(global::System.Guid));
    
            var envioPDFParameter = envioPDF.HasValue ?
                new ObjectParameter("EnvioPDF", envioPDF) :
                new ObjectParameter("EnvioPDF", typeof(bool));
    
            var envioXMLParameter = envioXML.HasValue ?
                new ObjectParameter("EnvioXML", envioXML) :
                new ObjectParameter("EnvioXML", typeof(bool));
    
            var estatusParameter = estatus.HasValue ?
                new ObjectParameter("Estatus", estatus) :
                new ObjectParameter("Estatus", typeof(bool));
    
            var pagadaParameter = pagada.HasValue ?
                new ObjectParameter("Pagada", pagada) :
                new ObjectParameter("Pagada", typeof(bool));
    
            var ordenParameter = orden != null ?
                new ObjectParameter("Orden", orden) :
                new ObjectParameter("Orden", typeof(string));
    
            var proveedorParameter = proveedor != null ?
                new ObjectParameter("Proveedor", proveedor) :
                new ObjectParameter("Proveedor", typeof(string));
    
            var observacionParameter = observacion != null ?
                new ObjectParameter("Observacion", observacion) :
                new ObjectParameter("Observacion", typeof(string));
    
            var id_UsuarioSesionParameter = id_UsuarioSesion.HasValue ?
                new ObjectParameter("Id_UsuarioSesion", id_UsuarioSesion) :
                new ObjectParameter("Id_UsuarioSesion", typeof(global::System.Guid));
    
            // The 22 parameters are the list call's last 22, under the same names. A name added to
            // one of these function imports has to be added to each wrapper that should pass it.
            return base.ExecuteFunction<spCfdi_ObtenerListaCfdi_Exportar_Result>("spCfdi_ObtenerListaCfdi_Exportar", id_Num_EmisorParameter, versionCFDParameter, id_FolioParameter, folioInicioParameter, folioFinParameter, uUIDParameter, id_Num_ReceptorParameter, fechaInicioParameter, fechaFinParameter, id_MonedaParameter, id_TipoCFDIParameter, tipoFormaPagoParameter, id_OficinaParameter, id_UsuarioParameter, envioPDFParameter, envioXMLParameter, estatusParameter, pagadaParameter, ordenParameter, proveedorParameter, observacionParameter, id_UsuarioSesionParameter);
        }

        /// <summary>
        /// pIdNumEmisor is a string here, while other wrappers take Id_Num_Emisor as a Guid.
        /// Callers format the value themselves; no conversion happens in this method.
        /// </summary>
        public ObjectResult<spConfirmaUsuario_Result> spConfirmaUsuario(string pNombreUsuario, string pCorreo, string pRFC, string pIdNumEmisor)
        {
            var pNombreUsuarioParameter = pNombreUsuario != null ?
                new ObjectParameter("pNombreUsuario", pNombreUsuario) :
                new ObjectParameter("pNombreUsuario", typeof(string));
    
            var pCorreoParameter = pCorreo != null ?
                new ObjectParameter("pCorreo", pCorreo) :
                new ObjectParameter("pCorreo", typeof(string));
    
            var pRFCParameter = pRFC != null ?
                new ObjectParameter("pRFC", pRFC) :
                new ObjectParameter("pRFC", typeof(string));
    
            var pIdNumEmisorParameter = pIdNumEmisor != null ?
                new ObjectParameter("pIdNumEmisor", pIdNumEmisor) :
                new ObjectParameter("pIdNumEmisor", typeof(string));
    
            // Each of the four strings follows the usual rule: null becomes NULL, and any other
            // text, empty included, is sent as it is.
            return base.ExecuteFunction<spConfirmaUsuario_Result>("spConfirmaUsuario", pNombreUsuarioParameter, pCorreoParameter, pRFCParameter, pIdNumEmisorParameter);
        }

        /// <summary>
        /// Differs from sp_ConsumeTimbrado by the extra Id_Num_Emisor_Cliente parameter. Like it,
        /// this method returns the affected-row count from the command, not result rows.
        /// </summary>
        public int sp_ConsumeTimbradoIntegrador(Nullable<global::System.Guid> id_SegUsuarioWS, Nullable<global::System.Guid> id_Num_Emisor_Cliente)
        {
            var id_SegUsuarioWSParameter = id_SegUsuarioWS.HasValue ?
                new ObjectParameter("Id_SegUsuarioWS", id_SegUsuarioWS) :
                new ObjectParameter("Id_SegUsuarioWS", typeof(global::System.Guid));
    
            var id_Num_Emisor_ClienteParameter = id_Num_Emisor_Cliente.HasValue ?
                new ObjectParameter("Id_Num_Emisor_Cliente", id_Num_Emisor_Cliente) :
                new ObjectParameter("Id_Num_Emisor_Cliente", typeof(global::System.Guid));
    
            return base.ExecuteFunction("sp_ConsumeTimbradoIntegrador", id_SegUsuarioWSParameter, id_Num_Emisor_ClienteParameter);
        }

        /// <summary>
        /// Count half of a paged pair. Its 15 arguments match spCfdi_ObtenerReceptorListaCfdi in
        /// name and order, so the same values can be passed to both.
        /// </summary>
        public ObjectResult<Nullable<int>> spCfdi_ObtenerReceptorCountListaCfdi(Nullable<int> limit, string dir, string sortField, Nullable<int> start, Nullable<int> folioInicio, Nullable<int> folioFin, string uUID, string fechaInicio, string fechaFin, Nullable<int> id_TipoCFDI, Nullable<bool> envioPDF, Nullable<bool> envioXML, Nullable<bool> estatus, string rFCReceptor, string rFCEmisor)
        {
            var limitParameter = limit.HasValue ?
                new ObjectParameter("Limit", limit) :
                new ObjectParameter("Limit", typeof(int));
    
            var dirParameter = dir != null ?
                new ObjectParameter("Dir", dir) :
                new ObjectParameter("Dir", typeof(string));
    
            var sortFieldParameter = sortField != null ?
                new ObjectParameter("SortField", sortField) :
                new ObjectParameter("SortField", typeof(string));
    
            var startParameter = start.HasValue ?
                new ObjectParameter("Start", start) :
                new ObjectParameter("Start", typeof(int));
    
            var folioInicioParameter = folioInicio.HasValue ?
                new ObjectParameter("FolioInicio", folioInicio) :
                new ObjectParameter("FolioInicio", typeof(int));
    
            var folioFinParameter = folioFin.HasValue ?
                new ObjectParameter("FolioFin", folioFin) :
                new ObjectParameter("FolioFin", typeof(int));
    
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            var fechaInicioParameter = fechaInicio != null ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(string));
    
            var fechaFinParameter = fechaFin != null ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(string));
    
            var id_TipoCFDIParameter = id_TipoCFDI.HasValue ?
                new ObjectParameter("Id_TipoCFDI", id_TipoCFDI) :
                new ObjectParameter("Id_TipoCFDI", typeof(int));
    
            var envioPDFParameter = envioPDF.HasValue ?
                new ObjectParameter("EnvioPDF", envioPDF) :
                new ObjectParameter("EnvioPDF", typeof(bool));
    
            var envioXMLParameter = envioXML.HasValue ?
                new ObjectParameter("EnvioXML", envioXML) :
                new ObjectParameter("EnvioXML", typeof(bool));
    
            var estatusParameter = estatus.HasValue ?
                new ObjectParameter("Estatus", estatus) :
                new ObjectParameter("Estatus", typeof(bool));
    
            // RFCs go as plain strings with no trimming or case change. A value with a trailing
            // space is sent as a different value from the same text without it.
            var rFCReceptorParameter = rFCReceptor != null ?
                new ObjectParameter("RFCReceptor", rFCReceptor) :
                new ObjectParameter("RFCReceptor", typeof(string));
    
            var rFCEmisorParameter = rFCEmisor != null ?
                new ObjectParameter("RFCEmisor", rFCEmisor) :
                new ObjectParameter("RFCEmisor", typeof(string));
    
            // Returns one nullable int per row. Callers usually read the first element, and an
            // empty result leaves nothing to read.
            return base.ExecuteFunction<Nullable<int>>("spCfdi_ObtenerReceptorCountListaCfdi", limitParameter, dirParameter, sortFieldParameter, startParameter, folioInicioParameter, folioFinParameter, uUIDParameter, fechaInicioParameter, fechaFinParameter, id_TipoCFDIParameter, envioPDFParameter, envioXMLParameter, estatusParameter, rFCReceptorParameter, rFCEmisorParameter);
        }

        /// <summary>
        /// Returns rows mapped to spCfdi_ObtenerReceptorListaCfdi_Result, under the same paging and
        /// filter arguments as the count wrapper just above.
        /// </summary>
        public ObjectResult<spCfdi_ObtenerReceptorListaCfdi_Result> spCfdi_ObtenerReceptorListaCfdi(Nullable<int> limit, string dir, string sortField, Nullable<int> start, Nullable<int> folioInicio, Nullable<int> folioFin, string uUID, string fechaInicio, string fechaFin, Nullable<int> id_TipoCFDI, Nullable<bool> envioPDF, Nullable<bool> envioXML, Nullable<bool> estatus, string rFCReceptor, string rFCEmisor)
        {
            var limitParameter = limit.HasValue ?
                new ObjectParameter("Limit", limit) :
                new ObjectParameter("Limit", typeof(int));
    
            var dirParameter = dir != null ?
                new ObjectParameter("Dir", dir) :
                new ObjectParameter("Dir", typeof(string));
    
            var sortFieldParameter = sortField != null ?
                new ObjectParameter("SortField", sortField) :
                new ObjectParameter("SortField", typeof(string));
    
            var startParameter = start.HasValue ?
                new ObjectParameter("Start", start) :
                new ObjectParameter("Start", typeof(int));
    
            var folioInicioParameter = folioInicio.HasValue ?
                new ObjectParameter("FolioInicio", folioInicio) :
                new ObjectParameter("FolioInicio", typeof(int));
    
            var folioFinParameter = folioFin.HasValue ?
                new ObjectParameter("FolioFin", folioFin) :
                new ObjectParameter("FolioFin", typeof(int));
    
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            var fechaInicioParameter = fechaInicio != null ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(string));
    
            var fechaFinParameter = fechaFin != null ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(string));
    
            var id_TipoCFDIParameter = id_TipoCFDI.HasValue ?
                new ObjectParameter("Id_TipoCFDI", id_TipoCFDI) :
                new ObjectParameter("Id_TipoCFDI", typeof(int));
    
            var envioPDFParameter = envioPDF.HasValue ?
                new ObjectParameter("EnvioPDF", envioPDF) :
                new ObjectParameter("EnvioPDF", typeof(bool));
    
            var envioXMLParameter = envioXML.HasValue ?
                new ObjectParameter("EnvioXML", envioXML) :
                new ObjectParameter("EnvioXML", typeof(bool));
    
            var estatusParameter = estatus.HasValue ?
                new ObjectParameter("Estatus", estatus) :
                new ObjectParameter("Estatus", typeof(bool));
    
            var rFCReceptorParameter = rFCReceptor != null ?
                new ObjectParameter("RFCReceptor", rFCReceptor) :
                new ObjectParameter("RFCReceptor", typeof(string));
    
            var rFCEmisorParameter = rFCEmisor != null ?
                new ObjectParameter("RFCEmisor", rFCEmisor) :
                new ObjectParameter("RFCEmisor", typeof(string));
    
            return base.ExecuteFunction<spCfdi_ObtenerReceptorListaCfdi_Result>("spCfdi_ObtenerReceptorListaCfdi", limitParameter, dirParameter, sortFieldParameter, startParameter, folioInicioParameter, folioFinParameter, uUIDParameter, fechaInicioParameter, fechaFinParameter, id_TipoCFDIParameter, envioPDFParameter, envioXMLParameter, estatusParameter, rFCReceptorParameter, rFCEmisorParameter);
        }

        /// <summary>
        /// FechaInicio and FechaFin are DateTime values here and keep their time of day. Whether
        /// the end bound is inclusive is decided by the procedure.
        /// </summary>
        public ObjectResult<spCE2_ObtieneFacturaGlobal_Detalle_Result> spCE2_ObtieneFacturaGlobal_Detalle(Nullable<global::System.Guid> id_Num_Emisor, Nullable<global::System.DateTime> fechaInicio, Nullable<global::System.DateTime> fechaFin)
        {
            var id_Num_EmisorParameter = id_Num_Emisor.HasValue ?
                new ObjectParameter("Id_Num_Emisor", id_Num_Emisor) :
                new ObjectParameter("Id_Num_Emisor", typeof(global::System.Guid));
    
            var fechaInicioParameter = fechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(global::System.DateTime));
    
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(global::System.DateTime));
    
            return base.ExecuteFunction<spCE2_ObtieneFacturaGlobal_Detalle_Result>("spCE2_ObtieneFacturaGlobal_Detalle", id_Num_EmisorParameter, fechaInicioParameter, fechaFinParameter);
        }

        /// <summary>
        /// Takes the same three arguments as spCE2_ObtieneFacturaGlobal_Detalle, so one set of
        /// values can feed both calls.
        /// </summary>
        public ObjectResult<spCE2_ObtieneFacturaGlobal_TotalTickets_Result> spCE2_ObtieneFacturaGlobal_TotalTickets(Nullable<global::System.Guid> id_Num_Emisor, Nullable<global::System.DateTime> fechaInicio, Nullable<global::System.DateTime> fechaFin)
        {
            var id_Num_EmisorParameter = id_Num_Emisor.HasValue ?
                new ObjectParameter("Id_Num_Emisor", id_Num_Emisor) :
                new ObjectParameter("Id_Num_Emisor", typeof(global::System.Guid));
    
            var fechaInicioParameter = fechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(global::System.DateTime));
    
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(global::System.DateTime));
    
            return base.ExecuteFunction<spCE2_ObtieneFacturaGlobal_TotalTickets_Result>("spCE2_ObtieneFacturaGlobal_TotalTickets", id_Num_EmisorParameter, fechaInicioParameter, fechaFinParameter);
        }

        /// <summary>
        /// Returns the affected-row count. A result of 0 can mean that no rows matched, unless the
        /// procedure suppresses row counts.
        /// </summary>
        public int spCE2_ActualizaTicketServicio(Nullable<global::System.Guid> id_Num_Emisor, Nullable<global::System.DateTime> fechaInicio, Nullable<global::System.DateTime> fechaFin, string uUID, Nullable<global::System.Guid> id_Oficina)
        {
            var id_Num_EmisorParameter = id_Num_Emisor.HasValue ?
                new ObjectParameter("Id_Num_Emisor", id_Num_Emisor) :
                new ObjectParameter("Id_Num_Emisor", typeof(global::System.Guid));
    
            var fechaInicioParameter = fechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(global::System.DateTime));
    
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(global::System.DateTime));
    
            // UUID is a string, so no Guid parsing happens here. A null sends NULL rather than an
            // empty value.
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            var id_OficinaParameter = id_Oficina.HasValue ?
                new ObjectParameter("Id_Oficina", id_Oficina) :
                new ObjectParameter("Id_Oficina", typeof(global::System.Guid));
    
            return base.ExecuteFunction("spCE2_ActualizaTicketServicio", id_Num_EmisorParameter, fechaInicioParameter, fechaFinParameter, uUIDParameter, id_OficinaParameter);
        }

        /// <summary>
        /// One string argument and an affected-row result. As with the other non-query wrappers,
        /// entities this context already tracks are not updated.
        /// </summary>
        public int spCE2_CancelaTicketServicio(string uUID)
        {
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            return base.ExecuteFunction("spCE2_CancelaTicketServicio", uUIDParameter);
        }

        /// <summary>
        /// Same three inputs as sp_DesAgrupacionEmpresas: an Id_SegUsuarioWS and a DateTime range.
        /// Each can be null independently.
        /// </summary>
        public ObjectResult<sp_AgrupacionEmpresas_Result> sp_AgrupacionEmpresas(Nullable<global::System.Guid> id_SegUsuarioWS, Nullable<global::System.DateTime> fechaInicio, Nullable<global::System.DateTime> fechaFin)
        {
            var id_SegUsuarioWSParameter = id_SegUsuarioWS.HasValue ?
                new ObjectParameter("Id_SegUsuarioWS", id_SegUsuarioWS) :
                new ObjectParameter("Id_SegUsuarioWS", typeof(global::System.Guid));
    
            var fechaInicioParameter = fechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(global::System.DateTime));
    
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(global::System.DateTime));
    
            return base.ExecuteFunction<sp_AgrupacionEmpresas_Result>("sp_AgrupacionEmpresas", id_SegUsuarioWSParameter, fechaInicioParameter, fechaFinParameter);
        }

        /// <summary>
        /// Mirrors sp_AgrupacionEmpresas argument for argument, but maps its rows to
        /// sp_DesAgrupacionEmpresas_Result.
        /// </summary>
        public ObjectResult<sp_DesAgrupacionEmpresas_Result> sp_DesAgrupacionEmpresas(Nullable<global::System.Guid> id_SegUsuarioWS, Nullable<global::System.DateTime> fechaInicio, Nullable<global::System.DateTime> fechaFin)
        {
            var id_SegUsuarioWSParameter = id_SegUsuarioWS.HasValue ?
                new ObjectParameter("Id_SegUsuarioWS", id_SegUsuarioWS) :
                new ObjectParameter("Id_SegUsuarioWS", typeof(global::System.Guid));
    
            var fechaInicioParameter = fechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(global::System.DateTime));
    
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(global::System.DateTime));
    
            return base.ExecuteFunction<sp_DesAgrupacionEmpresas_Result>("sp_DesAgrupacionEmpresas", id_SegUsuarioWSParameter, fechaInicioParameter, fechaFinParameter);
        }

        /// <summary>
        /// pPorcentaje is a decimal sent without rounding or a range check. A value such as 150
        /// reaches the procedure as given.
        /// </summary>
        public ObjectResult<sp_FoliosXVencer_Result> sp_FoliosXVencer(Nullable<decimal> pPorcentaje)
        {
            var pPorcentajeParameter = pPorcentaje.HasValue ?
                new ObjectParameter("pPorcentaje", pPorcentaje) :
                new ObjectParameter("pPorcentaje", typeof(decimal));
    
            return base.ExecuteFunction<sp_FoliosXVencer_Result>("sp_FoliosXVencer", pPorcentajeParameter);
        }

        /// <summary>
        /// A null name sends NULL. No trimming or case folding happens before the call.
        /// </summary>
        public ObjectResult<sp_ConsultaUsuario_Result> sp_ConsultaUsuario(string nombreUsr)
        {
            var nombreUsrParameter = nombreUsr != null ?
                new ObjectParameter("NombreUsr", nombreUsr) :
                new ObjectParameter("NombreUsr", typeof(string));
    
            return base.ExecuteFunction<sp_ConsultaUsuario_Result>("sp_ConsultaUsuario", nombreUsrParameter);
        }

        /// <summary>
        /// retval is an ObjectParameter built by the caller and passed through untouched. Its name
        /// must match the function import's parameter, and its Value is filled only after the
        /// returned ObjectResult has been read to the end. Read the rows first, then the output
        /// value.
        /// </summary>
        public ObjectResult<sp_ActualizaNombreUsuario_Result> sp_ActualizaNombreUsuario(Nullable<global::System.Guid> id_User, string nombreUsr, ObjectParameter retval)
        {
            var id_UserParameter = id_User.HasValue ?
                new ObjectParameter("Id_User", id_User) :
                new ObjectParameter("Id_User", typeof(global::System.Guid));
    
            var nombreUsrParameter = nombreUsr != null ?
                new ObjectParameter("NombreUsr", nombreUsr) :
                new ObjectParameter("NombreUsr", typeof(string));
    
            return base.ExecuteFunction<sp_ActualizaNombreUsuario_Result>("sp_ActualizaNombreUsuario", id_UserParameter, nombreUsrParameter, retval);
        }

        /// <summary>
        /// Looks up by a single string argument, sent unchanged. The rows map to
        /// sp_ConsultaCorreo_Result.
        /// </summary>
        public ObjectResult<sp_ConsultaCorreo_Result> sp_ConsultaCorreo(string correo)
        {
            var correoParameter = correo != null ?
                new ObjectParameter("Correo", correo) :
                new ObjectParameter("Correo", typeof(string));
    
            return base.ExecuteFunction<sp_ConsultaCorreo_Result>("sp_ConsultaCorreo", correoParameter);
        }

        /// <summary>
        /// Takes an RFC string. sp_ConsultaRFCCatEmisor below takes one too, under the same
        /// parameter name, RFC.
        /// </summary>
        public ObjectResult<sp_Empresas_Result> sp_Empresas(string rFC)
        {
            var rFCParameter = rFC != null ?
                new ObjectParameter("RFC", rFC) :
                new ObjectParameter("RFC", typeof(string));
    
            return base.ExecuteFunction<sp_Empresas_Result>("sp_Empresas", rFCParameter);
        }

        /// <summary>
        /// Same input as sp_Empresas, but a different procedure and result type. The two are not
        /// interchangeable.
        /// </summary>
        public ObjectResult<sp_ConsultaRFCCatEmisor_Result> sp_ConsultaRFCCatEmisor(string rFC)
        {
            var rFCParameter = rFC != null ?
                new ObjectParameter("RFC", rFC) :
                new ObjectParameter("RFC", typeof(string));
    
            return base.ExecuteFunction<sp_ConsultaRFCCatEmisor_Result>("sp_ConsultaRFCCatEmisor", rFCParameter);
        }

        /// <summary>
        /// Both bounds are nullable DateTime values. Null sends NULL, so a one-sided range is
        /// possible at this level.
        /// </summary>
        public ObjectResult<sp_MonitorErroresSAT_Result> sp_MonitorErroresSAT(Nullable<global::System.DateTime> fechaInicio, Nullable<global::System.DateTime> fechaFin)
        {
            var fechaInicioParameter = fechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(global::System.DateTime));
    
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(global::System.DateTime));
    
            return base.ExecuteFunction<sp_MonitorErroresSAT_Result>("sp_MonitorErroresSAT", fechaInicioParameter, fechaFinParameter);
        }

        /// <summary>
        /// Takes no parameters, so each call re-runs the whole procedure. This class caches nothing
        /// between calls.
        /// </summary>
        public ObjectResult<sp_ResumendeEnvioalSAT_Result> sp_ResumendeEnvioalSAT()
        {
            return base.ExecuteFunction<sp_ResumendeEnvioalSAT_Result>("sp_ResumendeEnvioalSAT");
        }

        /// <summary>
        /// Parameterless like sp_ResumendeEnvioalSAT. The result can be enumerated once and should
        /// be materialized if it is needed again.
        /// </summary>
        public ObjectResult<sp_MonitorLCO_Result> sp_MonitorLCO()
        {
            return base.ExecuteFunction<sp_MonitorLCO_Result>("sp_MonitorLCO");
        }

        /// <summary>
        /// Narrows the SAT error monitor to one UUID string. A null sends NULL rather than an empty
        /// value.
        /// </summary>
        public ObjectResult<sp_MonitorErroresSATUUID_Result> sp_MonitorErroresSATUUID(string uUID)
        {
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            return base.ExecuteFunction<sp_MonitorErroresSATUUID_Result>("sp_MonitorErroresSATUUID", uUIDParameter);
        }

        /// <summary>
        /// Yields nullable ints, one per row. A null Id_Oficina sends NULL.
        /// </summary>
        public ObjectResult<Nullable<int>> sp_ConsumeCE2Folio(Nullable<global::System.Guid> id_Oficina)
        {
            var id_OficinaParameter = id_Oficina.HasValue ?
                new ObjectParameter("Id_Oficina", id_Oficina) :
                new ObjectParameter("Id_Oficina", typeof(global::System.Guid));
    
            return base.ExecuteFunction<Nullable<int>>("sp_ConsumeCE2Folio", id_OficinaParameter);
        }

        /// <summary>
        /// A function import without the sp prefix, called the same way. The two dates use the
        /// parameter names pFechaInicio and pFechaFin.
        /// </summary>
        public ObjectResult<ObtenerListadoGratuitos_Result> ObtenerListadoGratuitos(Nullable<global::System.DateTime> pFechaInicio, Nullable<global::System.DateTime> pFechaFin)
        {
            var pFechaInicioParameter = pFechaInicio.HasValue ?
                new ObjectParameter("pFechaInicio", pFechaInicio) :
                new ObjectParameter("pFechaInicio", typeof(global::System.DateTime));
    
            var pFechaFinParameter = pFechaFin.HasValue ?
                new ObjectParameter("pFechaFin", pFechaFin) :
                new ObjectParameter("pFechaFin", typeof(global::System.DateTime));
    
            return base.ExecuteFunction<ObtenerListadoGratuitos_Result>("ObtenerListadoGratuitos", pFechaInicioParameter, pFechaFinParameter);
        }

        /// <summary>
        /// Same single argument as sp_ConsumeTimbrado, but mapped to a result type, so it yields
        /// rows instead of an affected-row count.
        /// </summary>
        public ObjectResult<sp_PruebaConsumeTimbrado_Result> sp_PruebaConsumeTimbrado(Nullable<global::System.Guid> id_SegUsuarioWS)
        {
            var id_SegUsuarioWSParameter = id_SegUsuarioWS.HasValue ?
                new ObjectParameter("Id_SegUsuarioWS", id_SegUsuarioWS) :
                new ObjectParameter("Id_SegUsuarioWS", typeof(global::System.Guid));
    
            return base.ExecuteFunction<sp_PruebaConsumeTimbrado_Result>("sp_PruebaConsumeTimbrado", id_SegUsuarioWSParameter);
        }

        /// <summary>
        /// Counterpart of sp_ConsumeTimbradoIntegrador with the same two Guids, returning rows of
        /// sp_PruebaConsumeTimbradoIntegrador_Result.
        /// </summary>
        public ObjectResult<sp_PruebaConsumeTimbradoIntegrador_Result> sp_PruebaConsumeTimbradoIntegrador(Nullable<global::System.Guid> id_SegUsuarioWS, Nullable<global::System.Guid> id_Num_Emisor_Cliente)
        {
            var id_SegUsuarioWSParameter = id_SegUsuarioWS.HasValue ?
                new ObjectParameter("Id_SegUsuarioWS", id_SegUsuarioWS) :
                new ObjectParameter("Id_SegUsuarioWS", typeof(global::System.Guid));
    
            var id_Num_Emisor_ClienteParameter = id_Num_Emisor_Cliente.HasValue ?
                new ObjectParameter("Id_Num_Emisor_Cliente", id_Num_Emisor_Cliente) :
                new ObjectParameter("Id_Num_Emisor_Cliente", typeof(global::System.Guid));
    
            return base.ExecuteFunction<sp_PruebaConsumeTimbradoIntegrador_Result>("sp_PruebaConsumeTimbradoIntegrador", id_SegUsuarioWSParameter, id_Num_Emisor_ClienteParameter);
        }

        /// <summary>
        /// Every argument becomes its own named parameter under the same null rule as the rest of
        /// this class. None has a default, so callers supply each one and use null for values that
        /// should reach the procedure as NULL.
        /// </summary>
        public ObjectResult<RegistraTimbreEmitido_Result> RegistraTimbreEmitido(string uUID, Nullable<global::System.Guid> id_Num_Emisor, Nullable<global::System.Guid> id_Num_Receptor, Nullable<bool> estatus, string serie, string folio, Nullable<int> folioApp, string rFCEmisor, string rFCReceptor, Nullable<global::System.DateTime> fechaEmision, Nullable<global::System.DateTime> fechaTimbre, string noCertificadoEmisor, string noCertificadoSAT, string versionCFD, string versionTimbre, Nullable<global::System.DateTime> fec_Movto, Nullable<decimal> total, Nullable<global::System.Guid> id_Usuario, Nullable<global::System.Guid> id_Folio, Nullable<global::System.Guid> id_Oficina, string importeLetra, Nullable<global::System.Guid> id_SegUsuarioWS, Nullable<byte> id_TipoFormaPago, Nullable<int> id_TipoCFDI, Nullable<int> id_Moneda, Nullable<global::System.DateTime> fec_EnvioPdf, Nullable<global::System.DateTime> fec_EnvioXml, Nullable<global::System.DateTime> fec_EnviadoSAT, Nullable<global::System.DateTime> fec_CancelacionSAT, string tipoComprobante, string hashSinTimbre, string hashConTimbre, Nullable<bool> bit_CXC, Nullable<bool> bit_CXP, Nullable<bool> bit_EnviadoSAT, Nullable<bool> bit_CanceladoSAT, Nullable<bool> bit_CfdiConError, Nullable<bool> bit_ProveedorEdicom, Nullable<short> hilo, Nullable<global::System.Guid> id_SatAcusesCancelacion, Nullable<int> contadorDescargaPDF, Nullable<int> contadorDescargaXML, string formaPagoTexto, string numReferencia, string razonSocialEmisor, string razonSocialReceptor, Nullable<global::System.DateTime> fec_ReintentoEnvio, Nullable<bool> visibleAppWeb, Nullable<decimal> totalImpTrasladado, string etiquetaImpTrasladado, Nullable<int> id_TipoDocumento, Nullable<global::System.Guid> id_Folios_Detalle, Nullable<bool> bit_TFD_Comercial, string numeroCliente, string numeroOrden, string numeroProveedor, string nombreAgenteVentas, string nombreComprador, string observaciones, string nombreComercial, string addenda, Nullable<global::System.Guid> id_Num_Emisor_Cliente)
        {
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            var id_Num_EmisorParameter = id_Num_Emisor.HasValue ?
                new ObjectParameter("Id_Num_Emisor", id_Num_Emisor) :
                new ObjectParameter("Id_Num_Emisor", typeof(global::System.Guid));
    
            var id_Num_ReceptorParameter = id_Num_Receptor.HasValue ?
                new ObjectParameter("Id_Num_Receptor", id_Num_Receptor) :
                new ObjectParameter("Id_Num_Receptor", typeof(global::System.Guid));
    
            var estatusParameter = estatus.HasValue ?
                new ObjectParameter("Estatus", estatus) :
                new ObjectParameter("Estatus", typeof(bool));
    
            var serieParameter = serie != null ?
                new ObjectParameter("Serie", serie) :
                new ObjectParameter("Serie", typeof(string));
    
            var folioParameter = folio != null ?
                new ObjectParameter("Folio", folio) :
                new ObjectParameter("Folio", typeof(string));
    
            var folioAppParameter = folioApp.HasValue ?
                new ObjectParameter("FolioApp", folioApp) :
                new ObjectParameter("FolioApp", typeof(int));
    
            var rFCEmisorParameter = rFCEmisor != null ?
                new ObjectParameter("RFCEmisor", rFCEmisor) :
                new ObjectParameter("RFCEmisor", typeof(string));
    
            var rFCReceptorParameter = rFCReceptor != null ?
                new ObjectParameter("RFCReceptor", rFCReceptor) :
                new ObjectParameter("RFCReceptor", typeof(string));
    
            var fechaEmisionParameter = fechaEmision.HasValue ?
                new ObjectParameter("FechaEmision", fechaEmision) :
                new ObjectParameter("FechaEmision", typeof(global::System.DateTime));
    
            var fechaTimbreParameter = fechaTimbre.HasValue ?
                new ObjectParameter("FechaTimbre", fechaTimbre) :
                new ObjectParameter("FechaTimbre", typeof(global::System.DateTime));
    
            var noCertificadoEmisorParameter = noCertificadoEmisor != null ?
                new ObjectParameter("NoCertificadoEmisor", noCertificadoEmisor) :
                new ObjectParameter("NoCertificadoEmisor", typeof(string));
    
            var noCertificadoSATParameter = noCertificadoSAT != null ?
                new ObjectParameter("NoCertificadoSAT", noCertificadoSAT) :
                new ObjectParameter("NoCertificadoSAT", typeof(string));
    
            var versionCFDParameter = versionCFD != null ?
                new ObjectParameter("VersionCFD", versionCFD) :
                new ObjectParameter("VersionCFD", typeof(string));
    
            var versionTimbreParameter = versionTimbre != null ?
                new ObjectParameter("VersionTimbre", versionTimbre) :
                new ObjectParameter("VersionTimbre", typeof(string));
    
            var fec_MovtoParameter = fec_Movto.HasValue ?
                new ObjectParameter("Fec_Movto", fec_Movto) :
                new ObjectParameter("Fec_Movto", typeof(global::System.DateTime));
    
            // Total is sent as a decimal with no rounding here. Any scale limit is applied after
            // this method, by the provider or the database.
            var totalParameter = total.HasValue ?
                new ObjectParameter("Total", total) :
                new ObjectParameter("Total", typeof(decimal));
    
            var id_UsuarioParameter = id_Usuario.HasValue ?
                new ObjectParameter("Id_Usuario", id_Usuario) :
                new ObjectParameter("Id_Usuario", typeof(global::System.Guid));
    
            var id_FolioParameter = id_Folio.HasValue ?
                new ObjectParameter("Id_Folio", id_Folio) :
                new ObjectParameter("Id_Folio", typeof(global::System.Guid));
    
            var id_OficinaParameter = id_Oficina.HasValue ?
                new ObjectParameter("Id_Oficina", id_Oficina) :
                new ObjectParameter("Id_Oficina", typeof(global::System.Guid));
    
            var importeLetraParameter = importeLetra != null ?
                new ObjectParameter("ImporteLetra", importeLetra) :
                new ObjectParameter("ImporteLetra", typeof(string));
    
            var id_SegUsuarioWSParameter = id_SegUsuarioWS.HasValue ?
                new ObjectParameter("Id_SegUsuarioWS", id_SegUsuarioWS) :
                new ObjectParameter("Id_SegUsuarioWS", typeof(global::System.Guid));
    
            // Id_TipoFormaPago is the only byte parameter in this class. A null becomes a typed
            // NULL byte parameter, and a value such as 3 is sent as byte 3.
            var id_TipoFormaPagoParameter = id_TipoFormaPago.HasValue ?
                new ObjectParameter("Id_TipoFormaPago", id_TipoFormaPago) :
                new ObjectParameter("Id_TipoFormaPago", typeof(byte));
    
            var id_TipoCFDIParameter = id_TipoCFDI.HasValue ?
                new ObjectParameter("Id_TipoCFDI", id_TipoCFDI) :
                new ObjectParameter("Id_TipoCFDI", typeof(int));
    
            var id_MonedaParameter = id_Moneda.HasValue ?
                new ObjectParameter("Id_Moneda", id_Moneda) :
                new ObjectParameter("Id_Moneda", typeof(int));
    
            var fec_EnvioPdfParameter = fec_EnvioPdf.HasValue ?
                new ObjectParameter("Fec_EnvioPdf", fec_EnvioPdf) :
                new ObjectParameter("Fec_EnvioPdf", typeof(global::System.DateTime));
    
            var fec_EnvioXmlParameter = fec_EnvioXml.HasValue ?
                new ObjectParameter("Fec_EnvioXml", fec_EnvioXml) :
                new ObjectParameter("Fec_EnvioXml", typeof(global::System.DateTime));
    
            var fec_EnviadoSATParameter = fec_EnviadoSAT.HasValue ?
                new ObjectParameter("Fec_EnviadoSAT", fec_EnviadoSAT) :
                new ObjectParameter("Fec_EnviadoSAT", typeof(global::System.DateTime));
    
            var fec_CancelacionSATParameter = fec_CancelacionSAT.HasValue ?
                new ObjectParameter("Fec_CancelacionSAT", fec_CancelacionSAT) :
                new ObjectParameter("Fec_CancelacionSAT", typeof(global::System.DateTime));
    
            var tipoComprobanteParameter = tipoComprobante != null ?
                new ObjectParameter("TipoComprobante", tipoComprobante) :
                new ObjectParameter("TipoComprobante", typeof(string));
    
            var hashSinTimbreParameter = hashSinTimbre != null ?
                new ObjectParameter("HashSinTimbre", hashSinTimbre) :
                new ObjectParameter("HashSinTimbre", typeof(string));
    
            var hashConTimbreParameter = hashConTimbre != null ?
                new ObjectParameter("HashConTimbre", hashConTimbre) :
                new ObjectParameter("HashConTimbre", typeof(string));
    
            var bit_CXCParameter = bit_CXC.HasValue ?
                new ObjectParameter("Bit_CXC", bit_CXC) :
                new ObjectParameter("Bit_CXC", typeof(bool));
    
            var bit_CXPParameter = bit_CXP.HasValue ?
                new ObjectParameter("Bit_CXP", bit_CXP) :
                new ObjectParameter("Bit_CXP", typeof(bool));
    
            var bit_EnviadoSATParameter = bit_EnviadoSAT.HasValue ?
                new ObjectParameter("Bit_EnviadoSAT", bit_EnviadoSAT) :
                new ObjectParameter("Bit_EnviadoSAT", typeof(bool));
    
            var bit_CanceladoSATParameter = bit_CanceladoSAT.HasValue ?
                new ObjectParameter("Bit_CanceladoSAT", bit_CanceladoSAT) :
                new ObjectParameter("Bit_CanceladoSAT", typeof(bool));
    
            var bit_CfdiConErrorParameter = bit_CfdiConError.HasValue ?
                new ObjectParameter("Bit_CfdiConError", bit_CfdiConError) :
                new ObjectParameter("Bit_CfdiConError", typeof(bool));
    
            var bit_ProveedorEdicomParameter = bit_ProveedorEdicom.HasValue ?
                new ObjectParameter("Bit_ProveedorEdicom", bit_ProveedorEdicom) :
                new ObjectParameter("Bit_ProveedorEdicom", typeof(bool));
    
            // Hilo is a short, and null sends NULL. The wrapper does not range-check it.
            var hiloParameter = hilo.HasValue ?
                new ObjectParameter("Hilo", hilo) :
                new ObjectParameter("Hilo", typeof(short));
    
            var id_SatAcusesCancelacionParameter = id_SatAcusesCancelacion.HasValue ?
                new ObjectParameter("Id_SatAcusesCancelacion", id_SatAcusesCancelacion) :
                new ObjectParameter("Id_SatAcusesCancelacion", typeof(global::System.Guid));
    
            var contadorDescargaPDFParameter = contadorDescargaPDF.HasValue ?
                new ObjectParameter("ContadorDescargaPDF", contadorDescargaPDF) :
                new ObjectParameter("ContadorDescargaPDF", typeof(int));
    
            var contadorDescargaXMLParameter = contadorDescargaXML.HasValue ?
                new ObjectParameter("ContadorDescargaXML", contadorDescargaXML) :
                new ObjectParameter("ContadorDescargaXML", typeof(int));
    
            var formaPagoTextoParameter = formaPagoTexto != null ?
                new ObjectParameter("FormaPagoTexto", formaPagoTexto) :
                new ObjectParameter("FormaPagoTexto", typeof(string));
    
            var numReferenciaParameter = numReferencia != null ?
                new ObjectParameter("NumReferencia", numReferencia) :
                new ObjectParameter("NumReferencia", typeof(string));
    
            var razonSocialEmisorParameter = razonSocialEmisor != null ?
                new ObjectParameter("RazonSocialEmisor", razonSocialEmisor) :
                new ObjectParameter("RazonSocialEmisor", typeof(string));
    
            var razonSocialReceptorParameter = razonSocialReceptor != null ?
                new ObjectParameter("RazonSocialReceptor", razonSocialReceptor) :
                new ObjectParameter("RazonSocialReceptor", typeof(string));
    
            var fec_ReintentoEnvioParameter = fec_ReintentoEnvio.HasValue ?
                new ObjectParameter("Fec_ReintentoEnvio", fec_ReintentoEnvio) :
                new ObjectParameter("Fec_ReintentoEnvio", typeof(global::System.DateTime));
    
            var visibleAppWebParameter = visibleAppWeb.HasValue ?
                new ObjectParameter("VisibleAppWeb", visibleAppWeb) :
                new ObjectParameter("VisibleAppWeb", typeof(bool));
    
            var totalImpTrasladadoParameter = totalImpTrasladado.HasValue ?
                new ObjectParameter("TotalImpTrasladado", totalImpTrasladado) :
                new ObjectParameter("TotalImpTrasladado", typeof(decimal));
    
            var etiquetaImpTrasladadoParameter = etiquetaImpTrasladado != null ?
                new ObjectParameter("EtiquetaImpTrasladado", etiquetaImpTrasladado) :
                new ObjectParameter("EtiquetaImpTrasladado", typeof(string));
    
            var id_TipoDocumentoParameter = id_TipoDocumento.HasValue ?
                new ObjectParameter("Id_TipoDocumento", id_TipoDocumento) :
                new ObjectParameter("Id_TipoDocumento", typeof(int));
    
            var id_Folios_DetalleParameter = id_Folios_Detalle.HasValue ?
                new ObjectParameter("Id_Folios_Detalle", id_Folios_Detalle) :
                new ObjectParameter("Id_Folios_Detalle", typeof(global::System.Guid));
    
            var bit_TFD_ComercialParameter = bit_TFD_Comercial.HasValue ?
                new ObjectParameter("Bit_TFD_Comercial", bit_TFD_Comercial) :
                new ObjectParameter("Bit_TFD_Comercial", typeof(bool));
    
            var numeroClienteParameter = numeroCliente != null ?
                new ObjectParameter("NumeroCliente", numeroCliente) :
                new ObjectParameter("NumeroCliente", typeof(string));
    
            var numeroOrdenParameter = numeroOrden != null ?
                new ObjectParameter("NumeroOrden", numeroOrden) :
                new ObjectParameter("NumeroOrden", typeof(string));
    
            var numeroProveedorParameter = numeroProveedor != null ?
                new ObjectParameter("NumeroProveedor", numeroProveedor) :
                new ObjectParameter("NumeroProveedor", typeof(string));
    
            var nombreAgenteVentasParameter = nombreAgenteVentas != null ?
                new ObjectParameter("NombreAgenteVentas", nombreAgenteVentas) :
                new ObjectParameter("NombreAgenteVentas", typeof(string));
    
            var nombreCompradorParameter = nombreComprador != null ?
                new ObjectParameter("NombreComprador", nombreComprador) :
                new ObjectParameter("NombreComprador", typeof(string));
    
            var observacionesParameter = observaciones != null ?
                new ObjectParameter("Observaciones", observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var nombreComercialParameter = nombreComercial != null ?
                new ObjectParameter("NombreComercial", nombreComercial) :
                new ObjectParameter("NombreComercial", typeof(string));
    
            // Addenda is sent as a single string parameter, whatever its length. The wrapper
            // neither splits nor validates it.
            var addendaParameter = addenda != null ?
                new ObjectParameter("Addenda", addenda) :
                new ObjectParameter("Addenda", typeof(string));
    
            var id_Num_Emisor_ClienteParameter = id_Num_Emisor_Cliente.HasValue ?
                new ObjectParameter("Id_Num_Emisor_Cliente", id_Num_Emisor_Cliente) :
                new ObjectParameter("Id_Num_Emisor_Cliente", typeof(global::System.Guid));
    
            // The call runs before this method returns, and RegistraTimbreEmitido_Result rows come
            // back through a single-use ObjectResult.
            return base.ExecuteFunction<RegistraTimbreEmitido_Result>("RegistraTimbreEmitido", uUIDParameter, id_Num_EmisorParameter, id_Num_ReceptorParameter, estatusParameter, serieParameter, folioParameter, folioAppParameter, rFCEmisorParameter, rFCReceptorParameter, fechaEmisionParameter, fechaTimbreParameter, noCertificadoEmisorParameter, noCertificadoSATParameter, versionCFDParameter, versionTimbreParameter, fec_MovtoParameter, totalParameter, id_UsuarioParameter, id_FolioParameter, id_OficinaParameter, importeLetraParameter, id_SegUsuarioWSParameter, id_TipoFormaPagoParameter, id_TipoCFDIParameter, id_MonedaParameter, fec_EnvioPdfParameter, fec_EnvioXmlParameter, fec_EnviadoSATParameter, fec_CancelacionSATParameter, tipoComprobanteParameter, hashSinTimbreParameter, hashConTimbreParameter, bit_CXCParameter, bit_CXPParameter, bit_EnviadoSATParameter, bit_CanceladoSATParameter, bit_CfdiConErrorParameter, bit_ProveedorEdicomParameter, hiloParameter, id_SatAcusesCancelacionParameter, contadorDescargaPDFParameter, contadorDescargaXMLParameter, formaPagoTextoParameter, numReferenciaParameter, razonSocialEmisorParameter, razonSocialReceptorParameter, fec_ReintentoEnvioParameter, visibleAppWebParameter, totalImpTrasladadoParameter, etiquetaImpTrasladadoParameter, id_TipoDocumentoParameter, id_Folios_DetalleParameter, bit_TFD_ComercialParameter, numeroClienteParameter, numeroOrdenParameter, numeroProveedorParameter, nombreAgenteVentasParameter, nombreCompradorParameter, observacionesParameter, nombreComercialParameter, addendaParameter, id_Num_Emisor_ClienteParameter);
        }

        /// <summary>
        /// Report wrapper with a p-prefixed parameter for each argument. pEstatus is a string here,
        /// not a bool as in other wrappers.
        /// </summary>
        public ObjectResult<ReporteRegistro_sUP_Result> ReporteRegistro_sUP(Nullable<global::System.Guid> pId_Num_Emisor, string pEstatus, Nullable<global::System.DateTime> pFechaInicio, Nullable<global::System.DateTime> pFechaFin)
        {
            var pId_Num_EmisorParameter = pId_Num_Emisor.HasValue ?
                new ObjectParameter("pId_Num_Emisor", pId_Num_Emisor) :
                new ObjectParameter("pId_Num_Emisor", typeof(global::System.Guid));
    
            var pEstatusParameter = pEstatus != null ?
                new ObjectParameter("pEstatus", pEstatus) :
                new ObjectParameter("pEstatus", typeof(string));
    
            var pFechaInicioParameter = pFechaInicio.HasValue ?
                new ObjectParameter("pFechaInicio", pFechaInicio) :
                new ObjectParameter("pFechaInicio", typeof(global::System.DateTime));
    
            var pFechaFinParameter = pFechaFin.HasValue ?
                new ObjectParameter("pFechaFin", pFechaFin) :
                new ObjectParameter("pFechaFin", typeof(global::System.DateTime));
    
            return base.ExecuteFunction<ReporteRegistro_sUP_Result>("ReporteRegistro_sUP", pId_Num_EmisorParameter, pEstatusParameter, pFechaInicioParameter, pFechaFinParameter);
        }

        /// <summary>
        /// Same shape as ReporteRegistro_sUP, with pClavePromo in place of pEstatus.
        /// </summary>
        public ObjectResult<ReporteProspectos_sUP_Result> ReporteProspectos_sUP(Nullable<global::System.Guid> pId_Num_Emisor, string pClavePromo, Nullable<global::System.DateTime> pFechaInicio, Nullable<global::System.DateTime> pFechaFin)
        {
            var pId_Num_EmisorParameter = pId_Num_Emisor.HasValue ?
                new ObjectParameter("pId_Num_Emisor", pId_Num_Emisor) :
                new ObjectParameter("pId_Num_Emisor", typeof(global::System.Guid));
    
            var pClavePromoParameter = pClavePromo != null ?
                new ObjectParameter("pClavePromo", pClavePromo) :
                new ObjectParameter("pClavePromo", typeof(string));
    
            var pFechaInicioParameter = pFechaInicio.HasValue ?
                new ObjectParameter("pFechaInicio", pFechaInicio) :
                new ObjectParameter("pFechaInicio", typeof(global::System.DateTime));
    
            var pFechaFinParameter = pFechaFin.HasValue ?
                new ObjectParameter("pFechaFin", pFechaFin) :
                new ObjectParameter("pFechaFin", typeof(global::System.DateTime));
    
            return base.ExecuteFunction<ReporteProspectos_sUP_Result>("ReporteProspectos_sUP", pId_Num_EmisorParameter, pClavePromoParameter, pFechaInicioParameter, pFechaFinParameter);
        }

        /// <summary>
        /// UUIDs is one string. How several ids are packed into it is defined by the procedure, and
        /// this wrapper passes it unchanged. Results are TFD entities tracked under AppendOnly.
        /// </summary>
        public ObjectResult<TFD> TFDxUUIDs(string uUIDs, string rFCEmisor)
        {
            var uUIDsParameter = uUIDs != null ?
                new ObjectParameter("UUIDs", uUIDs) :
                new ObjectParameter("UUIDs", typeof(string));
    
            var rFCEmisorParameter = rFCEmisor != null ?
                new ObjectParameter("RFCEmisor", rFCEmisor) :
                new ObjectParameter("RFCEmisor", typeof(string));
    
            return base.ExecuteFunction<TFD>("TFDxUUIDs", uUIDsParameter, rFCEmisorParameter);
        }

        /// <summary>
        /// Same call with a chosen merge option. NoTracking returns detached TFD objects that
        /// SaveChanges ignores. OverwriteChanges replaces the in-memory values of tracked rows with
        /// database values. PreserveChanges keeps properties already modified in memory.
        /// </summary>
        public ObjectResult<TFD> TFDxUUIDs(string uUIDs, string rFCEmisor, MergeOption mergeOption)
        {
            var uUIDsParameter = uUIDs != null ?
                new ObjectParameter("UUIDs", uUIDs) :
                new ObjectParameter("UUIDs", typeof(string));
    
            var rFCEmisorParameter = rFCEmisor != null ?
                new ObjectParameter("RFCEmisor", rFCEmisor) :
                new ObjectParameter("RFCEmisor", typeof(string));
    
            return base.ExecuteFunction<TFD>("TFDxUUIDs", mergeOption, uUIDsParameter, rFCEmisorParameter);
        }

        /// <summary>
        /// Fetches TFD entities for one UUID string. Under the default AppendOnly, a TFD already
        /// tracked comes back with its in-memory values, not the current database values.
        /// </summary>
        public ObjectResult<TFD> TFDxUUID(string uUID)
        {
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            return base.ExecuteFunction<TFD>("TFDxUUID", uUIDParameter);
        }

        /// <summary>
        /// Pass MergeOption.OverwriteChanges here to reload a TFD after a procedure such as
        /// TFD_MarcaCancelado has changed its row.
        /// </summary>
        public ObjectResult<TFD> TFDxUUID(string uUID, MergeOption mergeOption)
        {
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            return base.ExecuteFunction<TFD>("TFDxUUID", mergeOption, uUIDParameter);
        }

        /// <summary>
        /// Returns the affected-row count. A TFD this context already tracks is not updated by this
        /// call and keeps its old values until reloaded, for example through TFDxUUID with
        /// OverwriteChanges.
        /// </summary>
        public int TFD_InvertirCXC(string uUID, Nullable<global::System.Guid> id_Num_Emisor)
        {
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            var id_Num_EmisorParameter = id_Num_Emisor.HasValue ?
                new ObjectParameter("Id_Num_Emisor", id_Num_Emisor) :
                new ObjectParameter("Id_Num_Emisor", typeof(global::System.Guid));
    
            return base.ExecuteFunction("TFD_InvertirCXC", uUIDParameter, id_Num_EmisorParameter);
        }

        /// <summary>
        /// Same two inputs as TFD_InvertirCXC and the same affected-row result. Reloading tracked
        /// entities is the caller's job.
        /// </summary>
        public int TFD_MarcaCancelado(string uUID, Nullable<global::System.Guid> id_Num_Emisor)
        {
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            var id_Num_EmisorParameter = id_Num_Emisor.HasValue ?
                new ObjectParameter("Id_Num_Emisor", id_Num_Emisor) :
                new ObjectParameter("Id_Num_Emisor", typeof(global::System.Guid));
    
            return base.ExecuteFunction("TFD_MarcaCancelado", uUIDParameter, id_Num_EmisorParameter);
        }

        /// <summary>
        /// Takes only the UUID, with no emisor id, unlike TFD_MarcaCancelado. Returns the
        /// affected-row count.
        /// </summary>
        public int TFD_MarcaEnvioPDF(string uUID)
        {
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            return base.ExecuteFunction("TFD_MarcaEnvioPDF", uUIDParameter);
        }

        /// <summary>
        /// Counterpart of TFD_MarcaEnvioPDF for XML, with the same single UUID parameter and the
        /// same kind of result.
        /// </summary>
        public int TFD_MarcaEnvioXML(string uUID)
        {
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            return base.ExecuteFunction("TFD_MarcaEnvioXML", uUIDParameter);
        }

        /// <summary>
        /// No parameters. Each call re-runs the summary procedure.
        /// </summary>
        public ObjectResult<TFD_Resumen_Result> TFD_Resumen()
        {
            return base.ExecuteFunction<TFD_Resumen_Result>("TFD_Resumen");
        }

        /// <summary>
        /// A date range for the sales summary. Either bound may be null and is then sent as NULL.
        /// </summary>
        public ObjectResult<TFD_ResumenRepVta_Result> TFD_ResumenRepVta(Nullable<global::System.DateTime> fechaInicio, Nullable<global::System.DateTime> fechaFin)
        {
            var fechaInicioParameter = fechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(global::System.DateTime));
    
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(global::System.DateTime));
    
            return base.ExecuteFunction<TFD_ResumenRepVta_Result>("TFD_ResumenRepVta", fechaInicioParameter, fechaFinParameter);
        }

        /// <summary>
        /// Finds TFD entities by NumReferencia within one emisor. Both inputs may be null and are
        /// then sent as NULL.
        /// </summary>
        public ObjectResult<TFD> TFDxNumReferencia(string numReferencia, Nullable<global::System.Guid> id_Num_Emisor)
        {
            var numReferenciaParameter = numReferencia != null ?
                new ObjectParameter("NumReferencia", numReferencia) :
                new ObjectParameter("NumReferencia", typeof(string));
    
            var id_Num_EmisorParameter = id_Num_Emisor.HasValue ?
                new ObjectParameter("Id_Num_Emisor", id_Num_Emisor) :
                new ObjectParameter("Id_Num_Emisor", typeof(global::System.Guid));
    
            return base.ExecuteFunction<TFD>("TFDxNumReferencia", numReferenciaParameter, id_Num_EmisorParameter);
        }

        /// <summary>
        /// Same lookup with a merge option. NoTracking suits read-only displays because nothing is
        /// added to the change tracker.
        /// </summary>
        public ObjectResult<TFD> TFDxNumReferencia(string numReferencia, Nullable<global::System.Guid> id_Num_Emisor, MergeOption mergeOption)
        {
            var numReferenciaParameter = numReferencia != null ?
                new ObjectParameter("NumReferencia", numReferencia) :
                new ObjectParameter("NumReferencia", typeof(string));
    
            var id_Num_EmisorParameter = id_Num_Emisor.HasValue ?
                new ObjectParameter("Id_Num_Emisor", id_Num_Emisor) :
                new ObjectParameter("Id_Num_Emisor", typeof(global::System.Guid));
    
            return base.ExecuteFunction<TFD>("TFDxNumReferencia", mergeOption, numReferenciaParameter, id_Num_EmisorParameter);
        }

        /// <summary>
        /// Looks up TFD entities by the HashSinTimbre string, sent as it is, with no normalization
        /// of case or spacing.
        /// </summary>
        public ObjectResult<TFD> TFDxHashSinTimbre(string hashSinTimbre)
        {
            var hashSinTimbreParameter = hashSinTimbre != null ?
                new ObjectParameter("HashSinTimbre", hashSinTimbre) :
                new ObjectParameter("HashSinTimbre", typeof(string));
    
            return base.ExecuteFunction<TFD>("TFDxHashSinTimbre", hashSinTimbreParameter);
        }

        /// <summary>
        /// Merge-option overload of TFDxHashSinTimbre. The parameter list and names are otherwise
        /// identical.
        /// </summary>
        public ObjectResult<TFD> TFDxHashSinTimbre(string hashSinTimbre, MergeOption mergeOption)
        {
            var hashSinTimbreParameter = hashSinTimbre != null ?
                new ObjectParameter("HashSinTimbre", hashSinTimbre) :
                new ObjectParameter("HashSinTimbre", typeof(string));
    
            return base.ExecuteFunction<TFD>("TFDxHashSinTimbre", mergeOption, hashSinTimbreParameter);
        }

        /// <summary>
        /// Parameterless. It returns sp_Promociones_ObtenerClientesConVigencia_Result rows.
        /// </summary>
        public ObjectResult<sp_Promociones_ObtenerClientesConVigencia_Result> sp_Promociones_ObtenerClientesConVigencia()
        {
            return base.ExecuteFunction<sp_Promociones_ObtenerClientesConVigencia_Result>("sp_Promociones_ObtenerClientesConVigencia");
        }

        /// <summary>
        /// The parameter is named IdSegUsuarioWS here, without the underscore used by
        /// Id_SegUsuarioWS in other wrappers. Each name must match its own function import, so they
        /// cannot be unified in this class alone.
        /// </summary>
        public ObjectResult<spNotificaciones_Result> spNotificaciones(Nullable<global::System.Guid> idSegUsuarioWS)
        {
            var idSegUsuarioWSParameter = idSegUsuarioWS.HasValue ?
                new ObjectParameter("IdSegUsuarioWS", idSegUsuarioWS) :
                new ObjectParameter("IdSegUsuarioWS", typeof(global::System.Guid));
    
            return base.ExecuteFunction<spNotificaciones_Result>("spNotificaciones", idSegUsuarioWSParameter);
        }

        /// <summary>
        /// Both month counts are nullable ints sent unchanged, and null sends NULL. The int
        /// returned is the affected-row count.
        /// </summary>
        public int spNotificaciones_ActualizaEstatus(Nullable<int> meses_inactivo_timbrado, Nullable<int> meses_inactivo_appweb)
        {
            var meses_inactivo_timbradoParameter = meses_inactivo_timbrado.HasValue ?
                new ObjectParameter("Meses_inactivo_timbrado", meses_inactivo_timbrado) :
                new ObjectParameter("Meses_inactivo_timbrado", typeof(int));
    
            var meses_inactivo_appwebParameter = meses_inactivo_appweb.HasValue ?
                new ObjectParameter("Meses_inactivo_appweb", meses_inactivo_appweb) :
                new ObjectParameter("Meses_inactivo_appweb", typeof(int));
    
            return base.ExecuteFunction("spNotificaciones_ActualizaEstatus", meses_inactivo_timbradoParameter, meses_inactivo_appwebParameter);
        }

        /// <summary>
        /// Yields one nullable Guid per row. A row holding NULL comes back as a Guid? without a
        /// value.
        /// </summary>
        public ObjectResult<Nullable<global::System.Guid>> spNotificaciones_ObtieneUsuarios()
        {
            return base.ExecuteFunction<Nullable<global::System.Guid>>("spNotificaciones_ObtieneUsuarios");
        }

        /// <summary>
        /// Same IdSegUsuarioWS spelling as spNotificaciones. A null sends NULL.
        /// </summary>
        public ObjectResult<spNotificaciones_TotalCorreo_Result> spNotificaciones_TotalCorreo(Nullable<global::System.Guid> idSegUsuarioWS)
        {
            var idSegUsuarioWSParameter = idSegUsuarioWS.HasValue ?
                new ObjectParameter("IdSegUsuarioWS", idSegUsuarioWS) :
                new ObjectParameter("IdSegUsuarioWS", typeof(global::System.Guid));
    
            return base.ExecuteFunction<spNotificaciones_TotalCorreo_Result>("spNotificaciones_TotalCorreo", idSegUsuarioWSParameter);
        }

        /// <summary>
        /// Returns only the affected-row count from the command, not rows or a RETURN value. An
        /// outcome the procedure reports through a result set cannot be read through this
        /// signature.
        /// </summary>
        public int ValidaSello_pUP(string pCveOperacion, string sello)
        {
            var pCveOperacionParameter = pCveOperacion != null ?
                new ObjectParameter("pCveOperacion", pCveOperacion) :
                new ObjectParameter("pCveOperacion", typeof(string));
    
            var selloParameter = sello != null ?
                new ObjectParameter("Sello", sello) :
                new ObjectParameter("Sello", typeof(string));
    
            return base.ExecuteFunction("ValidaSello_pUP", pCveOperacionParameter, selloParameter);
        }

        /// <summary>
        /// Parameter names are lowercase, "id" and "fecha", and must keep that spelling to match
        /// the function import. fecha is an int, not a DateTime.
        /// </summary>
        public ObjectResult<spGetReportbyid_Result> spGetReportbyid(string id, Nullable<int> fecha)
        {
            var idParameter = id != null ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(string));
    
            var fechaParameter = fecha.HasValue ?
                new ObjectParameter("fecha", fecha) :
                new ObjectParameter("fecha", typeof(int));
    
            return base.ExecuteFunction<spGetReportbyid_Result>("spGetReportbyid", idParameter, fechaParameter);
        }

        /// <summary>
        /// FechaCreacion and FechaExpira are long values sent unchanged. The wrapper does not
        /// convert them to or from DateTime. Results are TicketsAplicativoGratuito entities tracked
        /// under AppendOnly.
        /// </summary>
        public ObjectResult<TicketsAplicativoGratuito> ValidaTicketAplicativo(Nullable<global::System.Guid> id_TicketAplicativoGratuito, Nullable<long> fechaCreacion, Nullable<long> fechaExpira, Nullable<global::System.Guid> id_Usuario)
        {
            var id_TicketAplicativoGratuitoParameter = id_TicketAplicativoGratuito.HasValue ?
                new ObjectParameter("Id_TicketAplicativoGratuito", id_TicketAplicativoGratuito) :
                new ObjectParameter("Id_TicketAplicativoGratuito", typeof(global::System.Guid));
    
            var fechaCreacionParameter = fechaCreacion.HasValue ?
                new ObjectParameter("FechaCreacion", fechaCreacion) :
                new ObjectParameter("FechaCreacion", typeof(long));
    
            var fechaExpiraParameter = fechaExpira.HasValue ?
                new ObjectParameter("FechaExpira", fechaExpira) :
                new ObjectParameter("FechaExpira", typeof(long));
    
            var id_UsuarioParameter = id_Usuario.HasValue ?
                new ObjectParameter("Id_Usuario", id_Usuario) :
                new ObjectParameter("Id_Usuario", typeof(global::System.Guid));
    
            return base.ExecuteFunction<TicketsAplicativoGratuito>("ValidaTicketAplicativo", id_TicketAplicativoGratuitoParameter, fechaCreacionParameter, fechaExpiraParameter, id_UsuarioParameter);
        }

        /// <summary>
        /// Merge-option overload. With NoTracking, the returned ticket rows are not added to this
        /// context's TicketsAplicativoGratuito tracking.
        /// </summary>
        public ObjectResult<TicketsAplicativoGratuito> ValidaTicketAplicativo(Nullable<global::System.Guid> id_TicketAplicativoGratuito, Nullable<long> fechaCreacion, Nullable<long> fechaExpira, Nullable<global::System.Guid> id_Usuario, MergeOption mergeOption)
        {
            var id_TicketAplicativoGratuitoParameter = id_TicketAplicativoGratuito.HasValue ?
                new ObjectParameter("Id_TicketAplicativoGratuito", id_TicketAplicativoGratuito) :
                new ObjectParameter("Id_TicketAplicativoGratuito", typeof(global::System.Guid));
    
            var fechaCreacionParameter = fechaCreacion.HasValue ?
                new ObjectParameter("FechaCreacion", fechaCreacion) :
                new ObjectParameter("FechaCreacion", typeof(long));
    
            var fechaExpiraParameter = fechaExpira.HasValue ?
                new ObjectParameter("FechaExpira", fechaExpira) :
                new ObjectParameter("FechaExpira", typeof(long));
    
            var id_UsuarioParameter = id_Usuario.HasValue ?
                new ObjectParameter("Id_Usuario", id_Usuario) :
                new ObjectParameter("Id_Usuario", typeof(global::System.Guid));
    
            return base.ExecuteFunction<TicketsAplicativoGratuito>("ValidaTicketAplicativo", mergeOption, id_TicketAplicativoGratuitoParameter, fechaCreacionParameter, fechaExpiraParameter, id_UsuarioParameter);
        }

        /// <summary>
        /// Date range, company name text and a nullable int. Each is sent as NULL when absent.
        /// </summary>
        public ObjectResult<sp_notificacionesXcorreo_Result> sp_notificacionesXcorreo(Nullable<global::System.DateTime> pFechaInicial, Nullable<global::System.DateTime> pFechaFinal, string pRazonSocial, Nullable<int> pUltimaNotificacion)
        {
            var pFechaInicialParameter = pFechaInicial.HasValue ?
                new ObjectParameter("pFechaInicial", pFechaInicial) :
                new ObjectParameter("pFechaInicial", typeof(global::System.DateTime));
    
            var pFechaFinalParameter = pFechaFinal.HasValue ?
                new ObjectParameter("pFechaFinal", pFechaFinal) :
                new ObjectParameter("pFechaFinal", typeof(global::System.DateTime));
    
            var pRazonSocialParameter = pRazonSocial != null ?
                new ObjectParameter("pRazonSocial", pRazonSocial) :
                new ObjectParameter("pRazonSocial", typeof(string));
    
            var pUltimaNotificacionParameter = pUltimaNotificacion.HasValue ?
                new ObjectParameter("pUltimaNotificacion", pUltimaNotificacion) :
                new ObjectParameter("pUltimaNotificacion", typeof(int));
    
            return base.ExecuteFunction<sp_notificacionesXcorreo_Result>("sp_notificacionesXcorreo", pFechaInicialParameter, pFechaFinalParameter, pRazonSocialParameter, pUltimaNotificacionParameter);
        }

        /// <summary>
        /// Count wrapper for the consolidated view. Its five arguments (UUID, FechaInicio,
        /// FechaFin, Estatus, RFC) are shared with the Exportar, ExportarCount, ImpuestosExportar
        /// and paged Consolidado wrappers.
        /// </summary>
        public ObjectResult<Nullable<int>> spCfdi_ObtenerCfdiConsolidadoCount(string uUID, string fechaInicio, string fechaFin, Nullable<bool> estatus, string rFC)
        {
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            var fechaInicioParameter = fechaInicio != null ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(string));
    
            var fechaFinParameter = fechaFin != null ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(string));
    
            var estatusParameter = estatus.HasValue ?
                new ObjectParameter("Estatus", estatus) :
                new ObjectParameter("Estatus", typeof(bool));
    
            var rFCParameter = rFC != null ?
                new ObjectParameter("RFC", rFC) :
                new ObjectParameter("RFC", typeof(string));
    
            return base.ExecuteFunction<Nullable<int>>("spCfdi_ObtenerCfdiConsolidadoCount", uUIDParameter, fechaInicioParameter, fechaFinParameter, estatusParameter, rFCParameter);
        }

        /// <summary>
        /// Takes the same five filters as spCfdi_ObtenerCfdiConsolidadoCount, without paging, and
        /// returns spCfdi_ObtenerCfdiConsolidadoExportar_Result rows.
        /// </summary>
        public ObjectResult<spCfdi_ObtenerCfdiConsolidadoExportar_Result> spCfdi_ObtenerCfdiConsolidadoExportar(string uUID, string fechaInicio, string fechaFin, Nullable<bool> estatus, string rFC)
        {
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            var fechaInicioParameter = fechaInicio != null ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(string));
    
            var fechaFinParameter = fechaFin != null ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(string));
    
            var estatusParameter = estatus.HasValue ?
                new ObjectParameter("Estatus", estatus) :
                new ObjectParameter("Estatus", typeof(bool));
    
            var rFCParameter = rFC != null ?
                new ObjectParameter("RFC", rFC) :
                new ObjectParameter("RFC", typeof(string));
    
            return base.ExecuteFunction<spCfdi_ObtenerCfdiConsolidadoExportar_Result>("spCfdi_ObtenerCfdiConsolidadoExportar", uUIDParameter, fechaInicioParameter, fechaFinParameter, estatusParameter, rFCParameter);
        }

        /// <summary>
        /// Despite its name, this wrapper returns rows of its own result type, not
        /// Nullable&lt;int&gt; like spCfdi_ObtenerCfdiConsolidadoCount.
        /// </summary>
        public ObjectResult<spCfdi_ObtenerCfdiConsolidadoExportarCount_Result> spCfdi_ObtenerCfdiConsolidadoExportarCount(string uUID, string fechaInicio, string fechaFin, Nullable<bool> estatus, string rFC)
        {
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            var fechaInicioParameter = fechaInicio != null ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(string));
    
            var fechaFinParameter = fechaFin != null ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(string));
    
            var estatusParameter = estatus.HasValue ?
                new ObjectParameter("Estatus", estatus) :
                new ObjectParameter("Estatus", typeof(bool));
    
            var rFCParameter = rFC != null ?
                new ObjectParameter("RFC", rFC) :
                new ObjectParameter("RFC", typeof(string));
    
            return base.ExecuteFunction<spCfdi_ObtenerCfdiConsolidadoExportarCount_Result>("spCfdi_ObtenerCfdiConsolidadoExportarCount", uUIDParameter, fechaInicioParameter, fechaFinParameter, estatusParameter, rFCParameter);
        }

        /// <summary>
        /// Parameterless. Each call returns whatever the procedure selects at that moment.
        /// </summary>
        public ObjectResult<ObtenerRegistrosNuevos_Result> ObtenerRegistrosNuevos()
        {
            return base.ExecuteFunction<ObtenerRegistrosNuevos_Result>("ObtenerRegistrosNuevos");
        }

        /// <summary>
        /// Parameterless sibling of ObtenerRegistrosNuevos with its own result type.
        /// </summary>
        public ObjectResult<ObtenerRegistrosNuevosDirFiscal_Result> ObtenerRegistrosNuevosDirFiscal()
        {
            return base.ExecuteFunction<ObtenerRegistrosNuevosDirFiscal_Result>("ObtenerRegistrosNuevosDirFiscal");
        }

        /// <summary>
        /// Yields nullable ints for one Id_SegUsuarioWS. A null id sends NULL.
        /// </summary>
        public ObjectResult<Nullable<int>> spVerificaControlFoliosSegUsuarioWS(Nullable<global::System.Guid> id_SegUsuarioWS)
        {
            var id_SegUsuarioWSParameter = id_SegUsuarioWS.HasValue ?
                new ObjectParameter("Id_SegUsuarioWS", id_SegUsuarioWS) :
                new ObjectParameter("Id_SegUsuarioWS", typeof(global::System.Guid));
    
            return base.ExecuteFunction<Nullable<int>>("spVerificaControlFoliosSegUsuarioWS", id_SegUsuarioWSParameter);
        }

        /// <summary>
        /// pTipoCliente and pTipoFacturacion are shorts and pBlackbuck is an int. A null in any of
        /// them sends a typed NULL of that size.
        /// </summary>
        public ObjectResult<bb_Admin_ConsultaCuentasBlackbuck_Result> bb_Admin_ConsultaCuentasBlackbuck(string pNumeroCliente, Nullable<int> pBlackbuck, Nullable<short> pTipoCliente, Nullable<short> pTipoFacturacion, Nullable<global::System.Guid> pSolucion)
        {
            var pNumeroClienteParameter = pNumeroCliente != null ?
                new ObjectParameter("pNumeroCliente", pNumeroCliente) :
                new ObjectParameter("pNumeroCliente", typeof(string));
    
            var pBlackbuckParameter = pBlackbuck.HasValue ?
                new ObjectParameter("pBlackbuck", pBlackbuck) :
                new ObjectParameter("pBlackbuck", typeof(int));
    
            var pTipoClienteParameter = pTipoCliente.HasValue ?
                new ObjectParameter("pTipoCliente", pTipoCliente) :
                new ObjectParameter("pTipoCliente", typeof(short));
    
            var pTipoFacturacionParameter = pTipoFacturacion.HasValue ?
                new ObjectParameter("pTipoFacturacion", pTipoFacturacion) :
                new ObjectParameter("pTipoFacturacion", typeof(short));
    
            var pSolucionParameter = pSolucion.HasValue ?
                new ObjectParameter("pSolucion", pSolucion) :
                new ObjectParameter("pSolucion", typeof(global::System.Guid));
    
            return base.ExecuteFunction<bb_Admin_ConsultaCuentasBlackbuck_Result>("bb_Admin_ConsultaCuentasBlackbuck", pNumeroClienteParameter, pBlackbuckParameter, pTipoClienteParameter, pTipoFacturacionParameter, pSolucionParameter);
        }

        /// <summary>
        /// The parameter name is ID_SegUsuarioWS, with a capital D, unlike Id_SegUsuarioWS
        /// elsewhere. It must keep that spelling to match the function import.
        /// </summary>
        public ObjectResult<sp_EdicionFolios_Result> sp_EdicionFolios(Nullable<global::System.Guid> iD_SegUsuarioWS)
        {
            var iD_SegUsuarioWSParameter = iD_SegUsuarioWS.HasValue ?
                new ObjectParameter("ID_SegUsuarioWS", iD_SegUsuarioWS) :
                new ObjectParameter("ID_SegUsuarioWS", typeof(global::System.Guid));
    
            return base.ExecuteFunction<sp_EdicionFolios_Result>("sp_EdicionFolios", iD_SegUsuarioWSParameter);
        }

        /// <summary>
        /// No parameters. It returns sp_ValidacionFiscal_Result rows.
        /// </summary>
        public ObjectResult<sp_ValidacionFiscal_Result> sp_ValidacionFiscal()
        {
            return base.ExecuteFunction<sp_ValidacionFiscal_Result>("sp_ValidacionFiscal");
        }

        /// <summary>
        /// Same ID_SegUsuarioWS spelling as sp_EdicionFolios.
        /// </summary>
        public ObjectResult<sp_UsuariosValidacionFiscal_Result> sp_UsuariosValidacionFiscal(Nullable<global::System.Guid> iD_SegUsuarioWS)
        {
            var iD_SegUsuarioWSParameter = iD_SegUsuarioWS.HasValue ?
                new ObjectParameter("ID_SegUsuarioWS", iD_SegUsuarioWS) :
                new ObjectParameter("ID_SegUsuarioWS", typeof(global::System.Guid));
    
            return base.ExecuteFunction<sp_UsuariosValidacionFiscal_Result>("sp_UsuariosValidacionFiscal", iD_SegUsuarioWSParameter);
        }

        /// <summary>
        /// pSoloSinFactura is an int, not a bool, so values other than 0 and 1 reach the procedure
        /// as given.
        /// </summary>
        public ObjectResult<spCotizacion_BuscarCotizaciones_Result> spCotizacion_BuscarCotizaciones(Nullable<int> pFolio, string pCorreo, string pRazonSocial, string pEstatus, Nullable<global::System.DateTime> pFechaInicial, Nullable<global::System.DateTime> pFechaFinal, string pAgente, Nullable<int> pSoloSinFactura)
        {
            var pFolioParameter = pFolio.HasValue ?
                new ObjectParameter("pFolio", pFolio) :
                new ObjectParameter("pFolio", typeof(int));
    
            var pCorreoParameter = pCorreo != null ?
                new ObjectParameter("pCorreo", pCorreo) :
                new ObjectParameter("pCorreo", typeof(string));
    
            var pRazonSocialParameter = pRazonSocial != null ?
                new ObjectParameter("pRazonSocial", pRazonSocial) :
                new ObjectParameter("pRazonSocial", typeof(string));
    
            var pEstatusParameter = pEstatus != null ?
                new ObjectParameter("pEstatus", pEstatus) :
                new ObjectParameter("pEstatus", typeof(string));
    
            var pFechaInicialParameter = pFechaInicial.HasValue ?
                new ObjectParameter("pFechaInicial", pFechaInicial) :
                new ObjectParameter("pFechaInicial", typeof(global::System.DateTime));
    
            var pFechaFinalParameter = pFechaFinal.HasValue ?
                new ObjectParameter("pFechaFinal", pFechaFinal) :
                new ObjectParameter("pFechaFinal", typeof(global::System.DateTime));
    
            var pAgenteParameter = pAgente != null ?
                new ObjectParameter("pAgente", pAgente) :
                new ObjectParameter("pAgente", typeof(string));
    
            var pSoloSinFacturaParameter = pSoloSinFactura.HasValue ?
                new ObjectParameter("pSoloSinFactura", pSoloSinFactura) :
                new ObjectParameter("pSoloSinFactura", typeof(int));
    
            return base.ExecuteFunction<spCotizacion_BuscarCotizaciones_Result>("spCotizacion_BuscarCotizaciones", pFolioParameter, pCorreoParameter, pRazonSocialParameter, pEstatusParameter, pFechaInicialParameter, pFechaFinalParameter, pAgenteParameter, pSoloSinFacturaParameter);
        }

        /// <summary>
        /// The paged form of the consolidated query. It takes Limit, Dir, SortField and Start ahead
        /// of the five shared filters, in the same order as the other paged wrappers.
        /// </summary>
        public ObjectResult<spCfdi_ObtenerCfdiConsolidado_Result> spCfdi_ObtenerCfdiConsolidado(Nullable<int> limit, string dir, string sortField, Nullable<int> start, string uUID, string fechaInicio, string fechaFin, Nullable<bool> estatus, string rFC)
        {
            var limitParameter = limit.HasValue ?
                new ObjectParameter("Limit", limit) :
                new ObjectParameter("Limit", typeof(int));
    
            var dirParameter = dir != null ?
                new ObjectParameter("Dir", dir) :
                new ObjectParameter("Dir", typeof(string));
    
            var sortFieldParameter = sortField != null ?
                new ObjectParameter("SortField", sortField) :
                new ObjectParameter("SortField", typeof(string));
    
            var startParameter = start.HasValue ?
                new ObjectParameter("Start", start) :
                new ObjectParameter("Start", typeof(int));
    
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            var fechaInicioParameter = fechaInicio != null ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(string));
    
            var fechaFinParameter = fechaFin != null ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(string));
    
            var estatusParameter = estatus.HasValue ?
                new ObjectParameter("Estatus", estatus) :
                new ObjectParameter("Estatus", typeof(bool));
    
            var rFCParameter = rFC != null ?
                new ObjectParameter("RFC", rFC) :
                new ObjectParameter("RFC", typeof(string));
    
            return base.ExecuteFunction<spCfdi_ObtenerCfdiConsolidado_Result>("spCfdi_ObtenerCfdiConsolidado", limitParameter, dirParameter, sortFieldParameter, startParameter, uUIDParameter, fechaInicioParameter, fechaFinParameter, estatusParameter, rFCParameter);
        }

        /// <summary>
        /// Uses the five shared consolidated filters and returns rows of its own result type.
        /// </summary>
        public ObjectResult<spCfdi_ObtenerCfdiConsolidadoImpuestosExportar_Result> spCfdi_ObtenerCfdiConsolidadoImpuestosExportar(string uUID, string fechaInicio, string fechaFin, Nullable<bool> estatus, string rFC)
        {
            var uUIDParameter = uUID != null ?
                new ObjectParameter("UUID", uUID) :
                new ObjectParameter("UUID", typeof(string));
    
            var fechaInicioParameter = fechaInicio != null ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(string));
    
            var fechaFinParameter = fechaFin != null ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(string));
    
            var estatusParameter = estatus.HasValue ?
                new ObjectParameter("Estatus", estatus) :
                new ObjectParameter("Estatus", typeof(bool));
    
            var rFCParameter = rFC != null ?
                new ObjectParameter("RFC", rFC) :
                new ObjectParameter("RFC", typeof(string));
    
            return base.ExecuteFunction<spCfdi_ObtenerCfdiConsolidadoImpuestosExportar_Result>("spCfdi_ObtenerCfdiConsolidadoImpuestosExportar", uUIDParameter, fechaInicioParameter, fechaFinParameter, estatusParameter, rFCParameter);
        }

        /// <summary>
        /// Estatus is a short here, where most other wrappers use a bool. A null sends a typed NULL
        /// short.
        /// </summary>
        public ObjectResult<bb_Admin_ConsultaUsuarioBlackbuck_Result> bb_Admin_ConsultaUsuarioBlackbuck(Nullable<global::System.Guid> id_Cuenta, string nombre, Nullable<short> estatus, string perfil)
        {
            var id_CuentaParameter = id_Cuenta.HasValue ?
                new ObjectParameter("Id_Cuenta", id_Cuenta) :
                new ObjectParameter("Id_Cuenta", typeof(global::System.Guid));
    
            var nombreParameter = nombre != null ?
                new ObjectParameter("Nombre", nombre) :
                new ObjectParameter("Nombre", typeof(string));
    
            var estatusParameter = estatus.HasValue ?
                new ObjectParameter("Estatus", estatus) :
                new ObjectParameter("Estatus", typeof(short));
    
            var perfilParameter = perfil != null ?
                new ObjectParameter("Perfil", perfil) :
                new ObjectParameter("Perfil", typeof(string));
    
            return base.ExecuteFunction<bb_Admin_ConsultaUsuarioBlackbuck_Result>("bb_Admin_ConsultaUsuarioBlackbuck", id_CuentaParameter, nombreParameter, estatusParameter, perfilParameter);
        }

        /// <summary>
        /// The table name is sent as a parameter value. This wrapper does not splice it into SQL
        /// text, and what the procedure does with it is decided there.
        /// </summary>
        public ObjectResult<Foliador_sUP_Result> Foliador_sUP(string pNom_Tabla)
        {
            var pNom_TablaParameter = pNom_Tabla != null ?
                new ObjectParameter("pNom_Tabla", pNom_Tabla) :
                new ObjectParameter("pNom_Tabla", typeof(string));
    
            return base.ExecuteFunction<Foliador_sUP_Result>("Foliador_sUP", pNom_TablaParameter);
        }
    }
}
