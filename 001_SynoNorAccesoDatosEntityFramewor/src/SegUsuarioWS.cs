/*
 * Defines an Entity Framework entity for the SegUsuarioWS type of the SynoNorModel conceptual
 * model, built on the ObjectContext-era EntityObject base. Each mapped scalar keeps its value in a
 * private backing field and wraps every write in ReportPropertyChanging and ReportPropertyChanged,
 * so an attached ObjectStateManager sees the change. Navigation properties hold no state of their
 * own and delegate to the RelationshipManager, keyed by relationship name and target role. The
 * Complements region adds unmapped, in-memory members that the context neither loads nor saves.
 * CreateSegUsuarioWS builds an instance by routing each required value through these same setters.
 */
namespace SynoNor.AccesoDatos.EntityFramework
{
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization; using System.Collections.Generic;
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="SegUsuarioWS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SegUsuarioWS : EntityObject
    {
		/// <summary>
		/// Unmapped companion objects with no link to the RelationshipManager. In particular,
		/// cliente is a separate slot from the CatEmisor navigation property, so setting one leaves
		/// the other unchanged.
		/// </summary>
		private CatEmisor cliente;
		private CertificadoClienteExpress certificadoClienteExpress;
		private CertificadoInterfaz certificadoInterfaz;
		/// <summary>
		/// Of the four complement fields, only this one carries NonSerialized, so binary
		/// serialization drops it. After a round trip it comes back null, and
		/// EsVersionControlFolios2 then reads false.
		/// </summary>
		[NonSerialized]
		private int? versionControlFolios;
        #region Factory Method
    
        /// <summary>
        /// Create a new SegUsuarioWS object.
        /// </summary>
        /// <param name="id_SegUsuarioWS">Initial value of the Id_SegUsuarioWS property.</param>
        /// <param name="nombreUsuario">Initial value of the NombreUsuario property.</param>
        /// <param name="contrasena">Initial value of the Contrasena property.</param>
        /// <param name="bit_Activo">Initial value of the Bit_Activo property.</param>
        /// <param name="bit_AceptoContrato">Initial value of the Bit_AceptoContrato property.</param>
        /// <param name="fechaMovto">Initial value of the FechaMovto property.</param>
        /// <param name="fechaUltimoCorte">Initial value of the FechaUltimoCorte property.</param>
        /// <param name="tipoServicio">Initial value of the TipoServicio property.</param>
        /// <param name="fol_Total">Initial value of the Fol_Total property.</param>
        /// <param name="fol_UltimoAsignado">Initial value of the Fol_UltimoAsignado property.</param>
        /// <param name="fol_UltimoCobrado">Initial value of the Fol_UltimoCobrado property.</param>
        public static SegUsuarioWS CreateSegUsuarioWS(global::System.Guid id_SegUsuarioWS, global::System.String nombreUsuario, global::System.String contrasena, global::System.Boolean bit_Activo, global::System.Boolean bit_AceptoContrato, global::System.DateTime fechaMovto, global::System.DateTime fechaUltimoCorte, global::System.Int16 tipoServicio, global::System.Int32 fol_Total, global::System.Int32 fol_UltimoAsignado, global::System.Int32 fol_UltimoCobrado)
        {
            // A parameterless new instance starts with every backing field at its default,
            // including a Guid.Empty key, and the factory then overwrites each non-nullable
            // scalar.
            SegUsuarioWS segUsuarioWS = new SegUsuarioWS();
            segUsuarioWS.Id_SegUsuarioWS = id_SegUsuarioWS;
            // NombreUsuario and Contrasena pass through SetValidValue(value, false), so a null
            // argument makes the factory throw here instead of returning a half-built entity.
            segUsuarioWS.NombreUsuario = nombreUsuario;
            segUsuarioWS.Contrasena = contrasena;
            segUsuarioWS.Bit_Activo = bit_Activo;
            segUsuarioWS.Bit_AceptoContrato = bit_AceptoContrato;
            segUsuarioWS.FechaMovto = fechaMovto;
            segUsuarioWS.FechaUltimoCorte = fechaUltimoCorte;
            segUsuarioWS.TipoServicio = tipoServicio;
            segUsuarioWS.Fol_Total = fol_Total;
            segUsuarioWS.Fol_UltimoAsignado = fol_UltimoAsignado;
            // The nullable columns are not parameters and stay null: Id_Num_Emisor, PrueFol_Total,
            // PrueFol_UltimoAsignado, bit_Error307, bit_ErrorReferencia and
            // Fecha_TimbreUltAsignado. Navigation properties also start empty.
            segUsuarioWS.Fol_UltimoCobrado = fol_UltimoCobrado;
            return segUsuarioWS;
        }

        #endregion
        #region Complements

		/// <summary>
		/// Derived only from the key, so it is never stored or serialized. A freshly constructed
		/// entity whose Id_SegUsuarioWS has not been assigned reports true, because a default Guid
		/// equals Guid.Empty.
		/// </summary>
		public bool EsUsuario_AplicativoGratuito
		{
			get
			{
				bool valor = false;
				// Any non-empty Guid leaves valor false. A caller that wants this flag true must
				// keep the key at Guid.Empty.
				if (System.Guid.Empty == this.Id_SegUsuarioWS) valor = true;
				return valor;
			}
		}

		/// <summary>
		/// A null VersionControlFolios is treated as version 1. Traced cases: null becomes 1 and
		/// gives false, 2 gives true, and any other value such as 1 or 3 gives false.
		/// </summary>
		public bool EsVersionControlFolios2
		{
			get { return (2 == (this.VersionControlFolios ?? 1)); }
		}

		/// <summary>
		/// XmlIgnore hides these members from XmlSerializer. None has a DataMember attribute, and
		/// the class uses DataContract, so DataContractSerializer skips them too and only the
		/// in-process object keeps them.
		/// </summary>
		[XmlIgnore]
		public CatEmisor Cliente
		{
			get { return this.cliente; }
			set { this.cliente = value; }
		}

		[XmlIgnore]
		public CertificadoClienteExpress CertificadoClienteExpress
		{
			get { return this.certificadoClienteExpress; }
			set { this.certificadoClienteExpress = value; }
		}

		[XmlIgnore]
		public CertificadoInterfaz CertificadoInterfaz
		{
			get { return this.certificadoInterfaz; }
			set { this.certificadoInterfaz = value; }
		}

		/// <summary>
		/// Backed by the NonSerialized field, so this value survives neither XML, data-contract nor
		/// binary serialization. EsVersionControlFolios2 reads it on every call.
		/// </summary>
		[XmlIgnore]
		public int? VersionControlFolios
		{
			get { return this.versionControlFolios; }
			set { this.versionControlFolios = value; }
		}
		#endregion
		#region Primitive Properties
		///// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid Id_SegUsuarioWS
		{
			// Entity key of the type (EntityKeyProperty=true). Unlike the other scalar setters,
			// this one compares values before it reports anything.
			get
			{
				return _Id_SegUsuarioWS;
			}
			set
			{
				// Because of this guard, assigning the current key again skips change reporting
				// entirely. Only a real key change reaches the change tracker.
				if (_Id_SegUsuarioWS != value)
				{
					// Changing must come before the field write and Changed after it. The tracker
					// uses this pair to take the original value and then record the new one, so
					// reordering or dropping either call breaks change detection.
					this.ReportPropertyChanging("Id_SegUsuarioWS");
					_Id_SegUsuarioWS = StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("Id_SegUsuarioWS");
				}
			}
		}
		/// <summary>
		/// Defaults to Guid.Empty until assigned, which is exactly the case
		/// EsUsuario_AplicativoGratuito tests for.
		/// </summary>
		private global::System.Guid _Id_SegUsuarioWS;
		///// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> Id_Num_Emisor
		{
			get
			{
				return _Id_Num_Emisor;
			}
			set
			{
				// This setter has no equality guard, so it reports a change even when the same
				// value is assigned again. The string literal must match the conceptual property
				// name, so keep it in step on any rename.
				this.ReportPropertyChanging("Id_Num_Emisor");
				// For a nullable value type, SetValidValue passes the value through, null
				// included.
				_Id_Num_Emisor = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Id_Num_Emisor");
			}
		}
		private global::System.Nullable<global::System.Guid> _Id_Num_Emisor;
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String NombreUsuario
		{
			get
			{
				return _NombreUsuario;
			}
			set
			{
				// The string overload with isNullable false rejects null by throwing, which
				// enforces the IsNullable=false mapping before the value reaches the database.
				this.ReportPropertyChanging("NombreUsuario");
				// An empty string is not null and passes this check unchanged.
				_NombreUsuario = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("NombreUsuario");
			}
		}
		private global::System.String _NombreUsuario;
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Contrasena
		{
			get
			{
				return _Contrasena;
			}
			set
			{
				this.ReportPropertyChanging("Contrasena");
				// Same null rule as NombreUsuario: assigning null throws, and because it throws
				// after ReportPropertyChanging has run, the field keeps its old value.
				_Contrasena = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Contrasena");
			}
		}
		private global::System.String _Contrasena;
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean Bit_Activo
		{
			get
			{
				return _Bit_Activo;
			}
			set
			{
				// For non-nullable value types such as Boolean, DateTime, Int16 and Int32,
				// SetValidValue returns the value unchanged and does no range check.
				this.ReportPropertyChanging("Bit_Activo");
				_Bit_Activo = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Bit_Activo");
			}
		}
		private global::System.Boolean _Bit_Activo;
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean Bit_AceptoContrato
		{
			get
			{
				return _Bit_AceptoContrato;
			}
			set
			{
				this.ReportPropertyChanging("Bit_AceptoContrato");
				_Bit_AceptoContrato = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Bit_AceptoContrato");
			}
		}
		private global::System.Boolean _Bit_AceptoContrato;
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime FechaMovto
		{
			get
			{
				return _FechaMovto;
			}
			set
			{
				this.ReportPropertyChanging("FechaMovto");
				// No date validation happens here, so a never-assigned instance carries DateTime's
				// default value into this field.
				_FechaMovto = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("FechaMovto");
			}
		}
		private global::System.DateTime _FechaMovto;
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime FechaUltimoCorte
		{
			get
			{
				return _FechaUltimoCorte;
			}
			set
			{
				this.ReportPropertyChanging("FechaUltimoCorte");
				_FechaUltimoCorte = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("FechaUltimoCorte");
			}
		}
		private global::System.DateTime _FechaUltimoCorte;
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int16 TipoServicio
		{
			get
			{
				return _TipoServicio;
			}
			set
			{
				// Stored as Int16, so callers passing an int must cast. Values outside the Int16
				// range overflow at the cast or fail to compile, never here.
				this.ReportPropertyChanging("TipoServicio");
				_TipoServicio = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("TipoServicio");
			}
		}
		private global::System.Int16 _TipoServicio;
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Fol_Total
		{
			get
			{
				return _Fol_Total;
			}
			set
			{
				// The three Fol_ counters are independent Int32 columns. No setter here relates
				// them or checks their order or sign, so any consistency between them is up to the
				// caller.
				this.ReportPropertyChanging("Fol_Total");
				_Fol_Total = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Fol_Total");
			}
		}
		private global::System.Int32 _Fol_Total;
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Fol_UltimoAsignado
		{
			get
			{
				return _Fol_UltimoAsignado;
			}
			set
			{
				this.ReportPropertyChanging("Fol_UltimoAsignado");
				_Fol_UltimoAsignado = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Fol_UltimoAsignado");
			}
		}
		private global::System.Int32 _Fol_UltimoAsignado;
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Fol_UltimoCobrado
		{
			get
			{
				return _Fol_UltimoCobrado;
			}
			set
			{
				this.ReportPropertyChanging("Fol_UltimoCobrado");
				_Fol_UltimoCobrado = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Fol_UltimoCobrado");
			}
		}
		private global::System.Int32 _Fol_UltimoCobrado;
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> PrueFol_Total
		{
			get
			{
				return _PrueFol_Total;
			}
			set
			{
				// Nullable counterparts to the Fol_ counters. They remain null unless set
				// explicitly, since the factory does not touch them.
				this.ReportPropertyChanging("PrueFol_Total");
				_PrueFol_Total = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("PrueFol_Total");
			}
		}
		private global::System.Nullable<global::System.Int32> _PrueFol_Total;
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> PrueFol_UltimoAsignado
		{
			get
			{
				return _PrueFol_UltimoAsignado;
			}
			set
			{
				this.ReportPropertyChanging("PrueFol_UltimoAsignado");
				_PrueFol_UltimoAsignado = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("PrueFol_UltimoAsignado");
			}
		}
		private global::System.Nullable<global::System.Int32> _PrueFol_UltimoAsignado;
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> bit_Error307
		{
			get
			{
				return _bit_Error307;
			}
			set
			{
				// The property name starts with a lowercase letter, and the reported string
				// repeats that exact spelling. Both must match the model's property name.
				this.ReportPropertyChanging("bit_Error307");
				_bit_Error307 = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("bit_Error307");
			}
		}
		private global::System.Nullable<global::System.Boolean> _bit_Error307;
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> bit_ErrorReferencia
		{
			get
			{
				return _bit_ErrorReferencia;
			}
			set
			{
				// Same pattern as bit_Error307: a nullable Boolean, so three states (null, false,
				// true) are possible.
				this.ReportPropertyChanging("bit_ErrorReferencia");
				_bit_ErrorReferencia = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("bit_ErrorReferencia");
			}
		}
		private global::System.Nullable<global::System.Boolean> _bit_ErrorReferencia;
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> Fecha_TimbreUltAsignado
		{
			get
			{
				return _Fecha_TimbreUltAsignado;
			}
			set
			{
				// The only nullable DateTime here. Null means unset, whereas the non-nullable
				// dates can only hold their default.
				this.ReportPropertyChanging("Fecha_TimbreUltAsignado");
				_Fecha_TimbreUltAsignado = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Fecha_TimbreUltAsignado");
			}
		}
		private global::System.Nullable<global::System.DateTime> _Fecha_TimbreUltAsignado;
		#endregion
		#region Navigation Properties
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_SEGUSUAR_RELATIONS_SEGUSUAR", "SegUsuarioFactura")]
		public EntityCollection<global::SynoNor.AccesoDatos.EntityFramework.SegUsuarioFactura> SegUsuarioFactura
		{
			get
			{
				// Returns the collection the RelationshipManager keeps for this relationship and
				// role, creating an empty one if needed. Repeated calls reach the same tracked
				// collection instead of copies.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.SegUsuarioFactura>("SynoNorModel.FK_SEGUSUAR_RELATIONS_SEGUSUAR", "SegUsuarioFactura");
			}
			set
			{
				// A null assignment is ignored and the current collection stays in place. A
				// non-null collection is handed to InitializeRelatedCollection, which lets a
				// deserializer attach a collection it has rebuilt.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.SegUsuarioFactura>("SynoNorModel.FK_SEGUSUAR_RELATIONS_SEGUSUAR", "SegUsuarioFactura", value);
				}
			}
		}
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_SEGUSUAR_RELATIONS_SEGUSUAR2", "SegUsuarios_Det")]
		public EntityCollection<global::SynoNor.AccesoDatos.EntityFramework.SegUsuarios_Det> SegUsuarios_Det
		{
			get
			{
				// Uses a different relationship name from SegUsuarioFactura. The "2" suffix is
				// part of the model's name and must be spelled exactly for the lookup to resolve.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.SegUsuarios_Det>("SynoNorModel.FK_SEGUSUAR_RELATIONS_SEGUSUAR2", "SegUsuarios_Det");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.SegUsuarios_Det>("SynoNorModel.FK_SEGUSUAR_RELATIONS_SEGUSUAR2", "SegUsuarios_Det", value);
				}
			}
		}
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_TIMBRESC_RELATIONS_SEGUSUAR", "TimbresComprados")]
		public EntityCollection<global::SynoNor.AccesoDatos.EntityFramework.TimbresComprados> TimbresComprados
		{
			get
			{
				// Same get and set pattern as the other collections. Only the relationship name
				// and the element type differ.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.TimbresComprados>("SynoNorModel.FK_TIMBRESC_RELATIONS_SEGUSUAR", "TimbresComprados");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::SynoNor.AccesoDatos.EntityFramework.TimbresComprados>("SynoNorModel.FK_TIMBRESC_RELATIONS_SEGUSUAR", "TimbresComprados", value);
				}
			}
		}
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK__Notificac__Id_Se__5C37ACAD", "NotificacionControl")]
		public global::SynoNor.AccesoDatos.EntityFramework.NotificacionControl NotificacionControl
		{
			get
			{
				// Reads Value from the same EntityReference that NotificacionControlReference
				// exposes. Whatever that reference currently holds, possibly null if nothing has
				// been loaded or attached, is returned.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.NotificacionControl>("SynoNorModel.FK__Notificac__Id_Se__5C37ACAD", "NotificacionControl").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.NotificacionControl>("SynoNorModel.FK__Notificac__Id_Se__5C37ACAD", "NotificacionControl").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<global::SynoNor.AccesoDatos.EntityFramework.NotificacionControl> NotificacionControlReference
		{
			get
			{
				// Exposes the EntityReference object itself, so callers can inspect or load it
				// directly. BrowsableAttribute(false) keeps it out of designer property grids.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.NotificacionControl>("SynoNorModel.FK__Notificac__Id_Se__5C37ACAD", "NotificacionControl");
			}
			set
			{
				// Null is ignored here as well. A non-null reference is initialized into the
				// RelationshipManager, which is the path deserialization takes because this
				// property is a DataMember.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.NotificacionControl>("SynoNorModel.FK__Notificac__Id_Se__5C37ACAD", "NotificacionControl", value);
				}
			}
		}
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK__Notificac__Id_Se__5D2BD0E6", "NotificacionControl")]
		public global::SynoNor.AccesoDatos.EntityFramework.NotificacionControl NotificacionControl1
		{
			get
			{
				// Targets the same NotificacionControl type as NotificacionControl but through a
				// different relationship name. The two references are independent, and setting one
				// never changes the other.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.NotificacionControl>("SynoNorModel.FK__Notificac__Id_Se__5D2BD0E6", "NotificacionControl").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.NotificacionControl>("SynoNorModel.FK__Notificac__Id_Se__5D2BD0E6", "NotificacionControl").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<global::SynoNor.AccesoDatos.EntityFramework.NotificacionControl> NotificacionControl1Reference
		{
			get
			{
				// Shares its underlying EntityReference with NotificacionControl1, not with
				// NotificacionControlReference.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.NotificacionControl>("SynoNorModel.FK__Notificac__Id_Se__5D2BD0E6", "NotificacionControl");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.NotificacionControl>("SynoNorModel.FK__Notificac__Id_Se__5D2BD0E6", "NotificacionControl", value);
				}
			}
		}
		///// <summary>
		///// No Metadata Documentation available.
		///// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_SegUsuarioWS_CatEmisor", "CatEmisor")]
		public global::SynoNor.AccesoDatos.EntityFramework.CatEmisor CatEmisor
		{
			get
			{
				// This is the model-tracked CatEmisor relationship. The unmapped Cliente property
				// has the same type but a separate field, so the context never sees values
				// assigned there.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_SegUsuarioWS_CatEmisor", "CatEmisor").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_SegUsuarioWS_CatEmisor", "CatEmisor").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor> CatEmisorReference
		{
			get
			{
				// DataMember on this and the other navigation members means data-contract
				// serialization follows the related graph. IsReference=true on the class keeps
				// shared and cyclic references intact.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_SegUsuarioWS_CatEmisor", "CatEmisor");
			}
			set
			{
				// Null is ignored, so this setter cannot detach CatEmisor. Clearing the
				// relationship goes through the CatEmisor property instead.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.CatEmisor>("SynoNorModel.FK_SegUsuarioWS_CatEmisor", "CatEmisor", value);
				}
			}
		}
		#endregion
    }
}
