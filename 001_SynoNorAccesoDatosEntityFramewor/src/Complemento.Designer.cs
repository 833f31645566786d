namespace SynoNor.AccesoDatos.EntityFramework
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Complemento")]
    public class Complemento : EntityObject
    {
        /// <summary>
        /// Create a new Complemento object.
        /// </summary>
        /// <param name="complementoId">Initial value of the ComplementoId property.</param>
        /// <param name="tipoComplementoId">Initial value of the TipoComplementoId property.</param>
        /// <param name="nodoElemento">Initial value of the NodoElemento property.</param>
        /// <param name="versionComprobante">Initial value of the VersionComprobante property.</param>
        /// <param name="nombreElemento">Initial value of the NombreElemento property.</param>
        /// <param name="nameSpaceElemento">Initial value of the NameSpaceElemento property.</param>
        /// <param name="rutaLocal">Initial value of the RutaLocal property.</param>
        /// <param name="rutaRemota">Initial value of the RutaRemota property.</param>
        /// <param name="rutaFisica">Initial value of the RutaFisica property.</param>
        public static Complemento CreateComplemento(global::System.Int32 complementoId, global::System.Int32 tipoComplementoId, global::System.String nodoElemento, global::System.String versionComprobante, global::System.String nombreElemento, global::System.String nameSpaceElemento, global::System.String rutaLocal, global::System.String rutaRemota, global::System.String rutaFisica)
        {
            Complemento complemento = new Complemento();
            complemento.ComplementoId = complementoId;
            complemento.TipoComplementoId = tipoComplementoId;
            complemento.NodoElemento = nodoElemento;
            complemento.VersionComprobante = versionComprobante;
            complemento.NombreElemento = nombreElemento;
            complemento.NameSpaceElemento = nameSpaceElemento;
            complemento.RutaLocal = rutaLocal;
            complemento.RutaRemota = rutaRemota;
            complemento.RutaFisica = rutaFisica;
            return complemento;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ComplementoId
        {
            get
            {
                return _ComplementoId;
            }
            set
            {
                if (_ComplementoId != value)
                {
                    ReportPropertyChanging("ComplementoId");
                    _ComplementoId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ComplementoId");
                }
            }
        }
        private global::System.Int32 _ComplementoId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TipoComplementoId
        {
            get
            {
                return _TipoComplementoId;
            }
            set
            {
                if (_TipoComplementoId != value)
                {
                    ReportPropertyChanging("TipoComplementoId");
                    _TipoComplementoId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TipoComplementoId");
                }
            }
        }
        private global::System.Int32 _TipoComplementoId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NodoElemento
        {
            get
            {
                return _NodoElemento;
            }
            set
            {
                if (_NodoElemento != value)
                {
                    ReportPropertyChanging("NodoElemento");
                    _NodoElemento = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NodoElemento");
                }
            }
        }
        private global::System.String _NodoElemento;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VersionComprobante
        {
            get
            {
                return _VersionComprobante;
            }
            set
            {
                if (_VersionComprobante != value)
                {
                    ReportPropertyChanging("VersionComprobante");
                    _VersionComprobante = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VersionComprobante");
                }
            }
        }
        private global::System.String _VersionComprobante;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NombreElemento
        {
            get
            {
                return _NombreElemento;
            }
            set
            {
                ReportPropertyChanging("NombreElemento");
                _NombreElemento = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NombreElemento");
            }
        }
        private global::System.String _NombreElemento;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NameSpaceElemento
        {
            get
            {
                return _NameSpaceElemento;
            }
            set
            {
                ReportPropertyChanging("NameSpaceElemento");
                _NameSpaceElemento = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NameSpaceElemento");
            }
        }
        private global::System.String _NameSpaceElemento;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RutaLocal
        {
            get
            {
                return _RutaLocal;
            }
            set
            {
                ReportPropertyChanging("RutaLocal");
                _RutaLocal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RutaLocal");
            }
        }
        private global::System.String _RutaLocal;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RutaRemota
        {
            get
            {
                return _RutaRemota;
            }
            set
            {
                ReportPropertyChanging("RutaRemota");
                _RutaRemota = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RutaRemota");
            }
        }
        private global::System.String _RutaRemota;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RutaFisica
        {
            get
            {
                return _RutaFisica;
            }
            set
            {
                ReportPropertyChanging("RutaFisica");
                _RutaFisica = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RutaFisica");
            }
        }
        private global::System.String _RutaFisica;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Complemento_TipoComplemento", "TipoComplemento")]
        public TipoComplemento TipoComplemento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoComplemento>("SynoNorModel.FK_Complemento_TipoComplemento", "TipoComplemento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoComplemento>("SynoNorModel.FK_Complemento_TipoComplemento", "TipoComplemento").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TipoComplemento> TipoComplementoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoComplemento>("SynoNorModel.FK_Complemento_TipoComplemento", "TipoComplemento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoComplemento>("SynoNorModel.FK_Complemento_TipoComplemento", "TipoComplemento", value);
                }
            }
        }
    }
}
