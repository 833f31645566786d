/*
 * Entity Framework entity for the SynoNorModel type ClienteExpress, tracked through EntityObject
 * and serializable both by the runtime and as a reference-preserving data contract.
 * Id_ClienteExpress is its single key; RFC, Contrasena and FechaCreacion are required non-key
 * columns, while FechaCambioContrasena and FechaUltimaSesion are optional. Setters notify the
 * context before and after each write, so change tracking sees every assignment.
 */
namespace SynoNor.AccesoDatos.EntityFramework
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="ClienteExpress")]
    public class ClienteExpress : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with the key and the three required columns set, leaving both
        /// nullable dates at null. A null rFC or contrasena throws from the setter, so no object is
        /// returned.
        /// </summary>
        public static ClienteExpress CreateClienteExpress(global::System.Guid id_ClienteExpress, global::System.String rFC, global::System.String contrasena, global::System.DateTime fechaCreacion)
        {
            ClienteExpress clienteExpress = new ClienteExpress();
            clienteExpress.Id_ClienteExpress = id_ClienteExpress;
            clienteExpress.RFC = rFC;
            clienteExpress.Contrasena = contrasena;
            clienteExpress.FechaCreacion = fechaCreacion;
            return clienteExpress;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_ClienteExpress
        {
            get
            {
                return _Id_ClienteExpress;
            }
            set
            {
                // Only the key setter skips reporting when the value is unchanged, which keeps a
                // same-value assignment from touching the key of a tracked entity.
                if (_Id_ClienteExpress != value)
                {
                    ReportPropertyChanging("Id_ClienteExpress");
                    _Id_ClienteExpress = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_ClienteExpress");
                }
            }
        }
        private global::System.Guid _Id_ClienteExpress;
        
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
                // Non-key setters report on every call without comparing values, so assigning the
                // current RFC still flags the property as modified.
                ReportPropertyChanging("RFC");
                _RFC = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RFC");
            }
        }
        private global::System.String _RFC;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Contrasena
        {
            get
            {
                return _Contrasena;
            }
            set
            {
                ReportPropertyChanging("Contrasena");
                // SetValidValue with false rejects null but accepts an empty string.
                _Contrasena = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Contrasena");
            }
        }
        private global::System.String _Contrasena;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaCreacion
        {
            get
            {
                return _FechaCreacion;
            }
            set
            {
                ReportPropertyChanging("FechaCreacion");
                _FechaCreacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCreacion");
            }
        }
        private global::System.DateTime _FechaCreacion;
        
        /// <summary>
        /// Both optional dates use Nullable DateTime, so null is a valid stored state and the
        /// factory never sets them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaCambioContrasena
        {
            get
            {
                return _FechaCambioContrasena;
            }
            set
            {
                ReportPropertyChanging("FechaCambioContrasena");
                _FechaCambioContrasena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCambioContrasena");
            }
        }
        private Nullable<global::System.DateTime> _FechaCambioContrasena;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaUltimaSesion
        {
            get
            {
                return _FechaUltimaSesion;
            }
            set
            {
                ReportPropertyChanging("FechaUltimaSesion");
                _FechaUltimaSesion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaUltimaSesion");
            }
        }
        private Nullable<global::System.DateTime> _FechaUltimaSesion;
    }
}
