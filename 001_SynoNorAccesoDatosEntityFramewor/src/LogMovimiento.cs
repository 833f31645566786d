/*
 * Maps the LogMovimiento entity: an integer-keyed record whose required columns are IDUsuario,
 * Descripcion and FechaMovimiento. IDCliente, IDEmisor, Clave and TipoLog are optional strings.
 * The id columns here are strings, unlike the Guid id columns of Log and LogHsm.
 * CreateLogMovimiento fills only the four non-nullable properties, and the optional ones stay null
 * until assigned. Each setter validates through SetValidValue and raises the EntityObject change
 * notifications around the store, so edits are seen by whichever ObjectContext tracks the
 * instance.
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
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="LogMovimiento")]
    public class LogMovimiento : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LogMovimiento object.
        /// </summary>
        /// <param name="iDLogMovimiento">Initial value of the IDLogMovimiento property.</param>
        /// <param name="iDUsuario">Initial value of the IDUsuario property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="fechaMovimiento">Initial value of the FechaMovimiento property.</param>
        public static LogMovimiento CreateLogMovimiento(global::System.Int32 iDLogMovimiento, global::System.String iDUsuario, global::System.String descripcion, global::System.DateTime fechaMovimiento)
        {
            // A null iDUsuario or descripcion aborts creation with ConstraintException from the
            // corresponding setter. The key and FechaMovimiento are value types and pass
            // unchecked.
            LogMovimiento logMovimiento = new LogMovimiento();
            logMovimiento.IDLogMovimiento = iDLogMovimiento;
            logMovimiento.IDUsuario = iDUsuario;
            logMovimiento.Descripcion = descripcion;
            logMovimiento.FechaMovimiento = fechaMovimiento;
            return logMovimiento;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// An assignment of the current value does nothing. Any other value goes through
        /// ReportPropertyChanging first, which is where the state manager refuses a key edit on an
        /// entity it already tracks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDLogMovimiento
        {
            get
            {
                return _IDLogMovimiento;
            }
            set
            {
                if (_IDLogMovimiento != value)
                {
                    ReportPropertyChanging("IDLogMovimiento");
                    _IDLogMovimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDLogMovimiento");
                }
            }
        }
        private global::System.Int32 _IDLogMovimiento;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IDCliente
        {
            get
            {
                return _IDCliente;
            }
            set
            {
                ReportPropertyChanging("IDCliente");
                // IsNullable=true on the attribute and true passed to SetValidValue agree, so null
                // is stored. The same pairing holds for IDEmisor, Clave and TipoLog.
                _IDCliente = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IDCliente");
            }
        }
        private global::System.String _IDCliente;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IDEmisor
        {
            get
            {
                return _IDEmisor;
            }
            set
            {
                ReportPropertyChanging("IDEmisor");
                _IDEmisor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IDEmisor");
            }
        }
        private global::System.String _IDEmisor;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IDUsuario
        {
            get
            {
                return _IDUsuario;
            }
            set
            {
                ReportPropertyChanging("IDUsuario");
                // IDUsuario is required even though IDCliente and IDEmisor are optional.
                // SetValidValue(value, false) throws ConstraintException on null, while an empty
                // string passes.
                _IDUsuario = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IDUsuario");
            }
        }
        private global::System.String _IDUsuario;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
            }
        }
        private global::System.String _Descripcion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Clave
        {
            get
            {
                return _Clave;
            }
            set
            {
                ReportPropertyChanging("Clave");
                _Clave = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Clave");
            }
        }
        private global::System.String _Clave;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TipoLog
        {
            get
            {
                return _TipoLog;
            }
            set
            {
                ReportPropertyChanging("TipoLog");
                _TipoLog = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TipoLog");
            }
        }
        private global::System.String _TipoLog;
        
        /// <summary>
        /// FechaMovimiento has no nullable form, so an instance built with new rather than the
        /// factory holds default(DateTime) until it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaMovimiento
        {
            get
            {
                return _FechaMovimiento;
            }
            set
            {
                // The change is reported even when the same timestamp is assigned again.
                ReportPropertyChanging("FechaMovimiento");
                _FechaMovimiento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaMovimiento");
            }
        }
        private global::System.DateTime _FechaMovimiento;

        #endregion

    
    }
}
