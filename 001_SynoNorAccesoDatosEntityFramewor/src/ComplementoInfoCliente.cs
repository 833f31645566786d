#pragma warning disable 1591

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="ComplementoInfoCliente")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ComplementoInfoCliente : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ComplementoInfoCliente object.
        /// </summary>
        /// <param name="id_ComplementoInfoCliente">Initial value of the Id_ComplementoInfoCliente property.</param>
        /// <param name="id_Num_Emisor">Initial value of the Id_Num_Emisor property.</param>
        /// <param name="id_Usuario">Initial value of the Id_Usuario property.</param>
        /// <param name="fechaLlenado">Initial value of the FechaLlenado property.</param>
        /// <param name="ignorada">Initial value of the Ignorada property.</param>
        public static ComplementoInfoCliente CreateComplementoInfoCliente(int id_ComplementoInfoCliente, global::System.Guid id_Num_Emisor, global::System.Guid id_Usuario, global::System.DateTime fechaLlenado, bool ignorada)
        {
            // Only the five columns declared non-nullable are given values here. Each is assigned
            // through its property rather than its field, so the change notifications fire as they
            // would for any other assignment. FechaNacimiento, Genero, NumEmpleados and the other
            // optional columns keep their null default, and no navigation property is set.
            ComplementoInfoCliente complementoInfoCliente = new ComplementoInfoCliente();
            complementoInfoCliente.Id_ComplementoInfoCliente = id_ComplementoInfoCliente;
            complementoInfoCliente.Id_Num_Emisor = id_Num_Emisor;
            complementoInfoCliente.Id_Usuario = id_Usuario;
            complementoInfoCliente.FechaLlenado = fechaLlenado;
            complementoInfoCliente.Ignorada = ignorada;
            return complementoInfoCliente;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_ComplementoInfoCliente
        {
            get
            {
                return this._Id_ComplementoInfoCliente;
            }
            set
            {
                // The key property is the only one that compares before writing, so assigning the
                // key its current value raises no notifications at all.
                if (this._Id_ComplementoInfoCliente != value)
                {
                    // ReportPropertyChanging runs before the field is overwritten, so the change
                    // tracker can still see the old value. ReportPropertyChanged runs after the
                    // write to record the new one; swapping the order would hand the tracker the
                    // wrong original.
                    this.ReportPropertyChanging("Id_ComplementoInfoCliente");
                    // For a non-nullable value type, SetValidValue returns the value unchanged, so
                    // any int is accepted as the key.
                    this._Id_ComplementoInfoCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_ComplementoInfoCliente");
                }
            }
        }
        /// <summary>
        /// This is the backing field for the entity key (EntityKeyProperty=true). It is 0 until the
        /// factory or the setter assigns it.
        /// </summary>
        private int _Id_ComplementoInfoCliente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Num_Emisor
        {
            get
            {
                return this._Id_Num_Emisor;
            }
            set
            {
                // Unlike the key, this setter and every non-key setter report a change on each
                // assignment, even when the new value equals the stored one.
                this.ReportPropertyChanging("Id_Num_Emisor");
                this._Id_Num_Emisor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Num_Emisor");
            }
        }
        /// <summary>
        /// This holds Guid.Empty until it is assigned. The factory requires a value because the
        /// column is declared non-nullable.
        /// </summary>
        private global::System.Guid _Id_Num_Emisor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_Usuario
        {
            get
            {
                return this._Id_Usuario;
            }
            set
            {
                this.ReportPropertyChanging("Id_Usuario");
                // The parameter value is passed through SetValidValue and stored without any check
                // against other data.
                this._Id_Usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Usuario");
            }
        }
        private global::System.Guid _Id_Usuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaNacimiento
        {
            get
            {
                return this._FechaNacimiento;
            }
            set
            {
                // For Nullable<DateTime>, SetValidValue passes null through, so the birth date can
                // be cleared by assigning null.
                this.ReportPropertyChanging("FechaNacimiento");
                this._FechaNacimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaNacimiento");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaNacimiento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Genero
        {
            get
            {
                return this._Genero;
            }
            set
            {
                this.ReportPropertyChanging("Genero");
                // The second argument, true, is the nullability flag, so a null string is stored
                // rather than rejected. The same flag appears on every optional string column in
                // this class.
                this._Genero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Genero");
            }
        }
        private string _Genero;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NumEmpleados
        {
            get
            {
                return this._NumEmpleados;
            }
            set
            {
                this.ReportPropertyChanging("NumEmpleados");
                // NumEmpleados is a nullable int, so null stands for no value and is distinct from
                // 0.
                this._NumEmpleados = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NumEmpleados");
            }
        }
        private global::System.Nullable<int> _NumEmpleados;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NivelEstudios
        {
            get
            {
                return this._NivelEstudios;
            }
            set
            {
                this.ReportPropertyChanging("NivelEstudios");
                this._NivelEstudios = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NivelEstudios");
            }
        }
        private string _NivelEstudios;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Carrera
        {
            get
            {
                return this._Carrera;
            }
            set
            {
                this.ReportPropertyChanging("Carrera");
                // Carrera follows the same pattern as the other optional strings: null is accepted
                // and nothing bounds its length here.
                this._Carrera = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Carrera");
            }
        }
        private string _Carrera;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Industria
        {
            get
            {
                return this._Industria;
            }
            set
            {
                this.ReportPropertyChanging("Industria");
                this._Industria = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Industria");
            }
        }
        private string _Industria;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenciaCompra
        {
            get
            {
                return this._ReferenciaCompra;
            }
            set
            {
                this.ReportPropertyChanging("ReferenciaCompra");
                // ReferenciaCompra accepts null because its nullability flag is true.
                this._ReferenciaCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ReferenciaCompra");
            }
        }
        private string _ReferenciaCompra;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Comentarios
        {
            get
            {
                return this._Comentarios;
            }
            set
            {
                this.ReportPropertyChanging("Comentarios");
                // Comentarios is stored as given, including null or an empty string.
                this._Comentarios = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comentarios");
            }
        }
        private string _Comentarios;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaLlenado
        {
            get
            {
                return this._FechaLlenado;
            }
            set
            {
                this.ReportPropertyChanging("FechaLlenado");
                // FechaLlenado is non-nullable, so it stays at default(DateTime) unless the
                // factory or this setter supplies a value.
                this._FechaLlenado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaLlenado");
            }
        }
        private global::System.DateTime _FechaLlenado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ignorada
        {
            get
            {
                return this._Ignorada;
            }
            set
            {
                this.ReportPropertyChanging("Ignorada");
                // Ignorada is a required bool that the factory sets explicitly. A freshly
                // constructed object holds false.
                this._Ignorada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Ignorada");
            }
        }
        private bool _Ignorada;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> PromocionAplicada
        {
            get
            {
                return this._PromocionAplicada;
            }
            set
            {
                this.ReportPropertyChanging("PromocionAplicada");
                // PromocionAplicada has three states (true, false or null), so a missing value is
                // not the same as false.
                this._PromocionAplicada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PromocionAplicada");
            }
        }
        private global::System.Nullable<bool> _PromocionAplicada;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClavePromocion
        {
            get
            {
                return this._ClavePromocion;
            }
            set
            {
                this.ReportPropertyChanging("ClavePromocion");
                // ClavePromocion is an optional string, and null is accepted through the true
                // nullability flag.
                this._ClavePromocion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClavePromocion");
            }
        }
        private string _ClavePromocion;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_ComplementoInfoCliente_CatEmpleados", "CatInfoEmisor_CantidadEmpleados")]
        public CatInfoEmisor_CantidadEmpleados CatInfoEmisor_CantidadEmpleados
        {
            // The getter and setter both look up the reference by the qualified association name
            // and the target role name. These strings must match the SynoNorModel association, or
            // the lookup fails.
            get
            {
                // This returns whatever entity the reference currently holds, which can be null
                // when no related entity is present in it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatInfoEmisor_CantidadEmpleados>("SynoNorModel.FK_ComplementoInfoCliente_CatEmpleados", "CatInfoEmisor_CantidadEmpleados").Value;
            }
            // Assigning Value relates this object to the given entity. Assigning null removes the
            // relationship.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatInfoEmisor_CantidadEmpleados>("SynoNorModel.FK_ComplementoInfoCliente_CatEmpleados", "CatInfoEmisor_CantidadEmpleados").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CatInfoEmisor_CantidadEmpleados> CatInfoEmisor_CantidadEmpleadosReference
        {
            get
            {
                // This returns the EntityReference object itself, not the related entity. It gives
                // callers members such as Load and EntityKey, which the plain navigation property
                // does not expose.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatInfoEmisor_CantidadEmpleados>("SynoNorModel.FK_ComplementoInfoCliente_CatEmpleados", "CatInfoEmisor_CantidadEmpleados");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place. A
                // non-null one is handed to InitializeRelatedReference, which installs that
                // reference object for this relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CatInfoEmisor_CantidadEmpleados>("SynoNorModel.FK_ComplementoInfoCliente_CatEmpleados", "CatInfoEmisor_CantidadEmpleados", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Encuesta_Usuarios", "Usuarios")]
        public Usuarios Usuarios
        {
            // This follows the same pattern as CatInfoEmisor_CantidadEmpleados, using the
            // association FK_Encuesta_Usuarios and the role Usuarios.
            get
            {
                // This yields the related Usuarios entity currently held by the reference, or null
                // if none is held.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuarios>("SynoNorModel.FK_Encuesta_Usuarios", "Usuarios").Value;
            }
            // Assigning null here detaches the Usuarios relationship instead of leaving it
            // unchanged.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuarios>("SynoNorModel.FK_Encuesta_Usuarios", "Usuarios").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Usuarios> UsuariosReference
        {
            get
            {
                // The EntityReference returned here is the same object that the Usuarios property
                // reads and writes through its Value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuarios>("SynoNorModel.FK_Encuesta_Usuarios", "Usuarios");
            }
            set
            {
                // A null assignment is skipped, so the current reference is never replaced with
                // nothing.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuarios>("SynoNorModel.FK_Encuesta_Usuarios", "Usuarios", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Encuesta_catEmisor", "CatEmisor")]
        public global::SynoNor.AccesoDatos.EntityFramework.CatEmisor CatEmisor
        {
            // The type is written fully qualified, and the association is FK_Encuesta_catEmisor
            // with the role CatEmisor. XmlIgnore and SoapIgnore keep XML and SOAP serializers from
            // following the related entity, while DataMember keeps it in data-contract
            // serialization.
            get
            {
                // This returns the CatEmisor currently held by the reference, or null.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_Encuesta_catEmisor", "CatEmisor").Value;
            }
            // Setting Value relates or unrelates the CatEmisor in the same way as the other
            // navigation setters.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_Encuesta_catEmisor", "CatEmisor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor> CatEmisorReference
        {
            get
            {
                // Browsable(false) hides this reference property from designer property grids, but
                // DataMember still includes it in data-contract serialization.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_Encuesta_catEmisor", "CatEmisor");
            }
            set
            {
                // Only a non-null EntityReference is installed. Assigning null has no effect.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_Encuesta_catEmisor", "CatEmisor", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
