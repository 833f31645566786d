/*
 * Holds one set of values as an Entity Framework complex type in SynoNorModel: a Guid, two
 * required strings, a Boolean, a required DateTime, three required Int32 members and two nullable
 * Int32 members. The static factory takes the eight non-nullable values and routes each through
 * its setter, so construction runs the same checks and notifications as any later assignment.
 * Every setter calls ReportPropertyChanging, stores through StructuralObject.SetValidValue, then
 * calls ReportPropertyChanged, and the ComplexObject base uses that pair to notify listeners
 * around each write. DataContract with IsReference and Serializable let instances be serialized by
 * WCF and by binary formatters.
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
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="sp_ValidacionFiscal_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class sp_ValidacionFiscal_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new sp_ValidacionFiscal_Result object.
        /// </summary>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="nombreUsuario">Initial value of the NombreUsuario property.</param>
        /// <param name="contrasena">Initial value of the Contrasena property.</param>
        /// <param name="bit_Activo">Initial value of the Bit_Activo property.</param>
        /// <param name="fechaMovto">Initial value of the FechaMovto property.</param>
        /// <param name="fol_Total">Initial value of the Fol_Total property.</param>
        /// <param name="fol_UltimoAsignado">Initial value of the Fol_UltimoAsignado property.</param>
        /// <param name="fol_UltimoCobrado">Initial value of the Fol_UltimoCobrado property.</param>
        public static sp_ValidacionFiscal_Result Createsp_ValidacionFiscal_Result(global::System.Guid id_SegUsuarioWS, global::System.String nombreUsuario, global::System.String contrasena, global::System.Boolean bit_Activo, global::System.DateTime fechaMovto, global::System.Int32 fol_Total, global::System.Int32 fol_UltimoAsignado, global::System.Int32 fol_UltimoCobrado)
        {
            // Eight parameters match the eight members marked IsNullable=false, FechaMovto among
            // them; the nullable PrueFol_Total and PrueFol_UltimoAsignado stay null. A null
            // nombreUsuario or contrasena throws in its setter, and the exception leaves the
            // caller with no instance.
            sp_ValidacionFiscal_Result sp_ValidacionFiscal_Result = new sp_ValidacionFiscal_Result();
            sp_ValidacionFiscal_Result.Id_SegUsuarioWS = id_SegUsuarioWS;
            sp_ValidacionFiscal_Result.NombreUsuario = nombreUsuario;
            sp_ValidacionFiscal_Result.Contrasena = contrasena;
            sp_ValidacionFiscal_Result.Bit_Activo = bit_Activo;
            sp_ValidacionFiscal_Result.FechaMovto = fechaMovto;
            sp_ValidacionFiscal_Result.Fol_Total = fol_Total;
            sp_ValidacionFiscal_Result.Fol_UltimoAsignado = fol_UltimoAsignado;
            sp_ValidacionFiscal_Result.Fol_UltimoCobrado = fol_UltimoCobrado;
            return sp_ValidacionFiscal_Result;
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
                this.ReportPropertyChanging("Id_SegUsuarioWS");
                // The Guid overload returns the value as given; a Guid cannot be null, so no null
                // check applies.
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
                // Non-nullable string: null throws ConstraintException and the field keeps its old
                // value, so the changed notification below never fires for that call.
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
                // Must run before the store; ReportPropertyChanged afterwards completes the
                // notification pair.
                this.ReportPropertyChanging("Contrasena");
                // Checked by the same non-nullable rule as NombreUsuario and serialized with the
                // other DataMember values.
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
                // Defaults to false when the instance comes from the constructor rather than the
                // factory.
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
        public global::System.DateTime FechaMovto
        {
            get
            {
                return _FechaMovto;
            }
            set
            {
                this.ReportPropertyChanging("FechaMovto");
                // FechaMovto is a non-nullable DateTime: an instance made with the constructor
                // rather than the factory holds DateTime.MinValue until assigned, and the DateTime
                // overload of SetValidValue stores the value with its Kind unchanged.
                _FechaMovto = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaMovto");
            }
        }
        /// <summary>
        /// DateTime.MinValue until the factory or the setter writes it.
        /// </summary>
        private global::System.DateTime _FechaMovto;
    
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
                // No setter compares the Fol_ members with each other; for example
                // Fol_UltimoCobrado = 50 with Fol_UltimoAsignado = 40 is stored exactly as given.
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
                // Any Int32 value, zero and negatives included, is stored unchanged.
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
                // Zero on a constructor-built instance until assigned.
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
                // Nullable and not a factory parameter, so it stays null unless set here; HasValue
                // should be checked before reading .Value, which throws on null.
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
                // Independent of PrueFol_Total; either may be null while the other has a value.
                _PrueFol_UltimoAsignado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrueFol_UltimoAsignado");
            }
        }
        /// <summary>
        /// Null until assigned, as the factory never writes it.
        /// </summary>
        private Nullable<global::System.Int32> _PrueFol_UltimoAsignado;

        #endregion
    
    }

    #endregion

    
}
