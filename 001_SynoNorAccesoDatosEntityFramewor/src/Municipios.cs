/*
 * Maps the Municipios entity, keyed by Id_Municipio, with a required Id_Estado and Nombre and an
 * optional Clave_WSVIA. It takes part in four associations: one Estados on the many-to-one side,
 * and collections of CatReceptor, Oficinas and CatEmisor on the one-to-many side. CreateMunicipios
 * fills the three required columns. Scalar setters validate and report changes to the tracking
 * context. All navigation members delegate to the RelationshipManager by association name and
 * role, so related objects are held there rather than in fields of this class.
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
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Municipios")]
    public class Municipios : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Municipios object.
        /// </summary>
        /// <param name="id_Municipio">Initial value of the Id_Municipio property.</param>
        /// <param name="id_Estado">Initial value of the Id_Estado property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        public static Municipios CreateMunicipios(global::System.Int32 id_Municipio, global::System.Int32 id_Estado, global::System.String nombre)
        {
            // Only a null nombre can make the factory fail. Clave_WSVIA stays null, and the
            // factory attaches no related Estados or collection members.
            Municipios municipios = new Municipios();
            municipios.Id_Municipio = id_Municipio;
            municipios.Id_Estado = id_Estado;
            municipios.Nombre = nombre;
            return municipios;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// The key setter skips the change reports when the value is equal, so only a real key
        /// change reaches the state manager.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_Municipio
        {
            get
            {
                return _Id_Municipio;
            }
            set
            {
                if (_Id_Municipio != value)
                {
                    ReportPropertyChanging("Id_Municipio");
                    _Id_Municipio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Municipio");
                }
            }
        }
        private global::System.Int32 _Id_Municipio;
        
        /// <summary>
        /// Id_Estado is a plain required int. No code in this class copies it to or from the
        /// Estados navigation property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_Estado
        {
            get
            {
                return _Id_Estado;
            }
            set
            {
                ReportPropertyChanging("Id_Estado");
                _Id_Estado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Estado");
            }
        }
        private global::System.Int32 _Id_Estado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Clave_WSVIA
        {
            get
            {
                return _Clave_WSVIA;
            }
            set
            {
                ReportPropertyChanging("Clave_WSVIA");
                // Clave_WSVIA passes true, so null is stored as is.
                _Clave_WSVIA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Clave_WSVIA");
            }
        }
        private global::System.String _Clave_WSVIA;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// The getter returns the EntityCollection kept by the RelationshipManager, and adding or
        /// removing items changes the association. XmlIgnore and SoapIgnore exclude it from XML and
        /// SOAP output, while DataMember keeps it for data contract serialization. The setter
        /// ignores null and otherwise calls InitializeRelatedCollection, so a collection restored
        /// by deserialization is attached to this entity.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CATRECEP_RELATIONS_MUNICIPI", "CatReceptor")]
        public EntityCollection<CatReceptor> CatReceptor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CatReceptor>("SynoNorModel.FK_CATRECEP_RELATIONS_MUNICIPI", "CatReceptor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CatReceptor>("SynoNorModel.FK_CATRECEP_RELATIONS_MUNICIPI", "CatReceptor", value);
                }
            }
        }
        /// <summary>
        /// This reads and writes the reference's Value. Null means no related Estados is set or
        /// loaded, and assigning null clears the link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_MUNICIPI_ESTADOS_M_ESTADOS", "Estados")]
        public Estados Estados
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Estados>("SynoNorModel.FK_MUNICIPI_ESTADOS_M_ESTADOS", "Estados").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Estados>("SynoNorModel.FK_MUNICIPI_ESTADOS_M_ESTADOS", "Estados").Value = value;
            }
        }
        /// <summary>
        /// This is the EntityReference itself, used to Load the related Estados or read its
        /// EntityKey without loading it. Null assignments are ignored, so the existing reference
        /// stays in place.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Estados> EstadosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Estados>("SynoNorModel.FK_MUNICIPI_ESTADOS_M_ESTADOS", "Estados");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Estados>("SynoNorModel.FK_MUNICIPI_ESTADOS_M_ESTADOS", "Estados", value);
                }
            }
        }
        /// <summary>
        /// Same pattern as CatReceptor, over the FK_OFICINAS_MUNICIPIO_MUNICIPI association. The
        /// association and role strings must match the model exactly, or the RelationshipManager
        /// rejects the call.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_OFICINAS_MUNICIPIO_MUNICIPI", "Oficinas")]
        public EntityCollection<Oficinas> Oficinas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Oficinas>("SynoNorModel.FK_OFICINAS_MUNICIPIO_MUNICIPI", "Oficinas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Oficinas>("SynoNorModel.FK_OFICINAS_MUNICIPIO_MUNICIPI", "Oficinas", value);
                }
            }
        }
        /// <summary>
        /// This collection uses its own association name, so its membership is tracked
        /// independently of the CatReceptor and Oficinas collections.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CATEMISO_RELATIONS_MUNICIPI", "CatEmisor")]
        public EntityCollection<CatEmisor> CatEmisor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CatEmisor>("SynoNorModel.FK_CATEMISO_RELATIONS_MUNICIPI", "CatEmisor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CatEmisor>("SynoNorModel.FK_CATEMISO_RELATIONS_MUNICIPI", "CatEmisor", value);
                }
            }
        }
        #endregion

    }
}
