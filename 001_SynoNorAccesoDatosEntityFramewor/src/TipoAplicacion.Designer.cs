#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TipoAplicacion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TipoAplicacion : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TipoAplicacion object.
        /// </summary>
        /// <param name="id_TipoAplicacion">Initial value of the id_TipoAplicacion property.</param>
        /// <param name="noAplicacion">Initial value of the NoAplicacion property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="fechaCreacion">Initial value of the FechaCreacion property.</param>
        public static TipoAplicacion CreateTipoAplicacion(global::System.Guid id_TipoAplicacion, global::System.Int32 noAplicacion, global::System.String nombre, global::System.String descripcion, global::System.DateTime fechaCreacion)
        {
            TipoAplicacion tipoAplicacion = new TipoAplicacion();
            tipoAplicacion.id_TipoAplicacion = id_TipoAplicacion;
            tipoAplicacion.NoAplicacion = noAplicacion;
            tipoAplicacion.Nombre = nombre;
            tipoAplicacion.Descripcion = descripcion;
            tipoAplicacion.FechaCreacion = fechaCreacion;
            return tipoAplicacion;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid id_TipoAplicacion
        {
            get
            {
                return _id_TipoAplicacion;
            }
            set
            {
                if (_id_TipoAplicacion != value)
                {
                    ReportPropertyChanging("id_TipoAplicacion");
                    _id_TipoAplicacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_TipoAplicacion");
                }
            }
        }
        private global::System.Guid _id_TipoAplicacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NoAplicacion
        {
            get
            {
                return _NoAplicacion;
            }
            set
            {
                ReportPropertyChanging("NoAplicacion");
                _NoAplicacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoAplicacion");
            }
        }
        private global::System.Int32 _NoAplicacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
            }
        }
        private global::System.String _Descripcion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("FechaCreacion");
                _FechaCreacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCreacion");
            }
        }
        private global::System.DateTime _FechaCreacion;

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_CategServicio_TipoAplicacion", "CategServicio")]
        public EntityCollection<CategServicio> CategServicio
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CategServicio>("SynoNorModel.FK_CategServicio_TipoAplicacion", "CategServicio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CategServicio>("SynoNorModel.FK_CategServicio_TipoAplicacion", "CategServicio", value);
                }
            }
        }

        #endregion

    
    }
    
    #endregion
    
}
