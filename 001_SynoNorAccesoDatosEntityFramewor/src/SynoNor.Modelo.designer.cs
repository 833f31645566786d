#pragma warning disable 1591

namespace SynoNor.AccesoDatos.EntityFramework
{
	// ************************************************************************
	//  PARCIAL CLASE RELACIONADA A EL MODELADO DE DATOS
	// ************************************************************************
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="ServicioCotizado")]
	[global::System.Serializable()]
	public partial class ServicioCotizado : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		///Create a new ServicioCotizado object.
		/// </summary>
		/// <param name="id_SercicioCotizado">Initial value of the Id_SercicioCotizado property.</param>
		/// <param name="id_Servicio">Initial value of the Id_Servicio property.</param>
		/// <param name="id_Cotizacion">Initial value of the Id_Cotizacion property.</param>
		/// <param name="folio">Initial value of the Folio property.</param>
		/// <param name="fec_Inicio">Initial value of the Fec_Inicio property.</param>
		/// <param name="fec_Fin">Initial value of the Fec_Fin property.</param>
		public static ServicioCotizado CreateServicioCotizado(global::System.Guid id_SercicioCotizado, global::System.Guid id_Servicio, global::System.Guid id_Cotizacion, int folio, global::System.DateTime fec_Inicio, global::System.DateTime fec_Fin)
		{
			ServicioCotizado servicioCotizado = new ServicioCotizado();
			servicioCotizado.Id_SercicioCotizado = id_SercicioCotizado;
			servicioCotizado.Id_Servicio = id_Servicio;
			servicioCotizado.Id_Cotizacion = id_Cotizacion;
			servicioCotizado.Folio = folio;
			servicioCotizado.Fec_Inicio = fec_Inicio;
			servicioCotizado.Fec_Fin = fec_Fin;
			return servicioCotizado;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid Id_SercicioCotizado
		{
			get
			{
				return _Id_SercicioCotizado;
			}
			set
			{
				if (_Id_SercicioCotizado != value)
				{
					this.ReportPropertyChanging("Id_SercicioCotizado");
					_Id_SercicioCotizado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("Id_SercicioCotizado");
				}
			}
		}
		private global::System.Guid _Id_SercicioCotizado;
		
		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid Id_Servicio
		{
			get
			{
				return _Id_Servicio;
			}
			set
			{
				this.ReportPropertyChanging("Id_Servicio");
				_Id_Servicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Id_Servicio");
			}
		}
		private global::System.Guid _Id_Servicio;
		
		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid Id_Cotizacion
		{
			get
			{
				return _Id_Cotizacion;
			}
			set
			{
				this.ReportPropertyChanging("Id_Cotizacion");
				_Id_Cotizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Id_Cotizacion");
			}
		}
		private global::System.Guid _Id_Cotizacion;
		
		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Folio
		{
			get
			{
				return _Folio;
			}
			set
			{
				this.ReportPropertyChanging("Folio");
				_Folio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Folio");
			}
		}
		private int _Folio;
		
		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime Fec_Inicio
		{
			get
			{
				return _Fec_Inicio;
			}
			set
			{
				this.ReportPropertyChanging("Fec_Inicio");
				_Fec_Inicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Fec_Inicio");
			}
		}
		private global::System.DateTime _Fec_Inicio;
		
		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime Fec_Fin
		{
			get
			{
				return _Fec_Fin;
			}
			set
			{
				this.ReportPropertyChanging("Fec_Fin");
				_Fec_Fin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Fec_Fin");
			}
		}
		private global::System.DateTime _Fec_Fin;
		
		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> Anio
		{
			get
			{
				return _Anio;
			}
			set
			{
				this.ReportPropertyChanging("Anio");
				_Anio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Anio");
			}
		}
		private global::System.Nullable<int> _Anio;
		
		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> Frecuencia
		{
			get
			{
				return _Frecuencia;
			}
			set
			{
				this.ReportPropertyChanging("Frecuencia");
				_Frecuencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Frecuencia");
			}
		}
		private global::System.Nullable<int> _Frecuencia;
		#endregion
		#region Navigation Properties
		
		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_SERVICIO_RELATIONS_SERVICIO", "Servicios")]
		public global::SynoNor.AccesoDatos.EntityFramework.Servicios Servicios
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.Servicios>("SynoNorModel.FK_SERVICIO_RELATIONS_SERVICIO", "Servicios").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.Servicios>("SynoNorModel.FK_SERVICIO_RELATIONS_SERVICIO", "Servicios").Value = value;
			}
		}
		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<global::SynoNor.AccesoDatos.EntityFramework.Servicios> ServiciosReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.Servicios>("SynoNorModel.FK_SERVICIO_RELATIONS_SERVICIO", "Servicios");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::SynoNor.AccesoDatos.EntityFramework.Servicios>("SynoNorModel.FK_SERVICIO_RELATIONS_SERVICIO", "Servicios", value);
				}
			}
		}
		#endregion
	}

}

#pragma warning restore 1591
