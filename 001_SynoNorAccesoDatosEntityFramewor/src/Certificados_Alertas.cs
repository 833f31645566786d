/*
 * Entity Framework entity class for the SynoNorModel type Certificados_Alertas, built on
 * EntityObject so an ObjectContext can track and persist it. Nine non-nullable scalar properties
 * together form its composite entity key, and FechaHashInvalido is the only nullable, non-key
 * column. Each setter wraps the field assignment in ReportPropertyChanging and
 * ReportPropertyChanged, so the context learns of every change. The static factory fills all key
 * members on a new, detached instance. That order matters, because a key value changed after the
 * entity is attached is rejected by the framework.
 */
namespace SynoNor.AccesoDatos.EntityFramework
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so an entity
    /// reached twice in one graph is written once and referenced afterwards instead of being
    /// duplicated.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Certificados_Alertas")]
    public class Certificados_Alertas : EntityObject
    {
        /// <summary>
        /// Sets every non-nullable key property, one assignment per parameter, and leaves
        /// FechaHashInvalido at null. Passing null for any string argument makes the matching
        /// setter throw through SetValidValue, so the method either returns a complete key or fails
        /// part way through.
        /// </summary>
        public static Certificados_Alertas CreateCertificados_Alertas(global::System.Guid id_Num_Emisor, global::System.String pFX, global::System.String pWD, global::System.DateTime fec_Movto, global::System.String numeroCertificado, global::System.DateTime fechaInicio, global::System.DateTime fechaFinal, global::System.String hashPfx, global::System.String hashPwd)
        {
            Certificados_Alertas certificados_Alertas = new Certificados_Alertas();
            certificados_Alertas.Id_Num_Emisor = id_Num_Emisor;
            certificados_Alertas.PFX = pFX;
            certificados_Alertas.PWD = pWD;
            certificados_Alertas.Fec_Movto = fec_Movto;
            certificados_Alertas.NumeroCertificado = numeroCertificado;
            certificados_Alertas.FechaInicio = fechaInicio;
            certificados_Alertas.FechaFinal = fechaFinal;
            certificados_Alertas.HashPfx = hashPfx;
            certificados_Alertas.HashPwd = hashPwd;
            return certificados_Alertas;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Num_Emisor
        {
            get
            {
                return _Id_Num_Emisor;
            }
            set
            {
                // Key setters report a change only when the value actually differs. Reassigning
                // the same key on a tracked entity is therefore a no-op, while a real change to a
                // key of an attached entity makes ReportPropertyChanging throw.
                if (_Id_Num_Emisor != value)
                {
                    ReportPropertyChanging("Id_Num_Emisor");
                    // For a value type such as Guid, SetValidValue returns the value unchanged;
                    // the call only keeps the same pattern as the string setters.
                    _Id_Num_Emisor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Num_Emisor");
                }
            }
        }
        private global::System.Guid _Id_Num_Emisor;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PFX
        {
            get
            {
                return _PFX;
            }
            set
            {
                if (_PFX != value)
                {
                    ReportPropertyChanging("PFX");
                    // The false argument marks the column as non-nullable, so SetValidValue throws
                    // a constraint exception on null instead of storing it. An empty string is
                    // accepted.
                    _PFX = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PFX");
                }
            }
        }
        private global::System.String _PFX;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PWD
        {
            get
            {
                return _PWD;
            }
            set
            {
                if (_PWD != value)
                {
                    ReportPropertyChanging("PWD");
                    _PWD = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PWD");
                }
            }
        }
        private global::System.String _PWD;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fec_Movto
        {
            get
            {
                return _Fec_Movto;
            }
            set
            {
                // DateTime inequality compares ticks only. Two values with the same ticks but a
                // different Kind count as equal here, so the change is not reported.
                if (_Fec_Movto != value)
                {
                    ReportPropertyChanging("Fec_Movto");
                    _Fec_Movto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Fec_Movto");
                }
            }
        }
        private global::System.DateTime _Fec_Movto;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NumeroCertificado
        {
            get
            {
                return _NumeroCertificado;
            }
            set
            {
                if (_NumeroCertificado != value)
                {
                    ReportPropertyChanging("NumeroCertificado");
                    _NumeroCertificado = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NumeroCertificado");
                }
            }
        }
        private global::System.String _NumeroCertificado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaInicio
        {
            get
            {
                return _FechaInicio;
            }
            set
            {
                if (_FechaInicio != value)
                {
                    ReportPropertyChanging("FechaInicio");
                    _FechaInicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FechaInicio");
                }
            }
        }
        private global::System.DateTime _FechaInicio;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaFinal
        {
            get
            {
                return _FechaFinal;
            }
            set
            {
                if (_FechaFinal != value)
                {
                    ReportPropertyChanging("FechaFinal");
                    _FechaFinal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FechaFinal");
                }
            }
        }
        private global::System.DateTime _FechaFinal;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String HashPfx
        {
            get
            {
                return _HashPfx;
            }
            set
            {
                if (_HashPfx != value)
                {
                    ReportPropertyChanging("HashPfx");
                    _HashPfx = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("HashPfx");
                }
            }
        }
        private global::System.String _HashPfx;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String HashPwd
        {
            get
            {
                return _HashPwd;
            }
            set
            {
                if (_HashPwd != value)
                {
                    ReportPropertyChanging("HashPwd");
                    _HashPwd = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("HashPwd");
                }
            }
        }
        private global::System.String _HashPwd;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaHashInvalido
        {
            get
            {
                return _FechaHashInvalido;
            }
            set
            {
                // Unlike the key setters, this non-key setter reports a change on every
                // assignment, even when the value is unchanged. As a result, assigning the current
                // value still marks the property as modified for the context.
                ReportPropertyChanging("FechaHashInvalido");
                // Nullable DateTime passes through SetValidValue unchanged, so null is stored as a
                // legal value meaning the column is empty.
                _FechaHashInvalido = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaHashInvalido");
            }
        }
        private Nullable<global::System.DateTime> _FechaHashInvalido;
    }
}
