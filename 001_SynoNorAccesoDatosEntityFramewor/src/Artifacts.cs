/*
 * Maps rows of the SynoNorModel conceptual model onto objects for the Entity Framework
 * ObjectContext API. It defines three entity types derived from EntityObject (Usuarios_Permisos,
 * UsuariosTemp and vf) and three complex types derived from ComplexObject, which have no key of
 * their own. Every scalar property keeps its value in a private backing field and routes each
 * assignment through the same five steps: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. The static
 * Create methods fill only the non-nullable properties and leave nullable ones null. Only
 * Usuarios_Permisos reaches other entities, through RelationshipManager references named by
 * relationship and role strings in the model metadata.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Usuarios_Permisos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Usuarios_Permisos : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Usuarios_Permisos object.
        /// </summary>
        /// <param name="id_Permiso">Initial value of the Id_Permiso property.</param>
        /// <param name="id_Usuario_CatEmisor">Initial value of the Id_Usuario_CatEmisor property.</param>
        /// <param name="id_Accion">Initial value of the Id_Accion property.</param>
        /// <param name="fec_Movto">Initial value of the Fec_Movto property.</param>
        public static Usuarios_Permisos CreateUsuarios_Permisos(global::System.Guid id_Permiso, global::System.Guid id_Usuario_CatEmisor, global::System.Int32 id_Accion, global::System.DateTime fec_Movto)
        {
            // Builds a detached entity with the four non-nullable columns set. Each assignment
            // goes through its property setter, so the partial hooks and SetValidValue already run
            // here. The object is not tracked until it is added to or attached to a context, and
            // its Acciones and Usuarios_CatEmisor references stay unset.
            Usuarios_Permisos usuarios_Permisos = new Usuarios_Permisos();
            usuarios_Permisos.Id_Permiso = id_Permiso;
            usuarios_Permisos.Id_Usuario_CatEmisor = id_Usuario_CatEmisor;
            usuarios_Permisos.Id_Accion = id_Accion;
            // Fec_Movto is a plain DateTime that is neither converted nor stamped here, so the
            // caller's value, including its Kind, is stored exactly as passed.
            usuarios_Permisos.Fec_Movto = fec_Movto;
            // The object is returned before any context sees it, so no ObjectStateEntry exists yet
            // and the change notifications raised above were not recorded by any tracker.
            return usuarios_Permisos;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Permiso
        {
            get
            {
                return _Id_Permiso;
            }
            set
            {
                // Only key setters compare before assigning. Re-assigning the current Id_Permiso
                // skips both hooks and both Report calls, so setting an unchanged key on a tracked
                // entity raises nothing. A different value reaches ReportPropertyChanging, which
                // the change tracker can reject for a key member of an attached entity.
                if (_Id_Permiso != value)
                {
                    // The Changing hook runs before anything is recorded, so an implementation in
                    // another part of the class sees the old value in _Id_Permiso and the new one
                    // as its argument. An exception thrown there leaves the field untouched and
                    // reports nothing.
                    Id_PermisoChanging(value);
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it. The pair brackets the change so the tracker
                    // and any PropertyChanging/PropertyChanged listeners see the old value first
                    // and the new one second. The string must match the model property name
                    // exactly.
                    ReportPropertyChanging("Id_Permiso");
                    // A Guid cannot be null, so SetValidValue has nothing to check and returns the
                    // value as given.
                    _Id_Permiso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Permiso");
                    Id_PermisoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field, marked neither DataMember nor NonSerialized. With [Serializable], binary
        /// serialization copies the field directly, while DataContractSerializer goes through the
        /// public DataMember property instead.
        /// </summary>
        private global::System.Guid _Id_Permiso;
        /// <summary>
        /// Partial hook declarations. If no other part of Usuarios_Permisos implements them, C#
        /// removes these calls, including evaluation of their arguments, so an unimplemented hook
        /// costs nothing.
        /// </summary>
        partial void Id_PermisoChanging(global::System.Guid value);
        partial void Id_PermisoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Usuario_CatEmisor
        {
            get
            {
                return _Id_Usuario_CatEmisor;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the same Guid again still
                // runs both hooks and reports a change to the tracker.
                Id_Usuario_CatEmisorChanging(value);
                ReportPropertyChanging("Id_Usuario_CatEmisor");
                // Same SetValidValue overload as the key: a Guid passes straight through.
                _Id_Usuario_CatEmisor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Usuario_CatEmisor");
                Id_Usuario_CatEmisorChanged();
            }
        }
        /// <summary>
        /// Holds Guid.Empty until assigned, because the factory or the context sets it only through
        /// the property.
        /// </summary>
        private global::System.Guid _Id_Usuario_CatEmisor;
        partial void Id_Usuario_CatEmisorChanging(global::System.Guid value);
        partial void Id_Usuario_CatEmisorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_Accion
        {
            get
            {
                return _Id_Accion;
            }
            set
            {
                // Id_Accion follows the unguarded non-key pattern, so the hooks fire on every
                // assignment, even when the number doesn't change.
                Id_AccionChanging(value);
                ReportPropertyChanging("Id_Accion");
                // SetValidValue on an Int32 returns it unchanged. No range is enforced here, so
                // zero and negative numbers reach the field as given.
                _Id_Accion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Accion");
                Id_AccionChanged();
            }
        }
        /// <summary>
        /// Starts at 0 when the entity is created without the factory.
        /// </summary>
        private global::System.Int32 _Id_Accion;
        partial void Id_AccionChanging(global::System.Int32 value);
        partial void Id_AccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fec_Movto
        {
            get
            {
                return _Fec_Movto;
            }
            set
            {
                // Fec_Movto is non-nullable, so an entity built with new and never assigned keeps
                // DateTime.MinValue here. Nothing in this setter rejects that value.
                Fec_MovtoChanging(value);
                ReportPropertyChanging("Fec_Movto");
                // The DateTime overload of SetValidValue returns the value as passed. No time zone
                // or Kind conversion happens in this setter.
                _Fec_Movto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fec_Movto");
                Fec_MovtoChanged();
            }
        }
        /// <summary>
        /// Backing field for Fec_Movto, read directly by the getter with no conversion.
        /// </summary>
        private global::System.DateTime _Fec_Movto;
        partial void Fec_MovtoChanging(global::System.DateTime value);
        partial void Fec_MovtoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Usuarios_Permisos_Acciones", "Acciones")]
        public Acciones Acciones
        {
            // Value is read from the RelationshipManager on every call rather than cached in a
            // field, so it reflects whatever the context currently holds for this end. It can be
            // null when the related Acciones has not been loaded or attached.
            get
            {
                // The relationship name and role strings must match the SynoNorModel metadata
                // exactly. A mismatch is found only at run time, when RelationshipManager cannot
                // resolve the end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Acciones>("SynoNorModel.FK_Usuarios_Permisos_Acciones", "Acciones").Value;
            }
            // Assigning Value changes the related Acciones on this end, and null clears it. The
            // change is recorded by the relationship manager, not through ReportPropertyChanging,
            // so no Changing or Changed hook exists for navigation properties.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Acciones>("SynoNorModel.FK_Usuarios_Permisos_Acciones", "Acciones").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Acciones> AccionesReference
        {
            // Returns the EntityReference itself rather than its Value, which exposes Load,
            // IsLoaded and EntityKey for this end. Callers use it to fetch the related Acciones
            // explicitly.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Acciones>("SynoNorModel.FK_Usuarios_Permisos_Acciones", "Acciones");
            }
            set
            {
                // The setter exists so a deserialized reference can be adopted through
                // InitializeRelatedReference. A null value is ignored, so the existing reference
                // object stays in place instead of being cleared.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Acciones>("SynoNorModel.FK_Usuarios_Permisos_Acciones", "Acciones", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_Usuarios_Permisos_Usuarios_CatEmisor", "Usuarios_CatEmisor")]
        public Usuarios_CatEmisor Usuarios_CatEmisor
        {
            // Same pattern as Acciones, on the FK_Usuarios_Permisos_Usuarios_CatEmisor
            // relationship. The second argument is the role name, which here matches the type
            // name. XmlIgnore and SoapIgnore keep this navigation out of XML and SOAP output,
            // while DataMember keeps it in data-contract output.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuarios_CatEmisor>("SynoNorModel.FK_Usuarios_Permisos_Usuarios_CatEmisor", "Usuarios_CatEmisor").Value;
            }
            // Replaces or, with null, clears the related Usuarios_CatEmisor through the same
            // EntityReference that Usuarios_CatEmisorReference returns.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuarios_CatEmisor>("SynoNorModel.FK_Usuarios_Permisos_Usuarios_CatEmisor", "Usuarios_CatEmisor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Usuarios_CatEmisor> Usuarios_CatEmisorReference
        {
            // DataContract(IsReference=true) on the class preserves object identity, so a graph
            // that loops back through this reference can serialize without repeating objects.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuarios_CatEmisor>("SynoNorModel.FK_Usuarios_Permisos_Usuarios_CatEmisor", "Usuarios_CatEmisor");
            }
            set
            {
                // As with AccionesReference, null is skipped, so assigning null here never
                // detaches the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuarios_CatEmisor>("SynoNorModel.FK_Usuarios_Permisos_Usuarios_CatEmisor", "Usuarios_CatEmisor", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="UsuariosTemp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class UsuariosTemp : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new UsuariosTemp object.
        /// </summary>
        /// <param name="id_UsuarioTemp">Initial value of the Id_UsuarioTemp property.</param>
        /// <param name="first_name">Initial value of the first_name property.</param>
        /// <param name="employee_id">Initial value of the employee_id property.</param>
        /// <param name="email">Initial value of the email property.</param>
        /// <param name="phone">Initial value of the phone property.</param>
        public static UsuariosTemp CreateUsuariosTemp(global::System.Guid id_UsuarioTemp, global::System.String first_name, global::System.String employee_id, global::System.String email, global::System.String phone)
        {
            // Sets the key and the four non-nullable strings, and leaves out only password_hash,
            // which stays null. Each of these string setters calls SetValidValue with false, so
            // passing null for first_name, employee_id, email or phone throws a
            // ConstraintException inside this factory before any object is returned.
            UsuariosTemp usuariosTemp = new UsuariosTemp();
            usuariosTemp.Id_UsuarioTemp = id_UsuarioTemp;
            usuariosTemp.first_name = first_name;
            usuariosTemp.employee_id = employee_id;
            usuariosTemp.email = email;
            usuariosTemp.phone = phone;
            // The result is detached. Adding it to a context is what later inserts it under
            // Id_UsuarioTemp.
            return usuariosTemp;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_UsuarioTemp
        {
            get
            {
                return _Id_UsuarioTemp;
            }
            set
            {
                // Key guard for UsuariosTemp: an unchanged Id_UsuarioTemp is ignored, so only a
                // real change reaches the tracker.
                if (_Id_UsuarioTemp != value)
                {
                    Id_UsuarioTempChanging(value);
                    ReportPropertyChanging("Id_UsuarioTemp");
                    // Same Guid pass-through as the other key setters.
                    _Id_UsuarioTemp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_UsuarioTemp");
                    Id_UsuarioTempChanged();
                }
            }
        }
        /// <summary>
        /// The only key member of UsuariosTemp, read directly by the getter.
        /// </summary>
        private global::System.Guid _Id_UsuarioTemp;
        partial void Id_UsuarioTempChanging(global::System.Guid value);
        partial void Id_UsuarioTempChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String first_name
        {
            get
            {
                return _first_name;
            }
            set
            {
                // first_name has no equality guard, so the hooks fire on every assignment,
                // including ones that don't change the text.
                first_nameChanging(value);
                ReportPropertyChanging("first_name");
                // The false argument marks the value as not nullable: SetValidValue throws a
                // ConstraintException on null. This happens after ReportPropertyChanging has
                // already fired, so listeners may see a Changing with no matching Changed.
                _first_name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("first_name");
                first_nameChanged();
            }
        }
        /// <summary>
        /// Stays null until assigned. Reading first_name on an object built with new can therefore
        /// return null even though the model forbids it.
        /// </summary>
        private global::System.String _first_name;
        partial void first_nameChanging(global::System.String value);
        partial void first_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String employee_id
        {
            get
            {
                return _employee_id;
            }
            set
            {
                employee_idChanging(value);
                ReportPropertyChanging("employee_id");
                // Same non-nullable rule as first_name: null throws and any other string is stored
                // as given.
                _employee_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("employee_id");
                employee_idChanged();
            }
        }
        /// <summary>
        /// Backing field for employee_id.
        /// </summary>
        private global::System.String _employee_id;
        partial void employee_idChanging(global::System.String value);
        partial void employee_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String password_hash
        {
            get
            {
                return _password_hash;
            }
            set
            {
                password_hashChanging(value);
                ReportPropertyChanging("password_hash");
                // password_hash is the only string in UsuariosTemp passed true, matching
                // IsNullable=true, so null clears it without an exception. The value is stored as
                // given, with no hashing or checks in this setter.
                _password_hash = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("password_hash");
                password_hashChanged();
            }
        }
        /// <summary>
        /// Null unless assigned, because the factory never touches it.
        /// </summary>
        private global::System.String _password_hash;
        partial void password_hashChanging(global::System.String value);
        partial void password_hashChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                emailChanging(value);
                ReportPropertyChanging("email");
                // No format check happens here. Only null is rejected, through the false argument.
                _email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("email");
                emailChanged();
            }
        }
        /// <summary>
        /// Backing field for email.
        /// </summary>
        private global::System.String _email;
        partial void emailChanging(global::System.String value);
        partial void emailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String phone
        {
            get
            {
                return _phone;
            }
            set
            {
                phoneChanging(value);
                ReportPropertyChanging("phone");
                // The phone string is stored as passed. Only null is rejected here; length and
                // characters are not checked.
                _phone = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("phone");
                phoneChanged();
            }
        }
        /// <summary>
        /// Backing field for phone.
        /// </summary>
        private global::System.String _phone;
        partial void phoneChanging(global::System.String value);
        partial void phoneChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="vf")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vf : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new vf object.
        /// </summary>
        /// <param name="id_vf">Initial value of the Id_vf property.</param>
        /// <param name="urlWSAdministracion">Initial value of the UrlWSAdministracion property.</param>
        /// <param name="etiqueta">Initial value of the Etiqueta property.</param>
        /// <param name="cveEncriptacion">Initial value of the CveEncriptacion property.</param>
        public static vf Createvf(global::System.Int32 id_vf, global::System.String urlWSAdministracion, global::System.String etiqueta, global::System.String cveEncriptacion)
        {
            // Sets all four non-nullable members and leaves Activo null, so a vf created here has
            // no flag value until one is assigned. Null for any of the three strings throws from
            // its setter.
            vf vf = new vf();
            vf.Id_vf = id_vf;
            vf.UrlWSAdministracion = urlWSAdministracion;
            vf.Etiqueta = etiqueta;
            vf.CveEncriptacion = cveEncriptacion;
            return vf;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_vf
        {
            get
            {
                return _Id_vf;
            }
            set
            {
                // Key guard on an Int32: assigning the current Id_vf again does nothing, while a
                // different number is reported as a change.
                if (_Id_vf != value)
                {
                    Id_vfChanging(value);
                    ReportPropertyChanging("Id_vf");
                    // The Int32 pass-through overload of SetValidValue.
                    _Id_vf = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_vf");
                    Id_vfChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for Id_vf.
        /// </summary>
        private global::System.Int32 _Id_vf;
        partial void Id_vfChanging(global::System.Int32 value);
        partial void Id_vfChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UrlWSAdministracion
        {
            get
            {
                return _UrlWSAdministracion;
            }
            set
            {
                UrlWSAdministracionChanging(value);
                ReportPropertyChanging("UrlWSAdministracion");
                // Stored as given. Nothing here checks that the text forms a URL, only that it
                // isn't null.
                _UrlWSAdministracion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UrlWSAdministracion");
                UrlWSAdministracionChanged();
            }
        }
        /// <summary>
        /// Backing field for UrlWSAdministracion.
        /// </summary>
        private global::System.String _UrlWSAdministracion;
        partial void UrlWSAdministracionChanging(global::System.String value);
        partial void UrlWSAdministracionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Etiqueta
        {
            get
            {
                return _Etiqueta;
            }
            set
            {
                EtiquetaChanging(value);
                ReportPropertyChanging("Etiqueta");
                // Etiqueta is non-nullable, so null throws a ConstraintException here.
                _Etiqueta = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Etiqueta");
                EtiquetaChanged();
            }
        }
        /// <summary>
        /// Backing field for Etiqueta.
        /// </summary>
        private global::System.String _Etiqueta;
        partial void EtiquetaChanging(global::System.String value);
        partial void EtiquetaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CveEncriptacion
        {
            get
            {
                return _CveEncriptacion;
            }
            set
            {
                CveEncriptacionChanging(value);
                ReportPropertyChanging("CveEncriptacion");
                // Stored as a plain string like the other columns. No transformation applies in
                // this setter, and null throws.
                _CveEncriptacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CveEncriptacion");
                CveEncriptacionChanged();
            }
        }
        /// <summary>
        /// Backing field for CveEncriptacion, returned as is by the getter.
        /// </summary>
        private global::System.String _CveEncriptacion;
        partial void CveEncriptacionChanging(global::System.String value);
        partial void CveEncriptacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Activo
        {
            get
            {
                return _Activo;
            }
            set
            {
                ActivoChanging(value);
                ReportPropertyChanging("Activo");
                // Activo has three states: null, true and false. The Nullable<bool> overload of
                // SetValidValue does no null check, so null is kept.
                _Activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Activo");
                ActivoChanged();
            }
        }
        /// <summary>
        /// Null until assigned, including after Createvf.
        /// </summary>
        private Nullable<global::System.Boolean> _Activo;
        partial void ActivoChanging(Nullable<global::System.Boolean> value);
        partial void ActivoChanged();

        #endregion

    }

    #endregion

    #region ComplexTypes
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="bb_Admin_ConsultaCuentasBlackbuck_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class bb_Admin_ConsultaCuentasBlackbuck_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new bb_Admin_ConsultaCuentasBlackbuck_Result object.
        /// </summary>
        /// <param name="id_bbCuenta">Initial value of the Id_bbCuenta property.</param>
        /// <param name="id_bbBlackbuck">Initial value of the Id_bbBlackbuck property.</param>
        /// <param name="id_Cuenta">Initial value of the Id_Cuenta property.</param>
        /// <param name="etiqueta">Initial value of the Etiqueta property.</param>
        /// <param name="numeroCliente">Initial value of the NumeroCliente property.</param>
        /// <param name="nombreCliente">Initial value of the NombreCliente property.</param>
        /// <param name="solucion">Initial value of the Solucion property.</param>
        /// <param name="tiempoResguardo">Initial value of the TiempoResguardo property.</param>
        /// <param name="tipoCliente">Initial value of the TipoCliente property.</param>
        /// <param name="tipoFacturacion">Initial value of the TipoFacturacion property.</param>
        /// <param name="fechaAlta">Initial value of the FechaAlta property.</param>
        public static bb_Admin_ConsultaCuentasBlackbuck_Result Createbb_Admin_ConsultaCuentasBlackbuck_Result(global::System.Int32 id_bbCuenta, global::System.Int32 id_bbBlackbuck, global::System.Guid id_Cuenta, global::System.String etiqueta, global::System.String numeroCliente, global::System.String nombreCliente, global::System.String solucion, global::System.Int32 tiempoResguardo, global::System.Int16 tipoCliente, global::System.Int16 tipoFacturacion, global::System.DateTime fechaAlta)
        {
            // Builds a detached instance from eleven arguments: three Int32 values, one Guid, four
            // strings, two Int16 values and one DateTime. FechaBaja, the only nullable member,
            // stays null. Null for Etiqueta, NumeroCliente, NombreCliente or Solucion throws from
            // that string's setter.
            bb_Admin_ConsultaCuentasBlackbuck_Result bb_Admin_ConsultaCuentasBlackbuck_Result = new bb_Admin_ConsultaCuentasBlackbuck_Result();
            bb_Admin_ConsultaCuentasBlackbuck_Result.Id_bbCuenta = id_bbCuenta;
            bb_Admin_ConsultaCuentasBlackbuck_Result.Id_bbBlackbuck = id_bbBlackbuck;
            bb_Admin_ConsultaCuentasBlackbuck_Result.Id_Cuenta = id_Cuenta;
            bb_Admin_ConsultaCuentasBlackbuck_Result.Etiqueta = etiqueta;
            bb_Admin_ConsultaCuentasBlackbuck_Result.NumeroCliente = numeroCliente;
            bb_Admin_ConsultaCuentasBlackbuck_Result.NombreCliente = nombreCliente;
            bb_Admin_ConsultaCuentasBlackbuck_Result.Solucion = solucion;
            bb_Admin_ConsultaCuentasBlackbuck_Result.TiempoResguardo = tiempoResguardo;
            bb_Admin_ConsultaCuentasBlackbuck_Result.TipoCliente = tipoCliente;
            bb_Admin_ConsultaCuentasBlackbuck_Result.TipoFacturacion = tipoFacturacion;
            bb_Admin_ConsultaCuentasBlackbuck_Result.FechaAlta = fechaAlta;
            // Returns an instance owned by no entity, so the notifications raised while filling it
            // reach only its own event subscribers.
            return bb_Admin_ConsultaCuentasBlackbuck_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_bbCuenta
        {
            get
            {
                return _Id_bbCuenta;
            }
            set
            {
                // A complex type has no key, so unlike the entity key setters none of its setters
                // compare the old and new values.
                Id_bbCuentaChanging(value);
                // On a ComplexObject these notifications also reach the owning entity when the
                // instance is held in a complex property. A standalone instance only raises its
                // own PropertyChanging and PropertyChanged events.
                ReportPropertyChanging("Id_bbCuenta");
                _Id_bbCuenta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_bbCuenta");
                Id_bbCuentaChanged();
            }
        }
        /// <summary>
        /// Backing field for Id_bbCuenta.
        /// </summary>
        private global::System.Int32 _Id_bbCuenta;
        partial void Id_bbCuentaChanging(global::System.Int32 value);
        partial void Id_bbCuentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_bbBlackbuck
        {
            get
            {
                return _Id_bbBlackbuck;
            }
            set
            {
                Id_bbBlackbuckChanging(value);
                ReportPropertyChanging("Id_bbBlackbuck");
                // Int32 values pass through SetValidValue unchanged.
                _Id_bbBlackbuck = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_bbBlackbuck");
                Id_bbBlackbuckChanged();
            }
        }
        /// <summary>
        /// Backing field for Id_bbBlackbuck.
        /// </summary>
        private global::System.Int32 _Id_bbBlackbuck;
        partial void Id_bbBlackbuckChanging(global::System.Int32 value);
        partial void Id_bbBlackbuckChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Cuenta
        {
            get
            {
                return _Id_Cuenta;
            }
            set
            {
                Id_CuentaChanging(value);
                ReportPropertyChanging("Id_Cuenta");
                // Id_Cuenta is a Guid here, while Id_bbCuenta and Id_bbBlackbuck are Int32, so the
                // three identifiers cannot be compared with one another directly.
                _Id_Cuenta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Cuenta");
                Id_CuentaChanged();
            }
        }
        /// <summary>
        /// Backing field for Id_Cuenta.
        /// </summary>
        private global::System.Guid _Id_Cuenta;
        partial void Id_CuentaChanging(global::System.Guid value);
        partial void Id_CuentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Etiqueta
        {
            get
            {
                return _Etiqueta;
            }
            set
            {
                EtiquetaChanging(value);
                ReportPropertyChanging("Etiqueta");
                // Non-nullable string: null throws a ConstraintException after the Changing
                // notification has already fired.
                _Etiqueta = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Etiqueta");
                EtiquetaChanged();
            }
        }
        /// <summary>
        /// Backing field for Etiqueta.
        /// </summary>
        private global::System.String _Etiqueta;
        partial void EtiquetaChanging(global::System.String value);
        partial void EtiquetaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NumeroCliente
        {
            get
            {
                return _NumeroCliente;
            }
            set
            {
                NumeroClienteChanging(value);
                ReportPropertyChanging("NumeroCliente");
                // Despite its name, NumeroCliente is a string, stored as given with no numeric
                // parsing, so leading zeros or letters survive.
                _NumeroCliente = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NumeroCliente");
                NumeroClienteChanged();
            }
        }
        /// <summary>
        /// Backing field for NumeroCliente.
        /// </summary>
        private global::System.String _NumeroCliente;
        partial void NumeroClienteChanging(global::System.String value);
        partial void NumeroClienteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NombreCliente
        {
            get
            {
                return _NombreCliente;
            }
            set
            {
                NombreClienteChanging(value);
                ReportPropertyChanging("NombreCliente");
                // Non-nullable string: null throws here.
                _NombreCliente = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NombreCliente");
                NombreClienteChanged();
            }
        }
        /// <summary>
        /// Backing field for NombreCliente.
        /// </summary>
        private global::System.String _NombreCliente;
        partial void NombreClienteChanging(global::System.String value);
        partial void NombreClienteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Solucion
        {
            get
            {
                return _Solucion;
            }
            set
            {
                SolucionChanging(value);
                ReportPropertyChanging("Solucion");
                // Non-nullable string: null throws here.
                _Solucion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Solucion");
                SolucionChanged();
            }
        }
        /// <summary>
        /// Backing field for Solucion.
        /// </summary>
        private global::System.String _Solucion;
        partial void SolucionChanging(global::System.String value);
        partial void SolucionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TiempoResguardo
        {
            get
            {
                return _TiempoResguardo;
            }
            set
            {
                TiempoResguardoChanging(value);
                ReportPropertyChanging("TiempoResguardo");
                // Int32 taken as given. No unit or range is applied in this setter.
                _TiempoResguardo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TiempoResguardo");
                TiempoResguardoChanged();
            }
        }
        /// <summary>
        /// Backing field for TiempoResguardo.
        /// </summary>
        private global::System.Int32 _TiempoResguardo;
        partial void TiempoResguardoChanging(global::System.Int32 value);
        partial void TiempoResguardoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 TipoCliente
        {
            get
            {
                return _TipoCliente;
            }
            set
            {
                TipoClienteChanging(value);
                ReportPropertyChanging("TipoCliente");
                // Int16 spans -32768 to 32767. The value is stored as given, with no mapping to
                // named codes here.
                _TipoCliente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TipoCliente");
                TipoClienteChanged();
            }
        }
        /// <summary>
        /// Backing field for TipoCliente.
        /// </summary>
        private global::System.Int16 _TipoCliente;
        partial void TipoClienteChanging(global::System.Int16 value);
        partial void TipoClienteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 TipoFacturacion
        {
            get
            {
                return _TipoFacturacion;
            }
            set
            {
                TipoFacturacionChanging(value);
                ReportPropertyChanging("TipoFacturacion");
                // Same Int16 handling as TipoCliente.
                _TipoFacturacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TipoFacturacion");
                TipoFacturacionChanged();
            }
        }
        /// <summary>
        /// Backing field for TipoFacturacion.
        /// </summary>
        private global::System.Int16 _TipoFacturacion;
        partial void TipoFacturacionChanging(global::System.Int16 value);
        partial void TipoFacturacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaAlta
        {
            get
            {
                return _FechaAlta;
            }
            set
            {
                FechaAltaChanging(value);
                ReportPropertyChanging("FechaAlta");
                // Non-nullable DateTime: it keeps DateTime.MinValue unless set, either through the
                // factory or directly.
                _FechaAlta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaAlta");
                FechaAltaChanged();
            }
        }
        /// <summary>
        /// Backing field for FechaAlta.
        /// </summary>
        private global::System.DateTime _FechaAlta;
        partial void FechaAltaChanging(global::System.DateTime value);
        partial void FechaAltaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaBaja
        {
            get
            {
                return _FechaBaja;
            }
            set
            {
                FechaBajaChanging(value);
                ReportPropertyChanging("FechaBaja");
                // FechaBaja is Nullable<DateTime>, so null is kept and reads back as a FechaBaja
                // with no value. FechaAlta, by contrast, always holds a DateTime.
                _FechaBaja = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaBaja");
                FechaBajaChanged();
            }
        }
        /// <summary>
        /// Null after Createbb_Admin_ConsultaCuentasBlackbuck_Result, because the factory has no
        /// parameter for it.
        /// </summary>
        private Nullable<global::System.DateTime> _FechaBaja;
        partial void FechaBajaChanging(Nullable<global::System.DateTime> value);
        partial void FechaBajaChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="bb_Admin_ConsultaUsuarioBlackbuck_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class bb_Admin_ConsultaUsuarioBlackbuck_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new bb_Admin_ConsultaUsuarioBlackbuck_Result object.
        /// </summary>
        /// <param name="id_Cuenta">Initial value of the Id_Cuenta property.</param>
        /// <param name="id_User">Initial value of the Id_User property.</param>
        /// <param name="tipoUsuario">Initial value of the TipoUsuario property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="password">Initial value of the Password property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        public static bb_Admin_ConsultaUsuarioBlackbuck_Result Createbb_Admin_ConsultaUsuarioBlackbuck_Result(global::System.Guid id_Cuenta, global::System.Guid id_User, global::System.String tipoUsuario, global::System.String name, global::System.String email, global::System.Int16 status, global::System.String password, global::System.String nombre)
        {
            // Every property of this type is non-nullable and is a parameter here, so a returned
            // instance has no unset member. The arguments are two Guids, five strings and one
            // Int16, and null for any string throws.
            bb_Admin_ConsultaUsuarioBlackbuck_Result bb_Admin_ConsultaUsuarioBlackbuck_Result = new bb_Admin_ConsultaUsuarioBlackbuck_Result();
            bb_Admin_ConsultaUsuarioBlackbuck_Result.Id_Cuenta = id_Cuenta;
            bb_Admin_ConsultaUsuarioBlackbuck_Result.Id_User = id_User;
            bb_Admin_ConsultaUsuarioBlackbuck_Result.TipoUsuario = tipoUsuario;
            bb_Admin_ConsultaUsuarioBlackbuck_Result.Name = name;
            bb_Admin_ConsultaUsuarioBlackbuck_Result.Email = email;
            bb_Admin_ConsultaUsuarioBlackbuck_Result.Status = status;
            bb_Admin_ConsultaUsuarioBlackbuck_Result.Password = password;
            bb_Admin_ConsultaUsuarioBlackbuck_Result.Nombre = nombre;
            // Returned detached and owned by no entity, like the other complex-type factories.
            return bb_Admin_ConsultaUsuarioBlackbuck_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Cuenta
        {
            get
            {
                return _Id_Cuenta;
            }
            set
            {
                // Unguarded like every complex-type setter: the hooks run even when the Guid is
                // unchanged.
                Id_CuentaChanging(value);
                ReportPropertyChanging("Id_Cuenta");
                _Id_Cuenta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Cuenta");
                Id_CuentaChanged();
            }
        }
        /// <summary>
        /// Backing field for Id_Cuenta.
        /// </summary>
        private global::System.Guid _Id_Cuenta;
        partial void Id_CuentaChanging(global::System.Guid value);
        partial void Id_CuentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_User
        {
            get
            {
                return _Id_User;
            }
            set
            {
                // Id_User and Id_Cuenta are separate Guid fields. Nothing here links or checks one
                // against the other.
                Id_UserChanging(value);
                ReportPropertyChanging("Id_User");
                _Id_User = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_User");
                Id_UserChanged();
            }
        }
        /// <summary>
        /// Backing field for Id_User.
        /// </summary>
        private global::System.Guid _Id_User;
        partial void Id_UserChanging(global::System.Guid value);
        partial void Id_UserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TipoUsuario
        {
            get
            {
                return _TipoUsuario;
            }
            set
            {
                TipoUsuarioChanging(value);
                ReportPropertyChanging("TipoUsuario");
                // TipoUsuario is a string, unlike the Int16 type codes of the accounts result, so
                // its text is stored without conversion.
                _TipoUsuario = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TipoUsuario");
                TipoUsuarioChanged();
            }
        }
        /// <summary>
        /// Backing field for TipoUsuario.
        /// </summary>
        private global::System.String _TipoUsuario;
        partial void TipoUsuarioChanging(global::System.String value);
        partial void TipoUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                NameChanging(value);
                ReportPropertyChanging("Name");
                // Name and Nombre have separate backing fields, so setting one never changes the
                // other.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                NameChanged();
            }
        }
        /// <summary>
        /// Backing field for Name.
        /// </summary>
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Only null is rejected. The address format is not checked.
                _Email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Email");
                EmailChanged();
            }
        }
        /// <summary>
        /// Backing field for Email.
        /// </summary>
        private global::System.String _Email;
        partial void EmailChanging(global::System.String value);
        partial void EmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                StatusChanging(value);
                ReportPropertyChanging("Status");
                // Int16 status value stored as given, with no validation of which codes are
                // allowed.
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                StatusChanged();
            }
        }
        /// <summary>
        /// Backing field for Status.
        /// </summary>
        private global::System.Int16 _Status;
        partial void StatusChanging(global::System.Int16 value);
        partial void StatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                PasswordChanging(value);
                ReportPropertyChanging("Password");
                // Non-nullable string: null throws a ConstraintException, and any other string is
                // stored unchanged.
                _Password = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Password");
                PasswordChanged();
            }
        }
        /// <summary>
        /// Backing field for Password.
        /// </summary>
        private global::System.String _Password;
        partial void PasswordChanging(global::System.String value);
        partial void PasswordChanged();
    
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
                NombreChanging(value);
                ReportPropertyChanging("Nombre");
                // Stored independently of Name, and null throws.
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                NombreChanged();
            }
        }
        /// <summary>
        /// Backing field for Nombre.
        /// </summary>
        private global::System.String _Nombre;
        partial void NombreChanging(global::System.String value);
        partial void NombreChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="SynoNorModel", Name="Foliador_sUP_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Foliador_sUP_Result : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Folio
        {
            // Foliador_sUP_Result has no Create method because its single property is nullable, so
            // new Foliador_sUP_Result() is already complete with Folio null.
            get
            {
                return _Folio;
            }
            set
            {
                FolioChanging(value);
                ReportPropertyChanging("Folio");
                // The Nullable<int> overload of SetValidValue does no null check, so a null Folio
                // is kept rather than rejected.
                _Folio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Folio");
                FolioChanged();
            }
        }
        /// <summary>
        /// Backing field for Folio, null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _Folio;
        partial void FolioChanging(Nullable<global::System.Int32> value);
        partial void FolioChanged();

        #endregion

    }

    #endregion

}
