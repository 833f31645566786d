/*
 * Holds one set of values as an Entity Framework complex type in SynoNorModel: a Guid, two
 * required strings, a Boolean, three required Int32 members and two nullable Int32 members. The
 * static factory takes the seven non-nullable values and assigns each through its setter, so the
 * required strings are checked for null during construction. Every setter reports the change as
 * starting, stores through StructuralObject.SetValidValue and reports it finished, letting the
 * ComplexObject base raise notifications around each write. The attributes allow WCF serialization
 * with object references preserved and binary serialization.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_UsuariosValidacionFiscal_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class sp_UsuariosValidacionFiscal_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new sp_UsuariosValidacionFiscal_Result object.
        /// </summary>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="nombreUsuario">Initial value of the NombreUsuario property.</param>
        /// <param name="contrasena">Initial value of the Contrasena property.</param>
        /// <param name="bit_Activo">Initial value of the Bit_Activo property.</param>
        /// <param name="fol_Total">Initial value of the Fol_Total property.</param>
        /// <param name="fol_UltimoAsignado">Initial value of the Fol_UltimoAsignado property.</param>
        /// <param name="fol_UltimoCobrado">Initial value of the Fol_UltimoCobrado property.</param>
        public static sp_UsuariosValidacionFiscal_Result Createsp_UsuariosValidacionFiscal_Result(global::System.Guid id_SegUsuarioWS, global::System.String nombreUsuario, global::System.String contrasena, global::System.Boolean bit_Activo, global::System.Int32 fol_Total, global::System.Int32 fol_UltimoAsignado, global::System.Int32 fol_UltimoCobrado)
        {
            // Parameters cover exactly the members marked IsNullable=false; PrueFol_Total and
            // PrueFol_UltimoAsignado are not parameters and come back null. A null nombreUsuario
            // or contrasena makes its setter throw ConstraintException, so the exception
            // propagates and no partly filled instance is returned.
            sp_UsuariosValidacionFiscal_Result sp_UsuariosValidacionFiscal_Result = new sp_UsuariosValidacionFiscal_Result();
            sp_UsuariosValidacionFiscal_Result.Id_SegUsuarioWS = id_SegUsuarioWS;
            sp_UsuariosValidacionFiscal_Result.NombreUsuario = nombreUsuario;
            sp_UsuariosValidacionFiscal_Result.Contrasena = contrasena;
            sp_UsuariosValidacionFiscal_Result.Bit_Activo = bit_Activo;
            sp_UsuariosValidacionFiscal_Result.Fol_Total = fol_Total;
            sp_UsuariosValidacionFiscal_Result.Fol_UltimoAsignado = fol_UltimoAsignado;
            sp_UsuariosValidacionFiscal_Result.Fol_UltimoCobrado = fol_UltimoCobrado;
            return sp_UsuariosValidacionFiscal_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Called while the old value is still in the field, so listeners notified by the
                // ComplexObject base can read it before the store.
                this.ReportPropertyChanging("Id_SegUsuarioWS");
                // Guid is a value type, so it can never be null here; the Guid overload of
                // SetValidValue returns its argument unchanged and performs no further check.
                _Id_SegUsuarioWS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_SegUsuarioWS");
            }
        }
        private global::System.Guid _Id_SegUsuarioWS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("NombreUsuario");
                // False marks NombreUsuario as non-nullable: null throws ConstraintException
                // before the field is written, leaving the previous value and skipping the changed
                // notification.
                _NombreUsuario = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NombreUsuario");
            }
        }
        private global::System.String _NombreUsuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("Contrasena");
                // Same non-nullable rule as NombreUsuario. The value is held as an ordinary string
                // and, like every member here, carries DataMemberAttribute, so it is included
                // whenever the object is serialized.
                _Contrasena = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Contrasena");
            }
        }
        private global::System.String _Contrasena;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_Activo
        {
            get
            {
                return _Bit_Activo;
            }
            set
            {
                this.ReportPropertyChanging("Bit_Activo");
                // A Boolean member defaults to false on an instance created with the constructor
                // instead of the factory.
                _Bit_Activo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Activo");
            }
        }
        private global::System.Boolean _Bit_Activo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("Fol_Total");
                // The three Fol_ members are stored independently with no range or ordering check;
                // for example Fol_Total = 100 with Fol_UltimoAsignado = 120 is kept as given,
                // since no setter reads another member.
                _Fol_Total = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fol_Total");
            }
        }
        private global::System.Int32 _Fol_Total;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("Fol_UltimoAsignado");
                _Fol_UltimoAsignado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fol_UltimoAsignado");
            }
        }
        private global::System.Int32 _Fol_UltimoAsignado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Fol_UltimoCobrado
        {
            get
            {
                return _Fol_UltimoCobrado;
            }
            set
            {
                this.ReportPropertyChanging("Fol_UltimoCobrado");
                // Zero on a constructor-built instance until assigned; negative values are
                // accepted.
                _Fol_UltimoCobrado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Fol_UltimoCobrado");
            }
        }
        private global::System.Int32 _Fol_UltimoCobrado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PrueFol_Total
        {
            get
            {
                return _PrueFol_Total;
            }
            set
            {
                this.ReportPropertyChanging("PrueFol_Total");
                // Nullable, so null is stored; unlike Fol_Total it is not a factory parameter, and
                // reading .Value on null throws InvalidOperationException.
                _PrueFol_Total = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrueFol_Total");
            }
        }
        private Nullable<global::System.Int32> _PrueFol_Total;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PrueFol_UltimoAsignado
        {
            get
            {
                return _PrueFol_UltimoAsignado;
            }
            set
            {
                this.ReportPropertyChanging("PrueFol_UltimoAsignado");
                // Independent of PrueFol_Total; either may be null while the other holds a value.
                _PrueFol_UltimoAsignado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrueFol_UltimoAsignado");
            }
        }
        /// <summary>
        /// Null until assigned, as the factory never sets it.
        /// </summary>
        private Nullable<global::System.Int32> _PrueFol_UltimoAsignado;

        #endregion
    
    }

    #endregion

    
}
