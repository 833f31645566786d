#pragma warning disable 1591

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Oficinas")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Oficinas : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Oficinas object.
        /// </summary>
        /// <param name="id_Oficina">Initial value of the Id_Oficina property.</param>
        /// <param name="id_Num_Emisor">Initial value of the Id_Num_Emisor property.</param>
        /// <param name="id_Municipio">Initial value of the Id_Municipio property.</param>
        /// <param name="id_Plantilla">Initial value of the Id_Plantilla property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="calle">Initial value of the Calle property.</param>
        /// <param name="ciudad">Initial value of the Ciudad property.</param>
        /// <param name="numeroExterior">Initial value of the NumeroExterior property.</param>
        /// <param name="colonia">Initial value of the Colonia property.</param>
        /// <param name="codigoPostal">Initial value of the CodigoPostal property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="estatus">Initial value of the Estatus property.</param>
        public static Oficinas CreateOficinas(global::System.Guid id_Oficina, global::System.Guid id_Num_Emisor, int id_Municipio, global::System.Guid id_Plantilla, global::System.String nombre, global::System.String calle, global::System.String ciudad, global::System.String numeroExterior, global::System.String colonia, global::System.String codigoPostal, global::System.String email, global::System.Boolean estatus)
        {
            // The parameterless constructor leaves the new object detached, with no relationships
            // loaded, and nothing here adds it to a context; a caller must attach or add it before
            // it is saved.
            Oficinas oficinas = new Oficinas();
            // Values go through the public setters rather than the backing fields, so every
            // assignment passes validation and raises change notifications; with no context
            // attached, those notifications have no tracker to record them.
            oficinas.Id_Oficina = id_Oficina;
            oficinas.Id_Num_Emisor = id_Num_Emisor;
            oficinas.Id_Municipio = id_Municipio;
            // Id_Num_Emisor, Id_Municipio and Id_Plantilla are stored only as scalar values; this
            // factory does not set the matching CatEmisor, Municipios or catPlantilla navigation
            // references.
            oficinas.Id_Plantilla = id_Plantilla;
            // Nombre, Calle, Ciudad, NumeroExterior, Colonia, CodigoPostal and Email are validated
            // with isNullable false. Passing null for any of them throws a ConstraintException
            // partway through, and no object is returned. An empty string is accepted.
            oficinas.Nombre = nombre;
            oficinas.Calle = calle;
            oficinas.Ciudad = ciudad;
            oficinas.NumeroExterior = numeroExterior;
            oficinas.Colonia = colonia;
            oficinas.CodigoPostal = codigoPostal;
            oficinas.Email = email;
            // Estatus is a required column, so the factory asks for it even though the field would
            // default to false without it.
            oficinas.Estatus = estatus;
            // NumeroInterior, Telefono, Fax, ReportePropiedad, LogoNombre, LogoNombre2,
            // PlantillaPersonalizada, Fol_UltimoAsignado, Serie and FormatoSerie are still null at
            // this point, and so are Municipio, Estado and Url.
            return oficinas;
        }
        #region Additional Properties

        /// <summary>
        /// Municipio, Estado and Url are plain auto-properties with no EdmScalarProperty or
        /// DataMember attribute. The context does not map, load or save them, and setting one
        /// raises no change notification. Because the class carries DataContract,
        /// DataContractSerializer also leaves them out.
        /// </summary>
        public string Municipio { get; set; }

        /// <summary>
        /// Lives only in memory like Municipio; each instance the context materializes starts with
        /// it null, whatever an earlier instance held.
        /// </summary>
        public string Estado { get; set; }

        /// <summary>
        /// Not persisted or tracked; any value must be set by the caller on each instance that
        /// needs it.
        /// </summary>
        public string Url { get; set; }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Oficina
        {
            // Returns the backing field directly; reading never touches the change tracker and
            // never loads anything.
            get
            {
                return _Id_Oficina;
            }
            set
            {
                // Id_Oficina is the entity key and is the only setter that skips an equal value.
                // Entity Framework refuses changes to a key property of a tracked entity, so
                // re-assigning the same Guid must not be reported as a change. The other setters
                // report even when the value is unchanged.
                if (_Id_Oficina != value)
                {
                    // The partial hook runs first, so an implementation of it can inspect or
                    // reject the value before the tracker learns of anything; if no implementation
                    // exists, the call is dropped.
                    OnId_OficinaChanging(value);
                    // Must come before the field write: the state manager records the current
                    // value as the original here, and ReportPropertyChanged below expects this
                    // matching call first.
                    ReportPropertyChanging("Id_Oficina");
                    // For a Guid, SetValidValue returns its argument unchanged; the call keeps
                    // every mapped property on the same validation path.
                    _Id_Oficina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // On a tracked entity this marks the key property as changed and raises
                    // PropertyChanged for bound listeners.
                    ReportPropertyChanged("Id_Oficina");
                    // Runs after the field already holds the new value, so code here sees the
                    // final state.
                    OnId_OficinaChanged();
                }
            }
        }
        /// <summary>
        /// Guid.Empty until the factory, a setter or the context's materializer supplies the real
        /// key.
        /// </summary>
        private global::System.Guid _Id_Oficina;
        /// <summary>
        /// Partial declarations with no body; without an implementation, neither call in the setter
        /// produces any code.
        /// </summary>
        partial void OnId_OficinaChanging(global::System.Guid value);
        partial void OnId_OficinaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Num_Emisor
        {
            // Plain read of the field; returns Guid.Empty on an instance built with new and never
            // assigned.
            get
            {
                return _Id_Num_Emisor;
            }
            set
            {
                // No equality guard here, unlike Id_Oficina: assigning the value it already holds
                // still runs both hooks and both notifications.
                OnId_Num_EmisorChanging(value);
                ReportPropertyChanging("Id_Num_Emisor");
                _Id_Num_Emisor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Num_Emisor");
                OnId_Num_EmisorChanged();
            }
        }
        /// <summary>
        /// The setter writes only this field; the CatEmisor navigation property below is read and
        /// written separately through the relationship manager.
        /// </summary>
        private global::System.Guid _Id_Num_Emisor;
        partial void OnId_Num_EmisorChanging(global::System.Guid value);
        partial void OnId_Num_EmisorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Municipio
        {
            // Returns the stored int; 0 when never assigned.
            get
            {
                return _Id_Municipio;
            }
            set
            {
                // Same sequence as the other scalars; any int, including 0 or a negative number,
                // is accepted without a range check.
                OnId_MunicipioChanging(value);
                ReportPropertyChanging("Id_Municipio");
                // For an int, SetValidValue passes the value through unchanged.
                _Id_Municipio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Municipio");
                OnId_MunicipioChanged();
            }
        }
        /// <summary>
        /// Holds the scalar municipality id, separate from the Municipios reference and from the
        /// unmapped Municipio string above.
        /// </summary>
        private int _Id_Municipio;
        partial void OnId_MunicipioChanging(int value);
        partial void OnId_MunicipioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Plantilla
        {
            // Plain field read with no lookup; the related template entity is reached through
            // catPlantilla instead.
            get
            {
                return _Id_Plantilla;
            }
            set
            {
                // Reports on every assignment, even of the same Guid, the same as Id_Num_Emisor.
                OnId_PlantillaChanging(value);
                ReportPropertyChanging("Id_Plantilla");
                _Id_Plantilla = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Plantilla");
                OnId_PlantillaChanged();
            }
        }
        /// <summary>
        /// Scalar template id; the factory requires it, but nothing in this class ties it to the
        /// catPlantilla reference.
        /// </summary>
        private global::System.Guid _Id_Plantilla;
        partial void OnId_PlantillaChanging(global::System.Guid value);
        partial void OnId_PlantillaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            // Returns whatever was last stored, which is null only on an instance that never went
            // through the factory or a setter.
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                // The false argument tells SetValidValue the column is non-nullable, so null
                // throws a ConstraintException; by then the Changing hook and
                // ReportPropertyChanging have already run.
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Calle
        {
            // Field read with no extra work.
            get
            {
                return _Calle;
            }
            set
            {
                // Same required-string pattern as Nombre: null is refused and an empty string is
                // stored as is.
                OnCalleChanging(value);
                ReportPropertyChanging("Calle");
                _Calle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Calle");
                OnCalleChanged();
            }
        }
        private global::System.String _Calle;
        partial void OnCalleChanging(global::System.String value);
        partial void OnCalleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ciudad
        {
            // Returns the stored city text unchanged.
            get
            {
                return _Ciudad;
            }
            set
            {
                OnCiudadChanging(value);
                ReportPropertyChanging("Ciudad");
                // Required string, so a null assignment throws instead of being stored.
                _Ciudad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ciudad");
                OnCiudadChanged();
            }
        }
        private global::System.String _Ciudad;
        partial void OnCiudadChanging(global::System.String value);
        partial void OnCiudadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumeroExterior
        {
            // Kept as a string, so values that are not numbers are stored as given.
            get
            {
                return _NumeroExterior;
            }
            set
            {
                OnNumeroExteriorChanging(value);
                ReportPropertyChanging("NumeroExterior");
                // The false flag makes null invalid, matching IsNullable=false on the attribute.
                _NumeroExterior = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NumeroExterior");
                OnNumeroExteriorChanged();
            }
        }
        private global::System.String _NumeroExterior;
        partial void OnNumeroExteriorChanging(global::System.String value);
        partial void OnNumeroExteriorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumeroInterior
        {
            // May return null, because this is the first mapped string in the class that the model
            // allows to be empty.
            get
            {
                return _NumeroInterior;
            }
            set
            {
                OnNumeroInteriorChanging(value);
                ReportPropertyChanging("NumeroInterior");
                // Passing true lets null through, matching IsNullable=true on the attribute, so
                // clearing the value is allowed.
                _NumeroInterior = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumeroInterior");
                OnNumeroInteriorChanged();
            }
        }
        private global::System.String _NumeroInterior;
        partial void OnNumeroInteriorChanging(global::System.String value);
        partial void OnNumeroInteriorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Colonia
        {
            // Plain read of the stored text.
            get
            {
                return _Colonia;
            }
            set
            {
                OnColoniaChanging(value);
                ReportPropertyChanging("Colonia");
                // Required, so null throws; the factory therefore needs a non-null colonia.
                _Colonia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Colonia");
                OnColoniaChanged();
            }
        }
        private global::System.String _Colonia;
        partial void OnColoniaChanging(global::System.String value);
        partial void OnColoniaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CodigoPostal
        {
            // Stored as text, so leading zeros are kept and no format is checked here.
            get
            {
                return _CodigoPostal;
            }
            set
            {
                OnCodigoPostalChanging(value);
                ReportPropertyChanging("CodigoPostal");
                // Null is refused; the string is not checked for length or format.
                _CodigoPostal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CodigoPostal");
                OnCodigoPostalChanged();
            }
        }
        private global::System.String _CodigoPostal;
        partial void OnCodigoPostalChanging(global::System.String value);
        partial void OnCodigoPostalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            // Returns the stored address text as given.
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                // Only null is rejected; the setter does not check the address format.
                _Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Telefono
        {
            // May be null, since the column is nullable.
            get
            {
                return _Telefono;
            }
            set
            {
                OnTelefonoChanging(value);
                ReportPropertyChanging("Telefono");
                // Optional string; null is accepted and stored.
                _Telefono = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefono");
                OnTelefonoChanged();
            }
        }
        private global::System.String _Telefono;
        partial void OnTelefonoChanging(global::System.String value);
        partial void OnTelefonoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Fax
        {
            // May be null, like Telefono.
            get
            {
                return _Fax;
            }
            set
            {
                OnFaxChanging(value);
                ReportPropertyChanging("Fax");
                // The true flag lets null through, matching IsNullable=true.
                _Fax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
                OnFaxChanged();
            }
        }
        private global::System.String _Fax;
        partial void OnFaxChanging(global::System.String value);
        partial void OnFaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Estatus
        {
            // Returns false on an instance built with new until a value is assigned.
            get
            {
                return _Estatus;
            }
            set
            {
                OnEstatusChanging(value);
                ReportPropertyChanging("Estatus");
                // For a Boolean, SetValidValue simply returns the value; both true and false go
                // through the full notification sequence.
                _Estatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Estatus");
                OnEstatusChanged();
            }
        }
        private global::System.Boolean _Estatus;
        partial void OnEstatusChanging(global::System.Boolean value);
        partial void OnEstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReportePropiedad
        {
            // Nullable text; callers must handle null.
            get
            {
                return _ReportePropiedad;
            }
            set
            {
                OnReportePropiedadChanging(value);
                ReportPropertyChanging("ReportePropiedad");
                // Optional string; null is accepted.
                _ReportePropiedad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReportePropiedad");
                OnReportePropiedadChanged();
            }
        }
        private global::System.String _ReportePropiedad;
        partial void OnReportePropiedadChanging(global::System.String value);
        partial void OnReportePropiedadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> LogoNombre
        {
            // Nullable Guid, so HasValue must be checked before reading Value.
            get
            {
                return _LogoNombre;
            }
            set
            {
                OnLogoNombreChanging(value);
                ReportPropertyChanging("LogoNombre");
                // For a nullable Guid, SetValidValue returns the value unchanged, so null is
                // stored and reported like any other value.
                _LogoNombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogoNombre");
                OnLogoNombreChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _LogoNombre;
        partial void OnLogoNombreChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnLogoNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> LogoNombre2
        {
            // Independent of LogoNombre; either one can be null without the other being null.
            get
            {
                return _LogoNombre2;
            }
            set
            {
                OnLogoNombre2Changing(value);
                ReportPropertyChanging("LogoNombre2");
                // Same nullable-Guid handling as LogoNombre; assigning null clears it.
                _LogoNombre2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogoNombre2");
                OnLogoNombre2Changed();
            }
        }
        private global::System.Nullable<global::System.Guid> _LogoNombre2;
        partial void OnLogoNombre2Changing(global::System.Nullable<global::System.Guid> value);
        partial void OnLogoNombre2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PlantillaPersonalizada
        {
            // Optional text that can be null even when Id_Plantilla is set, because the two are
            // stored separately.
            get
            {
                return _PlantillaPersonalizada;
            }
            set
            {
                OnPlantillaPersonalizadaChanging(value);
                ReportPropertyChanging("PlantillaPersonalizada");
                // The true flag allows null.
                _PlantillaPersonalizada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PlantillaPersonalizada");
                OnPlantillaPersonalizadaChanged();
            }
        }
        private global::System.String _PlantillaPersonalizada;
        partial void OnPlantillaPersonalizadaChanging(global::System.String value);
        partial void OnPlantillaPersonalizadaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Fol_UltimoAsignado
        {
            // Nullable int; null is a separate state from 0, and callers comparing values must
            // treat it that way.
            get
            {
                return _Fol_UltimoAsignado;
            }
            set
            {
                OnFol_UltimoAsignadoChanging(value);
                ReportPropertyChanging("Fol_UltimoAsignado");
                // No range or increment check happens here: any int or null is stored as given.
                _Fol_UltimoAsignado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fol_UltimoAsignado");
                OnFol_UltimoAsignadoChanged();
            }
        }
        private global::System.Nullable<int> _Fol_UltimoAsignado;
        partial void OnFol_UltimoAsignadoChanging(global::System.Nullable<int> value);
        partial void OnFol_UltimoAsignadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Serie
        {
            // Optional string; callers must handle null.
            get
            {
                return _Serie;
            }
            set
            {
                OnSerieChanging(value);
                ReportPropertyChanging("Serie");
                // Nullable string; null is accepted and stored.
                _Serie = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Serie");
                OnSerieChanged();
            }
        }
        private global::System.String _Serie;
        partial void OnSerieChanging(global::System.String value);
        partial void OnSerieChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FormatoSerie
        {
            // May be null; the setter stores any string without parsing it.
            get
            {
                return _FormatoSerie;
            }
            set
            {
                OnFormatoSerieChanging(value);
                ReportPropertyChanging("FormatoSerie");
                // The true flag allows null; the text is stored without being checked against
                // Serie or any pattern.
                _FormatoSerie = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FormatoSerie");
                OnFormatoSerieChanged();
            }
        }
        private global::System.String _FormatoSerie;
        partial void OnFormatoSerieChanging(global::System.String value);
        partial void OnFormatoSerieChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_OFICINAS_RELATIONS_CATPLANT", "catPlantilla")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public catPlantilla catPlantilla
        {
            // XmlIgnore and SoapIgnore keep this property out of XML and SOAP serialization, while
            // DataMember keeps it in data contract serialization. The reference end is looked up
            // on each access by association and role name, and these strings must match the model
            // exactly. Value is null when no related catPlantilla has been loaded or attached.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catPlantilla>("SynoNorModel.FK_OFICINAS_RELATIONS_CATPLANT", "catPlantilla").Value;
            }
            // Assigning a non-null entity creates the relationship, and assigning null removes it;
            // on a tracked entity this is recorded as a relationship change, not a change to the
            // Id_Plantilla scalar.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catPlantilla>("SynoNorModel.FK_OFICINAS_RELATIONS_CATPLANT", "catPlantilla").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<catPlantilla> catPlantillaReference
        {
            // Returns the EntityReference itself, so callers can call Load, check IsLoaded or read
            // EntityKey; Browsable(false) keeps it out of designer property grids.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catPlantilla>("SynoNorModel.FK_OFICINAS_RELATIONS_CATPLANT", "catPlantilla");
            }
            // This setter exists for deserialization. A null value is ignored, leaving the current
            // reference untouched. A non-null value goes to InitializeRelatedReference, which
            // throws if the reference is already initialized or if this entity is already attached
            // to a context.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catPlantilla>("SynoNorModel.FK_OFICINAS_RELATIONS_CATPLANT", "catPlantilla", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_OFICINAS_MUNICIPIO_MUNICIPI", "Municipios")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Municipios Municipios
        {
            // Same lookup as catPlantilla on a different association; Value can be null when the
            // municipality was not loaded, and it is not filled from the unmapped Municipio
            // string.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Municipios>("SynoNorModel.FK_OFICINAS_MUNICIPIO_MUNICIPI", "Municipios").Value;
            }
            // Setting a Municipios entity links the two through the relationship manager;
            // Id_Municipio is not written by this line.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Municipios>("SynoNorModel.FK_OFICINAS_MUNICIPIO_MUNICIPI", "Municipios").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Municipios> MunicipiosReference
        {
            // Gives access to the EntityReference, so a caller can call Load when Municipios is
            // null on a tracked entity.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Municipios>("SynoNorModel.FK_OFICINAS_MUNICIPIO_MUNICIPI", "Municipios");
            }
            set
            {
                // Null is ignored here too; a non-null reference is only accepted through
                // InitializeRelatedReference, with the same one-time, detached-only rules as
                // catPlantillaReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Municipios>("SynoNorModel.FK_OFICINAS_MUNICIPIO_MUNICIPI", "Municipios", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TFD_Oficinas", "TFD")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TFD> TFD
        {
            // Returns the live EntityCollection of related TFD entities. Adding or removing
            // through it changes relationships in place, and an instance that was never loaded
            // shows an empty collection.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TFD>("SynoNorModel.FK_TFD_Oficinas", "TFD");
            }
            set
            {
                // Assigning null leaves the collection as it is. A non-null collection goes to
                // InitializeRelatedCollection, which is meant for restoring a deserialized graph
                // and does not add items to an existing collection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TFD>("SynoNorModel.FK_TFD_Oficinas", "TFD", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Usuarios_CatEmisor_Oficinas_Usuarios_CatEmisor_Oficinas", "Usuarios_CatEmisor_Oficinas")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Usuarios_CatEmisor_Oficinas> Usuarios_CatEmisor_Oficinas
        {
            // Same collection pattern as TFD, keyed by its own association and role name.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Usuarios_CatEmisor_Oficinas>("SynoNorModel.FK_Usuarios_CatEmisor_Oficinas_Usuarios_CatEmisor_Oficinas", "Usuarios_CatEmisor_Oficinas");
            }
            set
            {
                // Null is ignored; a non-null collection is only used to initialize the
                // relationship, not to replace or merge with an existing one.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Usuarios_CatEmisor_Oficinas>("SynoNorModel.FK_Usuarios_CatEmisor_Oficinas_Usuarios_CatEmisor_Oficinas", "Usuarios_CatEmisor_Oficinas", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_OFICINAS_CATEMISOR_CATEMISO", "CatEmisor")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CatEmisor CatEmisor
        {
            // Reads the related issuer through the relationship manager; this is separate from the
            // Id_Num_Emisor scalar and can be null while that field holds a Guid.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_OFICINAS_CATEMISOR_CATEMISO", "CatEmisor").Value;
            }
            // Setting Value associates or, with null, detaches the issuer; the association and
            // role strings must match those used by CatEmisorReference below.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_OFICINAS_CATEMISOR_CATEMISO", "CatEmisor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CatEmisor> CatEmisorReference
        {
            // Returns the reference object for explicit loading or for reading the related key
            // without loading the issuer.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatEmisor>("SynoNorModel.FK_OFICINAS_CATEMISOR_CATEMISO", "CatEmisor");
            }
            set
            {
                // The last relationship setter keeps the same rules: a null assignment leaves the
                // reference untouched, and a non-null one goes to InitializeRelatedReference for
                // deserialization only.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CatEmisor>("SynoNorModel.FK_OFICINAS_CATEMISOR_CATEMISO", "CatEmisor", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
