namespace SynoNor.AccesoDatos.EntityFramework
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    public partial class catPlantilla : EntityObject
    {
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_OFICINAS_RELATIONS_CATPLANT", "Oficinas")]
        public EntityCollection<Oficinas> Oficinas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Oficinas>("SynoNorModel.FK_OFICINAS_RELATIONS_CATPLANT", "Oficinas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Oficinas>("SynoNorModel.FK_OFICINAS_RELATIONS_CATPLANT", "Oficinas", value);
                }
            }
        }
    }
}
