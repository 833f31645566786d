/*
 * Maps an Avisos row to an Entity Framework object whose changes are tracked. The object owns a
 * collection of Aviso_Detalles and points to one CatEmisor. CreateAvisos fills the five
 * non-nullable columns, while FechaInicio, FechaFin and Bit_SiempreVisible stay null until set.
 * Each scalar setter runs the partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged and the Changed hook, in that order.
 * Navigation members have no fields and resolve through the RelationshipManager on each access.
 * Aviso_Detalles.Avisos is the other end of the collection declared here.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace SynoNor.AccesoDatos.EntityFramework
{
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Avisos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Avisos : EntityObject
    {
        /// <summary>
        /// Builds a detached Avisos. fechaCreacion is stored as given, so its value and DateTime
        /// kind are up to the caller. A null aviso throws from the Aviso setter.
        /// </summary>
        public static Avisos CreateAvisos(global::System.Guid id_Aviso, global::System.Guid id_Num_Emisor, string aviso, bool bit_Activo, global::System.DateTime fechaCreacion)
        {
            Avisos avisos = new Avisos();
            avisos.Id_Aviso = id_Aviso;
            avisos.Id_Num_Emisor = id_Num_Emisor;
            avisos.Aviso = aviso;
            avisos.Bit_Activo = bit_Activo;
            avisos.FechaCreacion = fechaCreacion;
            return avisos;
        }
        /// <summary>
        /// Backing field for the key. Its setter is the only one in this class that compares before
        /// writing.
        /// </summary>
        private global::System.Guid _Id_Aviso;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Aviso
        {
            get
            {
                return _Id_Aviso;
            }
            set
            {
                // Skips identical writes, so assigning the current key to a tracked entity raises
                // no notification.
                if (_Id_Aviso != value)
                {
                    OnId_AvisoChanging(value);
                    ReportPropertyChanging("Id_Aviso");
                    _Id_Aviso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Aviso");
                    OnId_AvisoChanged();
                }
            }
        }
        #region Partial Method
        partial void OnId_AvisoChanging(global::System.Guid value);
        partial void OnId_AvisoChanged();
        #endregion
        private global::System.Guid _Id_Num_Emisor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Num_Emisor
        {
            get
            {
                return _Id_Num_Emisor;
            }
            set
            {
                // There is no guard here, so even an identical Guid repeats the full reporting
                // sequence.
                OnId_Num_EmisorChanging(value);
                ReportPropertyChanging("Id_Num_Emisor");
                _Id_Num_Emisor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Num_Emisor");
                OnId_Num_EmisorChanged();
            }
        }
        #region Partial Method
        partial void OnId_Num_EmisorChanging(global::System.Guid value);
        partial void OnId_Num_EmisorChanged();
        #endregion
        private string _Aviso;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Aviso
        {
            get
            {
                return _Aviso;
            }
            set
            {
                OnAvisoChanging(value);
                ReportPropertyChanging("Aviso");
                // Passing false makes null invalid. Aviso = null throws after
                // ReportPropertyChanging has run, and the previous text stays in place.
                _Aviso = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Aviso");
                OnAvisoChanged();
            }
        }
        #region Partial Method
        partial void OnAvisoChanging(string value);
        partial void OnAvisoChanged();
        #endregion
        private Nullable<global::System.DateTime> _FechaInicio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaInicio
        {
            get
            {
                return _FechaInicio;
            }
            // FechaInicio and FechaFin are set independently. This class enforces no ordering
            // between them, so a start later than the end is stored as given.
            set
            {
                OnFechaInicioChanging(value);
                ReportPropertyChanging("FechaInicio");
                _FechaInicio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaInicio");
                OnFechaInicioChanged();
            }
        }
        #region Partial Method
        partial void OnFechaInicioChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaInicioChanged();
        #endregion
        private Nullable<global::System.DateTime> _FechaFin;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaFin
        {
            get
            {
                return _FechaFin;
            }
            set
            {
                OnFechaFinChanging(value);
                ReportPropertyChanging("FechaFin");
                _FechaFin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaFin");
                OnFechaFinChanged();
            }
        }
        #region Partial Method
        partial void OnFechaFinChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaFinChanged();
        #endregion
        private Nullable<bool> _Bit_SiempreVisible;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Bit_SiempreVisible
        {
            get
            {
                return _Bit_SiempreVisible;
            }
            set
            {
                OnBit_SiempreVisibleChanging(value);
                ReportPropertyChanging("Bit_SiempreVisible");
                // Holds three states: true, false or null, with null meaning no stored value.
                // Readers need to check HasValue before using Value.
                _Bit_SiempreVisible = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_SiempreVisible");
                OnBit_SiempreVisibleChanged();
            }
        }
        #region Partial Method
        partial void OnBit_SiempreVisibleChanging(Nullable<bool> value);
        partial void OnBit_SiempreVisibleChanged();
        #endregion
        private bool _Bit_Activo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Bit_Activo
        {
            get
            {
                return _Bit_Activo;
            }
            set
            {
                OnBit_ActivoChanging(value);
                ReportPropertyChanging("Bit_Activo");
                // A non-nullable flag with no equality check, so re-assigning the same value still
                // reports a change.
                _Bit_Activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Activo");
                OnBit_ActivoChanged();
            }
        }
        #region Partial Method
        partial void OnBit_ActivoChanging(bool value);
        partial void OnBit_ActivoChanged();
        #endregion
        private global::System.DateTime _FechaCreacion;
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
                OnFechaCreacionChanging(value);
                ReportPropertyChanging("FechaCreacion");
                // If a caller builds the object without CreateAvisos and never sets this property,
                // default(DateTime) is what gets stored, because SetValidValue does not adjust the
                // value.
                _FechaCreacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCreacion");
                OnFechaCreacionChanged();
            }
        }
        #region Partial Method
        partial void OnFechaCreacionChanging(global::System.DateTime value);
        partial void OnFechaCreacionChanged();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// With IsReference=true on both classes, a detail that points back to this object is
        /// serialized as a reference instead of being repeated. XmlIgnore still keeps the
        /// collection out of XML output.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Aviso_Detalles_Avisos", "Aviso_Detalles")]
        public EntityCollection<Aviso_Detalles> Aviso_Detalles
        {
            get
            {
                // Adding an Aviso_Detalles to this collection also makes that detail's Avisos
                // reference point to this object, because both ends share one relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Aviso_Detalles>("SynoNorModel.FK_Aviso_Detalles_Avisos", "Aviso_Detalles");
            }
            set
            {
                // Null is ignored. Otherwise the supplied collection is initialized as this side
                // of FK_Aviso_Detalles_Avisos.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Aviso_Detalles>("SynoNorModel.FK_Aviso_Detalles_Avisos", "Aviso_Detalles", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Avisos_CatEmisor", "CatEmisor")]
        public CatEmisor CatEmisor
        {
            get
            {
                // Returns null when no CatEmisor is loaded or assigned. The setter writes through
                // the same EntityReference that CatEmisorReference returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_Avisos_CatEmisor", "CatEmisor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_Avisos_CatEmisor", "CatEmisor").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CatEmisor> CatEmisorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_Avisos_CatEmisor", "CatEmisor");
            }
            set
            {
                // Null is ignored. A non-null EntityReference is bound through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CatEmisor>("SynoNorModel.FK_Avisos_CatEmisor", "CatEmisor", value);
                }
            }
        }
        #endregion
    }
}
