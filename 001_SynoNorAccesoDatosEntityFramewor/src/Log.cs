/*
 * Maps the Log entity onto the SynoNorModel type of the same name through Entity Framework object
 * services. Each instance holds an integer key, two optional Guid columns, a required operation
 * name and Ip string, and a timestamp. Callers either build a detached instance with CreateLog,
 * which fills every non-nullable column, or get one materialized by a query. From then on every
 * setter routes the value through StructuralObject.SetValidValue between ReportPropertyChanging
 * and ReportPropertyChanged, so the context that tracks the instance sees each edit. The string
 * columns reject null at assignment time, while the Guid? columns accept it.
 */
namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Contexts
    
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion
    
    /// <summary>
    /// Serializable and the data contract let the entity cross binary or WCF boundaries.
    /// IsReference=true keeps object identity when the same instance appears twice in a serialized
    /// graph. EdmEntityTypeAttribute ties this CLR class to the conceptual type.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Log")]
    public class Log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Log object.
        /// </summary>
        /// <param name="logID">Initial value of the LogID property.</param>
        /// <param name="nombreOperacion">Initial value of the NombreOperacion property.</param>
        /// <param name="ip">Initial value of the Ip property.</param>
        /// <param name="fecha_Mvto">Initial value of the Fecha_Mvto property.</param>
        public static Log CreateLog(global::System.Int32 logID, global::System.String nombreOperacion, global::System.String ip, global::System.DateTime fecha_Mvto)
        {
            // The factory assigns through the public setters rather than the fields, so a null
            // nombreOperacion or ip throws ConstraintException here instead of at save time.
            // Id_Num_Emisor and Id_Usuario are left null.
            Log log = new Log();
            log.LogID = logID;
            log.NombreOperacion = nombreOperacion;
            log.Ip = ip;
            log.Fecha_Mvto = fecha_Mvto;
            return log;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This is the entity key. Its setter reports a change only when the value differs, so
        /// assigning the same key again to a tracked entity never reaches the state manager, which
        /// refuses key edits on entities it already tracks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogID
        {
            get
            {
                return _LogID;
            }
            set
            {
                if (_LogID != value)
                {
                    ReportPropertyChanging("LogID");
                    _LogID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogID");
                }
            }
        }
        private global::System.Int32 _LogID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Guid? Id_Num_Emisor
        {
            get
            {
                return _Id_Num_Emisor;
            }
            set
            {
                // Unlike the key, this nullable column reports on every assignment, even when the
                // value is unchanged, so setting it on a tracked entity marks the property
                // modified.
                ReportPropertyChanging("Id_Num_Emisor");
                _Id_Num_Emisor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Num_Emisor");
            }
        }
        private global::System.Guid? _Id_Num_Emisor;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Guid? Id_Usuario
        {
            get
            {
                return _Id_Usuario;
            }
            set
            {
                ReportPropertyChanging("Id_Usuario");
                _Id_Usuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Usuario");
            }
        }
        private global::System.Guid? _Id_Usuario;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NombreOperacion
        {
            get
            {
                return _NombreOperacion;
            }
            set
            {
                ReportPropertyChanging("NombreOperacion");
                // Passing false as isNullable makes SetValidValue throw ConstraintException on
                // null, matching IsNullable=false on the attribute. An empty string is still
                // accepted.
                _NombreOperacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NombreOperacion");
            }
        }
        private global::System.String _NombreOperacion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ip
        {
            get
            {
                return _Ip;
            }
            set
            {
                ReportPropertyChanging("Ip");
                _Ip = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ip");
            }
        }
        private global::System.String _Ip;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha_Mvto
        {
            get
            {
                return _Fecha_Mvto;
            }
            set
            {
                ReportPropertyChanging("Fecha_Mvto");
                _Fecha_Mvto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha_Mvto");
            }
        }
        private global::System.DateTime _Fecha_Mvto;

        #endregion

    
    }
}
