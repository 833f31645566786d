/*
 * Maps one Acciones row to an Entity Framework object whose changes are tracked. CreateAcciones
 * fills the four non-nullable columns. Descripcion and Fec_Movto stay unset until they are
 * assigned. Each setter runs the same sequence: the partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then the partial Changed hook, so the
 * change tracker sees each write. The Servicios reference and the Usuarios_Permisos collection
 * have no backing fields: on each access they are resolved from the RelationshipManager by
 * relationship name and role name.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace SynoNor.AccesoDatos.EntityFramework
{
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Acciones")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Acciones : EntityObject
    {
        /// <summary>
        /// Assigns only the required values, and it does so through the setters, so each assignment
        /// already raises change notifications. A null nombre throws inside the Nombre setter, not
        /// here. The returned object stays detached until it is added to a context.
        /// </summary>
        public static Acciones CreateAcciones(int id_Accion, global::System.Guid id_Servicio, string nombre, bool bit_Activo)
        {
            Acciones acciones = new Acciones();
            acciones.Id_Accion = id_Accion;
            acciones.Id_Servicio = id_Servicio;
            acciones.Nombre = nombre;
            acciones.Bit_Activo = bit_Activo;
            return acciones;
        }
        /// <summary>
        /// Backing field for the entity key. Its setter is the only one in this class that compares
        /// the new value with the old one before writing.
        /// </summary>
        private int _Id_Accion;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id_Accion
        {
            get
            {
                return _Id_Accion;
            }
            set
            {
                // Entity Framework refuses key changes on tracked entities. This guard lets an
                // identical write, such as assigning 5 when the key is already 5, pass without
                // reaching ReportPropertyChanging.
                if (_Id_Accion != value)
                {
                    // The Changing hook runs before anything is reported, so a partial
                    // implementation can inspect the new value or throw first. If there is no
                    // implementing declaration, the language drops the call.
                    OnId_AccionChanging(value);
                    ReportPropertyChanging("Id_Accion");
                    _Id_Accion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Accion");
                    OnId_AccionChanged();
                }
            }
        }
        #region Partial Method
        /// <summary>
        /// Partial hooks for key changes. Implement them in another part of this partial class; if
        /// left unimplemented, they and their calls disappear.
        /// </summary>
        partial void OnId_AccionChanging(int value);
        partial void OnId_AccionChanged();
        #endregion
        private global::System.Guid _Id_Servicio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Servicio
        {
            get
            {
                return _Id_Servicio;
            }
            set
            {
                // Unlike the key setter, there is no equality check here. Assigning the current
                // Guid again still runs both hooks and both reports.
                OnId_ServicioChanging(value);
                ReportPropertyChanging("Id_Servicio");
                _Id_Servicio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Servicio");
                OnId_ServicioChanged();
            }
        }
        #region Partial Method
        partial void OnId_ServicioChanging(global::System.Guid value);
        partial void OnId_ServicioChanged();
        #endregion
        private string _Nombre;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                // Passing false makes SetValidValue throw on null, matching IsNullable=false.
                // ReportPropertyChanging has already run by then, but the field keeps its old
                // value.
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        #region Partial Method
        partial void OnNombreChanging(string value);
        partial void OnNombreChanged();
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
                _Bit_Activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Activo");
                OnBit_ActivoChanged();
            }
        }
        #region Partial Method
        partial void OnBit_ActivoChanging(bool value);
        partial void OnBit_ActivoChanged();
        #endregion
        private string _Descripcion;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                // Here true permits null, so Descripcion can be cleared, unlike Nombre.
                _Descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        #region Partial Method
        partial void OnDescripcionChanging(string value);
        partial void OnDescripcionChanged();
        #endregion
        private Nullable<global::System.DateTime> _Fec_Movto;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fec_Movto
        {
            get
            {
                return _Fec_Movto;
            }
            set
            {
                OnFec_MovtoChanging(value);
                ReportPropertyChanging("Fec_Movto");
                // A nullable DateTime passes through SetValidValue unchanged, so null simply
                // leaves the column empty.
                _Fec_Movto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fec_Movto");
                OnFec_MovtoChanged();
            }
        }
        #region Partial Method
        partial void OnFec_MovtoChanging(Nullable<global::System.DateTime> value);
        partial void OnFec_MovtoChanged();
        #endregion

        #region Navigation Properties
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Acciones_Servicios", "Servicios")]
        public Servicios Servicios
        {
            get
            {
                // Looks the reference up on each read. The name must carry the SynoNorModel prefix
                // and the role must match the model. Value is null when no Servicios is loaded or
                // assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servicios>("SynoNorModel.FK_Acciones_Servicios", "Servicios").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servicios>("SynoNorModel.FK_Acciones_Servicios", "Servicios").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can Load the related Servicios or check
        /// IsLoaded. Browsable(false) hides it from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Servicios> ServiciosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Servicios>("SynoNorModel.FK_Acciones_Servicios", "Servicios");
            }
            set
            {
                // Assigning null does nothing. A non-null reference is bound to this entity's
                // relationship through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Servicios>("SynoNorModel.FK_Acciones_Servicios", "Servicios", value);
                }
            }
        }
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP output. DataMember
        /// still includes it for data-contract serialization, where IsReference=true on the class
        /// preserves shared objects.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Usuarios_Permisos_Acciones", "Usuarios_Permisos")]
        public EntityCollection<Usuarios_Permisos> Usuarios_Permisos
        {
            get
            {
                // Returns the live collection. Adding or removing items changes relationships that
                // the context tracks.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Usuarios_Permisos>("SynoNorModel.FK_Usuarios_Permisos_Acciones", "Usuarios_Permisos");
            }
            set
            {
                // As with ServiciosReference, null is ignored. Otherwise the supplied collection
                // is initialized as this entity's side of the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Usuarios_Permisos>("SynoNorModel.FK_Usuarios_Permisos_Acciones", "Usuarios_Permisos", value);
                }
            }
        }
        #endregion
    }
}
