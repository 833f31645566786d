/*
 * Gives Entity Framework access to one database through an ObjectContext whose model container is
 * named "PreferenteAEntities". Every constructor turns on lazy loading, whichever way the
 * connection is supplied. Five entity sets are each built on first read and cached in a private
 * field, so later reads return the same set object. The AddTo methods queue new entities by
 * entity-set name for insertion. Sp_SynoNorPreferenteA runs a stored-procedure function import
 * with one optional user id.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA
{
    public class PreferenteAEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new PreferenteAEntities object using the connection string found in the 'PreferenteAEntities' section of the application configuration file.
        /// </summary>
        public PreferenteAEntities() : base("name=PreferenteAEntities", "PreferenteAEntities")
        {
            // Lazy loading lets navigation properties load from the database on first access. Each
            // constructor sets it on its own, so a new constructor has to set it as well or behave
            // differently.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new PreferenteAEntities object.
        /// </summary>
        public PreferenteAEntities(string connectionString) : base(connectionString, "PreferenteAEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new PreferenteAEntities object.
        /// </summary>
        public PreferenteAEntities(EntityConnection connection) : base(connection, "PreferenteAEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// Each ObjectSet property follows the same pattern. It creates the set once through
        /// CreateObjectSet and caches it in the field below, so every later get returns that one
        /// instance for the lifetime of this context.
        /// </summary>
        public ObjectSet<CatEmisor> CatEmisor
        {
            get
            {
                if ((_CatEmisor == null))
                {
                    // The string must match the entity set name in the model. A mismatch fails
                    // only at runtime, on the first read of this property.
                    _CatEmisor = base.CreateObjectSet<CatEmisor>("CatEmisor");
                }
                return _CatEmisor;
            }
        }
        private ObjectSet<CatEmisor> _CatEmisor;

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
        private ObjectSet<Certificados> _Certificados;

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
        private ObjectSet<Oficinas> _Oficinas;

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
        private ObjectSet<SegUsuarioWS> _SegUsuarioWS;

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
        private ObjectSet<Usuarios_CatEmisor> _Usuarios_CatEmisor;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// AddObject puts the entity into the named set in the Added state. Nothing is written
        /// until SaveChanges is called on this context. The set name must match the property of the
        /// same name above.
        /// </summary>
        public void AddToCatEmisor(CatEmisor catEmisor)
        {
            base.AddObject("CatEmisor", catEmisor);
        }

        public void AddToCertificados(Certificados certificados)
        {
            base.AddObject("Certificados", certificados);
        }

        public void AddToOficinas(Oficinas oficinas)
        {
            base.AddObject("Oficinas", oficinas);
        }

        public void AddToSegUsuarioWS(SegUsuarioWS segUsuarioWS)
        {
            base.AddObject("SegUsuarioWS", segUsuarioWS);
        }

        public void AddToUsuarios_CatEmisor(Usuarios_CatEmisor usuarios_CatEmisor)
        {
            base.AddObject("Usuarios_CatEmisor", usuarios_CatEmisor);
        }

        #endregion


        #region Function Imports
        /// <summary>
        /// Returns ExecuteFunction's result, which for a function import with no result type is the
        /// count of affected rows.
        /// </summary>
        public int Sp_SynoNorPreferenteA(Nullable<global::System.Guid> idUsuario)
        {
            ObjectParameter idUsuarioParameter;
            // A null id still needs a typed parameter. For example, with idUsuario null the else
            // branch builds IdUsuario with type Guid and no value, so the procedure receives a
            // typed database null.
            if (idUsuario.HasValue)
            {
                idUsuarioParameter = new ObjectParameter("IdUsuario", idUsuario);
            }
            else
            {
                idUsuarioParameter = new ObjectParameter("IdUsuario", typeof(global::System.Guid));
            }
            // "Sp_SynoNorPreferenteA" must match the function import name in the model, and
            // "IdUsuario" must match its parameter name.
            return base.ExecuteFunction("Sp_SynoNorPreferenteA", idUsuarioParameter);
        }

        #endregion

    }
}
