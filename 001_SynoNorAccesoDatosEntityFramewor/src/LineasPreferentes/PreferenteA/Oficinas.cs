/*
 * Maps one Oficinas row of PreferenteAModel onto an Entity Framework EntityObject whose scalar
 * properties and CatEmisor relationship are tracked by an ObjectContext. CreateOficinas sets the
 * 12 non-nullable scalars and leaves the other 10 at null. Every setter follows the same sequence:
 * partial Changing hook, ReportPropertyChanging, SetValidValue into the backing field,
 * ReportPropertyChanged, partial Changed hook. Only the Id_Oficina key skips all of it when the
 * value is unchanged. The CatEmisor pair reads and writes the FK_OFICINAS_CATEMISOR_CATEMISO
 * relationship through the RelationshipManager rather than a field.
 */
namespace SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="PreferenteAModel", Name="Oficinas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Oficinas: EntityObject
    {
        /// <summary>
        /// Creates a detached office by routing each argument through its setter, so a null among
        /// the seven string arguments throws at that property's assignment. For example,
        /// CreateOficinas(o, e, 5, p, n, c, ci, ne, col, cp, mail, true) gives Id_Oficina o,
        /// Id_Municipio 5 and Estatus true. NumeroInterior, Telefono, Fax, ReportePropiedad,
        /// LogoNombre, LogoNombre2, PlantillaPersonalizada, Fol_UltimoAsignado, Serie and
        /// FormatoSerie all stay null.
        /// </summary>
        public static Oficinas CreateOficinas(global::System.Guid id_Oficina, global::System.Guid id_Num_Emisor, global::System.Int32 id_Municipio, global::System.Guid id_Plantilla, global::System.String nombre, global::System.String calle, global::System.String ciudad, global::System.String numeroExterior, global::System.String colonia, global::System.String codigoPostal, global::System.String email, global::System.Boolean estatus)
        {
            // The instance is not attached to any context here; attaching or adding it is left to
            // the caller.
            Oficinas oficinas = new Oficinas();
            oficinas.Id_Oficina = id_Oficina;
            oficinas.Id_Num_Emisor = id_Num_Emisor;
            oficinas.Id_Municipio = id_Municipio;
            oficinas.Id_Plantilla = id_Plantilla;
            oficinas.Nombre = nombre;
            oficinas.Calle = calle;
            oficinas.Ciudad = ciudad;
            oficinas.NumeroExterior = numeroExterior;
            oficinas.Colonia = colonia;
            oficinas.CodigoPostal = codigoPostal;
            oficinas.Email = email;
            oficinas.Estatus = estatus;
            return oficinas;
        }
        #region Primitive Properties
        /// <summary>
        /// Entity key of the office. The inequality guard means assigning the same Guid again
        /// raises no hooks and no change notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Oficina
        {
            get
            {
                return _Id_Oficina;
            }
            set
            {
                // Only this key setter compares old and new values; every other setter in the
                // class notifies on each assignment, even with an equal value.
                if (_Id_Oficina != value)
                {
                    Id_OficinaChanging(value);
                    // The property name passed to ReportPropertyChanging and ReportPropertyChanged
                    // must match the model, or the change tracker rejects the call.
                    ReportPropertyChanging("Id_Oficina");
                    _Id_Oficina = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Oficina");
                    Id_OficinaChanged();
                }
            }
        }
        private global::System.Guid _Id_Oficina;
        partial void Id_OficinaChanging(global::System.Guid value);
        partial void Id_OficinaChanged();
    
        /// <summary>
        /// This setter only stores the Guid; nothing in this class ties it to the CatEmisor
        /// navigation property, so the two can be set independently.
        /// </summary>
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
                Id_Num_EmisorChanging(value);
                ReportPropertyChanging("Id_Num_Emisor");
                _Id_Num_Emisor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Num_Emisor");
                Id_Num_EmisorChanged();
            }
        }
        private global::System.Guid _Id_Num_Emisor;
        partial void Id_Num_EmisorChanging(global::System.Guid value);
        partial void Id_Num_EmisorChanged();
    
        /// <summary>
        /// An Int32 cannot be null, so SetValidValue returns it unchanged; any value, including 0
        /// or a negative number, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_Municipio
        {
            get
            {
                return _Id_Municipio;
            }
            set
            {
                Id_MunicipioChanging(value);
                ReportPropertyChanging("Id_Municipio");
                _Id_Municipio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Municipio");
                Id_MunicipioChanged();
            }
        }
        private global::System.Int32 _Id_Municipio;
        partial void Id_MunicipioChanging(global::System.Int32 value);
        partial void Id_MunicipioChanged();
    
        /// <summary>
        /// Required Guid stored as given; a new instance built without the factory holds Guid.Empty
        /// here until it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Plantilla
        {
            get
            {
                return _Id_Plantilla;
            }
            set
            {
                Id_PlantillaChanging(value);
                ReportPropertyChanging("Id_Plantilla");
                _Id_Plantilla = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Plantilla");
                Id_PlantillaChanged();
            }
        }
        private global::System.Guid _Id_Plantilla;
        partial void Id_PlantillaChanging(global::System.Guid value);
        partial void Id_PlantillaChanged();
    
        /// <summary>
        /// Passing false to SetValidValue makes null invalid. The throw happens after
        /// NombreChanging and ReportPropertyChanging have run but before _Nombre changes. Calle,
        /// Ciudad, NumeroExterior, Colonia, CodigoPostal and Email follow the same rule.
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
                NombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                NombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void NombreChanging(global::System.String value);
        partial void NombreChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Calle
        {
            get
            {
                return _Calle;
            }
            set
            {
                CalleChanging(value);
                ReportPropertyChanging("Calle");
                _Calle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Calle");
                CalleChanged();
            }
        }
        private global::System.String _Calle;
        partial void CalleChanging(global::System.String value);
        partial void CalleChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ciudad
        {
            get
            {
                return _Ciudad;
            }
            set
            {
                CiudadChanging(value);
                ReportPropertyChanging("Ciudad");
                _Ciudad = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ciudad");
                CiudadChanged();
            }
        }
        private global::System.String _Ciudad;
        partial void CiudadChanging(global::System.String value);
        partial void CiudadChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NumeroExterior
        {
            get
            {
                return _NumeroExterior;
            }
            set
            {
                NumeroExteriorChanging(value);
                ReportPropertyChanging("NumeroExterior");
                _NumeroExterior = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NumeroExterior");
                NumeroExteriorChanged();
            }
        }
        private global::System.String _NumeroExterior;
        partial void NumeroExteriorChanging(global::System.String value);
        partial void NumeroExteriorChanged();
    
        /// <summary>
        /// Optional string: passing true to SetValidValue lets null through, so the interior number
        /// can be cleared. An empty string and null stay distinct values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NumeroInterior
        {
            get
            {
                return _NumeroInterior;
            }
            set
            {
                NumeroInteriorChanging(value);
                ReportPropertyChanging("NumeroInterior");
                // The true flag is the only difference from the required string setters, and it
                // must agree with IsNullable=true in the attribute above.
                _NumeroInterior = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumeroInterior");
                NumeroInteriorChanged();
            }
        }
        private global::System.String _NumeroInterior;
        partial void NumeroInteriorChanging(global::System.String value);
        partial void NumeroInteriorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Colonia
        {
            get
            {
                return _Colonia;
            }
            set
            {
                ColoniaChanging(value);
                ReportPropertyChanging("Colonia");
                _Colonia = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Colonia");
                ColoniaChanged();
            }
        }
        private global::System.String _Colonia;
        partial void ColoniaChanging(global::System.String value);
        partial void ColoniaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CodigoPostal
        {
            get
            {
                return _CodigoPostal;
            }
            set
            {
                CodigoPostalChanging(value);
                ReportPropertyChanging("CodigoPostal");
                _CodigoPostal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CodigoPostal");
                CodigoPostalChanged();
            }
        }
        private global::System.String _CodigoPostal;
        partial void CodigoPostalChanging(global::System.String value);
        partial void CodigoPostalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                EmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Email");
                EmailChanged();
            }
        }
        private global::System.String _Email;
        partial void EmailChanging(global::System.String value);
        partial void EmailChanged();
    
        /// <summary>
        /// Telefono and Fax below share the optional-string rule of NumeroInterior; the factory
        /// does not set them, so both start null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Telefono
        {
            get
            {
                return _Telefono;
            }
            set
            {
                TelefonoChanging(value);
                ReportPropertyChanging("Telefono");
                _Telefono = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefono");
                TelefonoChanged();
            }
        }
        private global::System.String _Telefono;
        partial void TelefonoChanging(global::System.String value);
        partial void TelefonoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                FaxChanging(value);
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
                FaxChanged();
            }
        }
        private global::System.String _Fax;
        partial void FaxChanging(global::System.String value);
        partial void FaxChanged();
    
        /// <summary>
        /// Required flag. The factory always sets it from its estatus argument, while a bare new
        /// Oficinas() holds false until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Estatus
        {
            get
            {
                return _Estatus;
            }
            set
            {
                EstatusChanging(value);
                ReportPropertyChanging("Estatus");
                _Estatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Estatus");
                EstatusChanged();
            }
        }
        private global::System.Boolean _Estatus;
        partial void EstatusChanging(global::System.Boolean value);
        partial void EstatusChanged();
    
        /// <summary>
        /// Optional string that accepts null; the factory does not set it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReportePropiedad
        {
            get
            {
                return _ReportePropiedad;
            }
            set
            {
                ReportePropiedadChanging(value);
                ReportPropertyChanging("ReportePropiedad");
                _ReportePropiedad = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReportePropiedad");
                ReportePropiedadChanged();
            }
        }
        private global::System.String _ReportePropiedad;
        partial void ReportePropiedadChanging(global::System.String value);
        partial void ReportePropiedadChanged();
    
        /// <summary>
        /// Nullable Guid: SetValidValue accepts both null and Guid.Empty, and these stay distinct
        /// values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> LogoNombre
        {
            get
            {
                return _LogoNombre;
            }
            set
            {
                LogoNombreChanging(value);
                ReportPropertyChanging("LogoNombre");
                _LogoNombre = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogoNombre");
                LogoNombreChanged();
            }
        }
        private Nullable<global::System.Guid> _LogoNombre;
        partial void LogoNombreChanging(Nullable<global::System.Guid> value);
        partial void LogoNombreChanged();
    
        /// <summary>
        /// Stored and tracked separately from LogoNombre; neither setter reads or changes the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> LogoNombre2
        {
            get
            {
                return _LogoNombre2;
            }
            set
            {
                LogoNombre2Changing(value);
                ReportPropertyChanging("LogoNombre2");
                _LogoNombre2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogoNombre2");
                LogoNombre2Changed();
            }
        }
        private Nullable<global::System.Guid> _LogoNombre2;
        partial void LogoNombre2Changing(Nullable<global::System.Guid> value);
        partial void LogoNombre2Changed();
    
        /// <summary>
        /// Optional string with null allowed. It is stored independently of the required
        /// Id_Plantilla Guid, and neither setter consults the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PlantillaPersonalizada
        {
            get
            {
                return _PlantillaPersonalizada;
            }
            set
            {
                PlantillaPersonalizadaChanging(value);
                ReportPropertyChanging("PlantillaPersonalizada");
                _PlantillaPersonalizada = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PlantillaPersonalizada");
                PlantillaPersonalizadaChanged();
            }
        }
        private global::System.String _PlantillaPersonalizada;
        partial void PlantillaPersonalizadaChanging(global::System.String value);
        partial void PlantillaPersonalizadaChanged();
    
        /// <summary>
        /// Nullable counter: null and 0 are different states, and SetValidValue passes either
        /// through unchanged. Nothing in this setter increments or range-checks the value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Fol_UltimoAsignado
        {
            get
            {
                return _Fol_UltimoAsignado;
            }
            set
            {
                Fol_UltimoAsignadoChanging(value);
                ReportPropertyChanging("Fol_UltimoAsignado");
                _Fol_UltimoAsignado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fol_UltimoAsignado");
                Fol_UltimoAsignadoChanged();
            }
        }
        private Nullable<global::System.Int32> _Fol_UltimoAsignado;
        partial void Fol_UltimoAsignadoChanging(Nullable<global::System.Int32> value);
        partial void Fol_UltimoAsignadoChanged();
    
        /// <summary>
        /// Serie and FormatoSerie are both optional strings, and each is stored without reference
        /// to the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Serie
        {
            get
            {
                return _Serie;
            }
            set
            {
                SerieChanging(value);
                ReportPropertyChanging("Serie");
                _Serie = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Serie");
                SerieChanged();
            }
        }
        private global::System.String _Serie;
        partial void SerieChanging(global::System.String value);
        partial void SerieChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FormatoSerie
        {
            get
            {
                return _FormatoSerie;
            }
            set
            {
                FormatoSerieChanging(value);
                ReportPropertyChanging("FormatoSerie");
                _FormatoSerie = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FormatoSerie");
                FormatoSerieChanged();
            }
        }
        private global::System.String _FormatoSerie;
        partial void FormatoSerieChanging(global::System.String value);
        partial void FormatoSerieChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// Reads or replaces the related CatEmisor through the RelationshipManager. The
        /// relationship name FK_OFICINAS_CATEMISOR_CATEMISO and the role CatEmisor must match
        /// PreferenteAModel. XmlIgnore and SoapIgnore keep the related object out of XML and SOAP
        /// output, while DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PreferenteAModel", "FK_OFICINAS_CATEMISOR_CATEMISO", "CatEmisor")]
        public SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA.CatEmisor CatEmisor
        {
            get
            {
                // Value is null while no CatEmisor is related to or loaded for this office.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA.CatEmisor>("PreferenteAModel.FK_OFICINAS_CATEMISOR_CATEMISO", "CatEmisor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA.CatEmisor>("PreferenteAModel.FK_OFICINAS_CATEMISOR_CATEMISO", "CatEmisor").Value = value;
            }
        }
        /// <summary>
        /// Gives callers the EntityReference itself, for calling Load or working with its EntityKey
        /// without touching the related object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA.CatEmisor> CatEmisorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA.CatEmisor>("PreferenteAModel.FK_OFICINAS_CATEMISOR_CATEMISO", "CatEmisor");
            }
            set
            {
                // A null assignment is silently ignored and keeps the existing reference. A
                // non-null reference is passed to InitializeRelatedReference, which lets a
                // deserialized reference be attached to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SynoNor.AccesoDatos.EntityFramework.LineasPreferentes.PreferenteA.CatEmisor>("PreferenteAModel.FK_OFICINAS_CATEMISOR_CATEMISO", "CatEmisor", value);
                }
            }
        }

        #endregion
    }
}
