/*
 * Maps the LogHsm entity, keyed by a Guid named IsLogHsm, with a required Guid Id_SegUsuarioWS, a
 * required Entrada string, an optional Salida string, an Ip, a timestamp and a boolean
 * Bit_Produccion. CreateLogHsm sets every non-nullable column and leaves only Salida null. Each
 * setter forwards the value through SetValidValue between the change-tracking reports inherited
 * from EntityObject. The class has no navigation properties, so Id_SegUsuarioWS is only a stored
 * value here, not a loadable relationship.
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
    /// The same serialization and mapping attributes as the other entities tie this class to the
    /// SynoNorModel type LogHsm and let it be carried over WCF with reference identity preserved.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="LogHsm")]
    public class LogHsm : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LogHsm object.
        /// </summary>
        /// <param name="isLogHsm">Initial value of the IsLogHsm property.</param>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="entrada">Initial value of the Entrada property.</param>
        /// <param name="ip">Initial value of the Ip property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        /// <param name="bit_Produccion">Initial value of the Bit_Produccion property.</param>
        public static LogHsm CreateLogHsm(global::System.Guid isLogHsm, global::System.Guid id_SegUsuarioWS, global::System.String entrada, global::System.String ip, global::System.DateTime fecha, global::System.Boolean bit_Produccion)
        {
            // The factory generates no key: whatever Guid the caller passes as isLogHsm becomes
            // the key unchanged. A null entrada or ip throws ConstraintException from its setter
            // before the remaining assignments run.
            LogHsm logHsm = new LogHsm();
            logHsm.IsLogHsm = isLogHsm;
            logHsm.Id_SegUsuarioWS = id_SegUsuarioWS;
            logHsm.Entrada = entrada;
            logHsm.Ip = ip;
            logHsm.Fecha = fecha;
            logHsm.Bit_Produccion = bit_Produccion;
            return logHsm;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// The key setter skips both change reports when the new Guid equals the stored one, so
        /// only a real key change reaches the state manager.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid IsLogHsm
        {
            get
            {
                return _IsLogHsm;
            }
            set
            {
                if (_IsLogHsm != value)
                {
                    ReportPropertyChanging("IsLogHsm");
                    _IsLogHsm = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsLogHsm");
                }
            }
        }
        private global::System.Guid _IsLogHsm;
        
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
                // SetValidValue passes value types through unchanged, so no Guid is rejected here.
                // The setter only reports the change.
                ReportPropertyChanging("Id_SegUsuarioWS");
                _Id_SegUsuarioWS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_SegUsuarioWS");
            }
        }
        private global::System.Guid _Id_SegUsuarioWS;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Entrada
        {
            get
            {
                return _Entrada;
            }
            set
            {
                ReportPropertyChanging("Entrada");
                // Entrada is required and null throws ConstraintException. Salida below passes
                // true and accepts null.
                _Entrada = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Entrada");
            }
        }
        private global::System.String _Entrada;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Salida
        {
            get
            {
                return _Salida;
            }
            set
            {
                ReportPropertyChanging("Salida");
                _Salida = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Salida");
            }
        }
        private global::System.String _Salida;
        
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
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                ReportPropertyChanging("Fecha");
                _Fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha");
            }
        }
        private global::System.DateTime _Fecha;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_Produccion
        {
            get
            {
                return _Bit_Produccion;
            }
            set
            {
                // Every assignment reports a change, even when the flag already holds the same
                // value, so a tracked entity is marked modified on any set.
                ReportPropertyChanging("Bit_Produccion");
                _Bit_Produccion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Produccion");
            }
        }
        private global::System.Boolean _Bit_Produccion;

        #endregion

    
    }
}
