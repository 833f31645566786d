/*
 * Maps the LogAdministracion entity, with an integer key, an optional Guid column, three required
 * strings (NombreOperacion, RFC, Ip), two optional name strings and a timestamp. It also has a
 * many-to-one link to a servUsuarios entity. CreateLogAdministracion fills only the required
 * columns of a new, detached instance. Scalar setters wrap SetValidValue in ReportPropertyChanging
 * and ReportPropertyChanged so the owning ObjectContext tracks edits. The two navigation members
 * read and write through the RelationshipManager under the association
 * SynoNorModel.FK_LogAdministracion_servUsuario, so the related object is held by that manager
 * rather than in a field of this class.
 */
namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Contexts
    
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion
    
    /// <summary>
    /// IsReference=true on the data contract makes any cycle through the servUsuarios link
    /// serialize each object once instead of recursing.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="LogAdministracion")]
    public class LogAdministracion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LogAdministracion object.
        /// </summary>
        /// <param name="logID">Initial value of the LogID property.</param>
        /// <param name="nombreOperacion">Initial value of the NombreOperacion property.</param>
        /// <param name="rFC">Initial value of the RFC property.</param>
        /// <param name="ip">Initial value of the Ip property.</param>
        /// <param name="fecha_Mvto">Initial value of the Fecha_Mvto property.</param>
        public static LogAdministracion CreateLogAdministracion(global::System.Int32 logID, global::System.String nombreOperacion, global::System.String rFC, global::System.String ip, global::System.DateTime fecha_Mvto)
        {
            // Each setter validates as it runs, so a null nombreOperacion, rFC or ip throws
            // ConstraintException before the later assignments execute. Id_servUsuario,
            // NombreUsuario and NombrePersona stay null.
            LogAdministracion logAdministracion = new LogAdministracion();
            logAdministracion.LogID = logID;
            logAdministracion.NombreOperacion = nombreOperacion;
            logAdministracion.RFC = rFC;
            logAdministracion.Ip = ip;
            logAdministracion.Fecha_Mvto = fecha_Mvto;
            return logAdministracion;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Only a differing value is reported, so assigning the same number again leaves the key
        /// untouched from the change tracker's point of view.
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
        
        /// <summary>
        /// Id_servUsuario is a plain nullable scalar. No code in this class copies it to or from
        /// the servUsuarios navigation property below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Guid? Id_servUsuario
        {
            get
            {
                return _Id_servUsuario;
            }
            set
            {
                ReportPropertyChanging("Id_servUsuario");
                _Id_servUsuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_servUsuario");
            }
        }
        private global::System.Guid? _Id_servUsuario;
        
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
                _NombreOperacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NombreOperacion");
            }
        }
        private global::System.String _NombreOperacion;
        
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
                ReportPropertyChanging("RFC");
                // RFC is required: SetValidValue with false throws ConstraintException on null.
                _RFC = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RFC");
            }
        }
        private global::System.String _RFC;
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NombreUsuario
        {
            get
            {
                return _NombreUsuario;
            }
            set
            {
                ReportPropertyChanging("NombreUsuario");
                // NombreUsuario and NombrePersona pass true, so null is stored as given.
                _NombreUsuario = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NombreUsuario");
            }
        }
        private global::System.String _NombreUsuario;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NombrePersona
        {
            get
            {
                return _NombrePersona;
            }
            set
            {
                ReportPropertyChanging("NombrePersona");
                _NombrePersona = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NombrePersona");
            }
        }
        private global::System.String _NombrePersona;
        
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

    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related servUsuarios out of XML and SOAP output, while
        /// DataMember still includes it in data contract serialization. The getter returns the
        /// reference's Value, which is null when nothing is related or nothing has been loaded.
        /// Assigning Value sets the relationship, and assigning null clears it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_LogAdministracion_servUsuario", "servUsuarios")]
        public servUsuarios servUsuarios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<servUsuarios>("SynoNorModel.FK_LogAdministracion_servUsuario", "servUsuarios").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<servUsuarios>("SynoNorModel.FK_LogAdministracion_servUsuario", "servUsuarios").Value = value;
            }
        }
        /// <summary>
        /// This exposes the EntityReference itself, which callers use to Load the related entity or
        /// read its EntityKey. Browsable(false) hides it from designers. The setter ignores null
        /// and otherwise hands the reference to InitializeRelatedReference, so a reference restored
        /// by data contract deserialization is attached to this entity.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<servUsuarios> servUsuariosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<servUsuarios>("SynoNorModel.FK_LogAdministracion_servUsuario", "servUsuarios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<servUsuarios>("SynoNorModel.FK_LogAdministracion_servUsuario", "servUsuarios", value);
                }
            }
        }
        #endregion

    }
}
