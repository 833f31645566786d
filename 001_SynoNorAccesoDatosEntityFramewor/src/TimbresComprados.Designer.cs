#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="TimbresComprados")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TimbresComprados : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TimbresComprados object.
        /// </summary>
        /// <param name="id_TimbreComprado">Initial value of the Id_TimbreComprado property.</param>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="fec_Compro">Initial value of the Fec_Compro property.</param>
        /// <param name="costoXTimbre">Initial value of the CostoXTimbre property.</param>
        /// <param name="cantidad">Initial value of the Cantidad property.</param>
        public static TimbresComprados CreateTimbresComprados(global::System.Guid id_TimbreComprado, global::System.Guid id_SegUsuarioWS, global::System.DateTime fec_Compro, global::System.Decimal costoXTimbre, global::System.Int32 cantidad)
        {
            TimbresComprados timbresComprados = new TimbresComprados();
            timbresComprados.Id_TimbreComprado = id_TimbreComprado;
            timbresComprados.Id_SegUsuarioWS = id_SegUsuarioWS;
            timbresComprados.Fec_Compro = fec_Compro;
            timbresComprados.CostoXTimbre = costoXTimbre;
            timbresComprados.Cantidad = cantidad;
            return timbresComprados;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_TimbreComprado
        {
            get
            {
                return _Id_TimbreComprado;
            }
            set
            {
                if (_Id_TimbreComprado != value)
                {
                    ReportPropertyChanging("Id_TimbreComprado");
                    _Id_TimbreComprado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_TimbreComprado");
                }
            }
        }
        private global::System.Guid _Id_TimbreComprado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_SegUsuarioWS
        {
            get
            {
                return _Id_SegUsuarioWS;
            }
            set
            {
                ReportPropertyChanging("Id_SegUsuarioWS");
                _Id_SegUsuarioWS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_SegUsuarioWS");
            }
        }
        private global::System.Guid _Id_SegUsuarioWS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fec_Compro
        {
            get
            {
                return _Fec_Compro;
            }
            set
            {
                ReportPropertyChanging("Fec_Compro");
                _Fec_Compro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fec_Compro");
            }
        }
        private global::System.DateTime _Fec_Compro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CostoXTimbre
        {
            get
            {
                return _CostoXTimbre;
            }
            set
            {
                ReportPropertyChanging("CostoXTimbre");
                _CostoXTimbre = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostoXTimbre");
            }
        }
        private global::System.Decimal _CostoXTimbre;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                ReportPropertyChanging("Cantidad");
                _Cantidad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cantidad");
            }
        }
        private global::System.Int32 _Cantidad;

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TIMBRESC_RELATIONS_SEGUSUAR", "SegUsuarioWS")]
        public SegUsuarioWS SegUsuarioWS
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SegUsuarioWS>("SynoNorModel.FK_TIMBRESC_RELATIONS_SEGUSUAR", "SegUsuarioWS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SegUsuarioWS>("SynoNorModel.FK_TIMBRESC_RELATIONS_SEGUSUAR", "SegUsuarioWS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SegUsuarioWS> SegUsuarioWSReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SegUsuarioWS>("SynoNorModel.FK_TIMBRESC_RELATIONS_SEGUSUAR", "SegUsuarioWS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SegUsuarioWS>("SynoNorModel.FK_TIMBRESC_RELATIONS_SEGUSUAR", "SegUsuarioWS", value);
                }
            }
        }

        #endregion

    
    }
    
    #endregion
    
}
