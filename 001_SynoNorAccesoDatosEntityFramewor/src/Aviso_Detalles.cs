/*
 * Represents one Aviso_Detalles row, the child side of FK_Aviso_Detalles_Avisos, as an Entity
 * Framework object whose changes are tracked. CreateAviso_Detalles sets both Guid columns and RFC;
 * FechaLeido starts null. Each setter follows the Changing hook, report, validate, report, Changed
 * hook sequence, and only the key setter skips unchanged values. Avisos and AvisosReference are
 * two views of the same EntityReference obtained from the RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace SynoNor.AccesoDatos.EntityFramework
{
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Aviso_Detalles")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Aviso_Detalles : EntityObject
    {
        /// <summary>
        /// Because rFC goes through the RFC setter, a null value throws from SetValidValue before
        /// the object is returned.
        /// </summary>
        public static Aviso_Detalles CreateAviso_Detalles(global::System.Guid id_AvisoDetalle, global::System.Guid id_Aviso, string rFC)
        {
            Aviso_Detalles aviso_Detalles = new Aviso_Detalles();
            aviso_Detalles.Id_AvisoDetalle = id_AvisoDetalle;
            aviso_Detalles.Id_Aviso = id_Aviso;
            aviso_Detalles.RFC = rFC;
            return aviso_Detalles;
        }
        private global::System.Guid _Id_AvisoDetalle;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_AvisoDetalle
        {
            get
            {
                return _Id_AvisoDetalle;
            }
            set
            {
                // Writing the same Guid again does nothing, so only a real key change reaches the
                // change tracker.
                if (_Id_AvisoDetalle != value)
                {
                    OnId_AvisoDetalleChanging(value);
                    ReportPropertyChanging("Id_AvisoDetalle");
                    _Id_AvisoDetalle = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_AvisoDetalle");
                    OnId_AvisoDetalleChanged();
                }
            }
        }
        #region Partial Method
        partial void OnId_AvisoDetalleChanging(global::System.Guid value);
        partial void OnId_AvisoDetalleChanged();
        #endregion
        private global::System.Guid _Id_Aviso;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Aviso
        {
            get
            {
                return _Id_Aviso;
            }
            set
            {
                // There is no equality check here, so re-assigning the same Guid still runs both
                // hooks and both reports.
                OnId_AvisoChanging(value);
                ReportPropertyChanging("Id_Aviso");
                _Id_Aviso = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Aviso");
                OnId_AvisoChanged();
            }
        }
        #region Partial Method
        partial void OnId_AvisoChanging(global::System.Guid value);
        partial void OnId_AvisoChanged();
        #endregion
        private string _RFC;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string RFC
        {
            get
            {
                return _RFC;
            }
            set
            {
                OnRFCChanging(value);
                ReportPropertyChanging("RFC");
                // False forbids null, matching IsNullable=false. RFC = null throws after
                // ReportPropertyChanging has been raised, and the old value stays in the field.
                _RFC = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RFC");
                OnRFCChanged();
            }
        }
        #region Partial Method
        partial void OnRFCChanging(string value);
        partial void OnRFCChanged();
        #endregion
        private Nullable<global::System.DateTime> _FechaLeido;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaLeido
        {
            get
            {
                return _FechaLeido;
            }
            set
            {
                OnFechaLeidoChanging(value);
                ReportPropertyChanging("FechaLeido");
                // Null is accepted and leaves FechaLeido empty; SetValidValue returns a nullable
                // DateTime unchanged.
                _FechaLeido = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaLeido");
                OnFechaLeidoChanged();
            }
        }
        #region Partial Method
        partial void OnFechaLeidoChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaLeidoChanged();
        #endregion

        #region Navigation Properties
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Aviso_Detalles_Avisos", "Avisos")]
        public Avisos Avisos
        {
            get
            {
                // Returns null when the parent Avisos is neither loaded nor assigned. The setter
                // replaces the parent through the same EntityReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Avisos>("SynoNorModel.FK_Aviso_Detalles_Avisos", "Avisos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Avisos>("SynoNorModel.FK_Aviso_Detalles_Avisos", "Avisos").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Avisos> AvisosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Avisos>("SynoNorModel.FK_Aviso_Detalles_Avisos", "Avisos");
            }
            set
            {
                // Null assignments are dropped. A non-null reference is bound to this entity
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Avisos>("SynoNorModel.FK_Aviso_Detalles_Avisos", "Avisos", value);
                }
            }
        }
        #endregion
    }
}
