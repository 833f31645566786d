/*
 * Represents the link row between a package and a service. It has its own Guid key, two Guid
 * columns Id_Paquete and Id_Servicio, and two single-valued navigation properties that reach
 * Paquetes and Servicios through the relationship manager. Scalar setters use the same order as
 * the other entity classes: report changing, validate, write, report changed.
 * CreatePaquetes_Servicios sets all three Guids through them. Each navigation comes in a pair: one
 * property reads or writes the Value of an EntityReference, and a companion Reference property
 * exposes the EntityReference itself.
 */
namespace SynoNor.AccesoDatos.EntityFramework
{
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Paquetes_Servicios")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Paquetes_Servicios : global::System.Data.Objects.DataClasses.EntityObject
    {
        private global::System.Guid _Id_PaqueteServicio;

        private global::System.Guid _Id_Paquete;

        private global::System.Guid _Id_Servicio;
        /// <summary>
        /// All three Guids are required, but SetValidValue does not check Guid values, so
        /// Guid.Empty is accepted for any of them.
        /// </summary>
        public static Paquetes_Servicios CreatePaquetes_Servicios(global::System.Guid id_PaqueteServicio, global::System.Guid id_Paquete, global::System.Guid id_Servicio)
        {
            Paquetes_Servicios paquetes_Servicios = new Paquetes_Servicios();
            paquetes_Servicios.Id_PaqueteServicio = id_PaqueteServicio;
            paquetes_Servicios.Id_Paquete = id_Paquete;
            paquetes_Servicios.Id_Servicio = id_Servicio;
            return paquetes_Servicios;
        }
        /// <summary>
        /// The key setter compares first. Assigning the current key is a no-op with no
        /// notifications, while a different key is reported to the context.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_PaqueteServicio
        {
            get
            {
                return this._Id_PaqueteServicio;
            }
            set
            {
                if (this._Id_PaqueteServicio != value)
                {
                    this.ReportPropertyChanging("Id_PaqueteServicio");
                    this._Id_PaqueteServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_PaqueteServicio");
                }
            }
        }

        /// <summary>
        /// Plain Guid column. Its setter reports a change on every call, including when the value
        /// is unchanged.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Paquete
        {
            get
            {
                return this._Id_Paquete;
            }
            set
            {
                this.ReportPropertyChanging("Id_Paquete");
                this._Id_Paquete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Paquete");
            }
        }

        /// <summary>
        /// Same pattern as Id_Paquete. The value is stored as given, with no lookup of the related
        /// Servicios row.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Servicio
        {
            get
            {
                return this._Id_Servicio;
            }
            set
            {
                this.ReportPropertyChanging("Id_Servicio");
                this._Id_Servicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Servicio");
            }
        }

        /// <summary>
        /// The getter returns the Value of the EntityReference, which is null when no related
        /// entity is loaded or attached. The setter assigns through that same Value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_PAQUETES_RELATIONS_SERVICIO", "Servicios")]
        public Servicios Servicios
        {
            get
            {
                // Each call asks the relationship manager again for the reference, so there is no
                // cached copy to keep in step.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Servicios>("SynoNorModel.FK_PAQUETES_RELATIONS_SERVICIO", "Servicios").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Servicios>("SynoNorModel.FK_PAQUETES_RELATIONS_SERVICIO", "Servicios").Value = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides this from designer property grids. Code uses it to reach the
        /// EntityReference, for example to call Load before reading Servicios.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Servicios> ServiciosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Servicios>("SynoNorModel.FK_PAQUETES_RELATIONS_SERVICIO", "Servicios");
            }
            set
            {
                // A null assignment is skipped so the current reference is kept. A non-null one is
                // passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Servicios>("SynoNorModel.FK_PAQUETES_RELATIONS_SERVICIO", "Servicios", value);
                }
            }
        }

        /// <summary>
        /// Reference end of FK_PAQUETES_RELATIONS_PAQUETES, whose collection end is
        /// Paquetes.Paquetes_Servicios. It returns null when no package is loaded or attached.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_PAQUETES_RELATIONS_PAQUETES", "Paquetes")]
        public Paquetes Paquetes
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Paquetes>("SynoNorModel.FK_PAQUETES_RELATIONS_PAQUETES", "Paquetes").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Paquetes>("SynoNorModel.FK_PAQUETES_RELATIONS_PAQUETES", "Paquetes").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference behind Paquetes. Its setter follows the same rule and
        /// ignores null.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Paquetes> PaquetesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Paquetes>("SynoNorModel.FK_PAQUETES_RELATIONS_PAQUETES", "Paquetes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Paquetes>("SynoNorModel.FK_PAQUETES_RELATIONS_PAQUETES", "Paquetes", value);
                }
            }
        }
    }
}
