/*
 * Maps the MonitorEnvioSAT entity, a Guid-keyed record with a required UUID string and optional
 * Fec_Movto, RFCEmisor and FechaTimbre values. CreateMonitorEnvioSAT fills just the key and UUID,
 * so the three nullable columns start null. Setters validate through SetValidValue and wrap each
 * store in the inherited change reports so an attached ObjectContext records the edit.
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
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="MonitorEnvioSAT")]
    public class MonitorEnvioSAT : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MonitorEnvioSAT object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="uUID">Initial value of the UUID property.</param>
        public static MonitorEnvioSAT CreateMonitorEnvioSAT(global::System.Guid id, global::System.String uUID)
        {
            // The key is a Guid while UUID is a separate string column. A null uUID throws
            // ConstraintException from its setter, but the text is not checked against any format.
            MonitorEnvioSAT monitorEnvioSAT = new MonitorEnvioSAT();
            monitorEnvioSAT.ID = id;
            monitorEnvioSAT.UUID = uUID;
            return monitorEnvioSAT;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The key setter reports only a real change, so reassigning the same Guid to a
                // tracked instance is harmless.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                ReportPropertyChanging("UUID");
                // UUID is required: false makes SetValidValue throw ConstraintException on null,
                // and an empty string is accepted.
                _UUID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UUID");
            }
        }
        private global::System.String _UUID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Fec_Movto
        {
            get
            {
                return _Fec_Movto;
            }
            set
            {
                ReportPropertyChanging("Fec_Movto");
                // DateTime? values pass through SetValidValue unchanged, so assigning null clears
                // the date.
                _Fec_Movto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fec_Movto");
            }
        }
        private global::System.DateTime? _Fec_Movto;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RFCEmisor
        {
            get
            {
                return _RFCEmisor;
            }
            set
            {
                ReportPropertyChanging("RFCEmisor");
                // RFCEmisor passes true, so null is stored and no length or format is checked
                // here.
                _RFCEmisor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RFCEmisor");
            }
        }
        private global::System.String _RFCEmisor;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? FechaTimbre
        {
            get
            {
                return _FechaTimbre;
            }
            set
            {
                ReportPropertyChanging("FechaTimbre");
                _FechaTimbre = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaTimbre");
            }
        }
        private global::System.DateTime? _FechaTimbre;

        #endregion

    
    }
}
