/*
 * Defines the catPlantilla entity for the SynoNorModel conceptual model, so an Entity Framework
 * ObjectContext can track it and a DataContractSerializer can serialize it. Each mapped property
 * keeps its value in a private field. Its setter wraps the write in ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker records the old and new values. Non-nullable strings
 * are checked through StructuralObject.SetValidValue. The static factory fills every required
 * property in one call. Url is a plain auto-property beside the mapped ones.
 */
namespace SynoNor.AccesoDatos.EntityFramework
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="catPlantilla")]
    public partial class catPlantilla : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// Id_Plantilla is the entity key (EntityKeyProperty=true). Once the object is attached to
        /// a context, its identity depends on this value, so it should be set before attaching.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Plantilla
        {
            get
            {
                return _Id_Plantilla;
            }
            set
            {
                // Only the key setter compares with the current value first. Assigning the same
                // Guid therefore raises no notifications, while the other setters report a change
                // on every assignment, even an unchanged one.
                if (_Id_Plantilla != value)
                {
                    // Changing must be reported before the field is written so the state manager
                    // can capture the original value. The write goes between the two calls, and
                    // reordering them would record wrong values.
                    this.ReportPropertyChanging("Id_Plantilla");
                    // For a Guid, SetValidValue passes the value through unchanged, since a value
                    // type cannot be null.
                    _Id_Plantilla = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_Plantilla");
                }
            }
        }
        private global::System.Guid _Id_Plantilla;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Cve_Plantilla
        {
            get
            {
                return _Cve_Plantilla;
            }
            set
            {
                this.ReportPropertyChanging("Cve_Plantilla");
                // Passing false marks the string as non-nullable: assigning null throws a
                // ConstraintException instead of storing it. The same rule holds for
                // ReportePropiedad and ImagenBASE.
                _Cve_Plantilla = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Cve_Plantilla");
            }
        }
        private global::System.String _Cve_Plantilla;
    
        /// <summary>
        /// Bit_Default and Bit_Activo are plain non-nullable booleans. Their default is false until
        /// a value is assigned, either through the factory or directly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Bit_Default
        {
            get
            {
                return _Bit_Default;
            }
            set
            {
                this.ReportPropertyChanging("Bit_Default");
                _Bit_Default = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Default");
            }
        }
        private global::System.Boolean _Bit_Default;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ReportePropiedad
        {
            get
            {
                return _ReportePropiedad;
            }
            set
            {
                this.ReportPropertyChanging("ReportePropiedad");
                _ReportePropiedad = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ReportePropiedad");
            }
        }
        private global::System.String _ReportePropiedad;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImagenBASE
        {
            get
            {
                return _ImagenBASE;
            }
            set
            {
                this.ReportPropertyChanging("ImagenBASE");
                _ImagenBASE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ImagenBASE");
            }
        }
        private global::System.String _ImagenBASE;
    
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
                this.ReportPropertyChanging("Bit_Activo");
                _Bit_Activo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_Activo");
            }
        }
        private global::System.Boolean _Bit_Activo;
    
        /// <summary>
        /// LogotipoAncho and LogotipoAlto accept any Int32. No range check is applied here, so
        /// negative values pass through unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogotipoAncho
        {
            get
            {
                return _LogotipoAncho;
            }
            set
            {
                this.ReportPropertyChanging("LogotipoAncho");
                _LogotipoAncho = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogotipoAncho");
            }
        }
        private global::System.Int32 _LogotipoAncho;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogotipoAlto
        {
            get
            {
                return _LogotipoAlto;
            }
            set
            {
                this.ReportPropertyChanging("LogotipoAlto");
                _LogotipoAlto = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogotipoAlto");
            }
        }
        private global::System.Int32 _LogotipoAlto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Margenes
        {
            get
            {
                return _Margenes;
            }
            set
            {
                this.ReportPropertyChanging("Margenes");
                // Passing true allows null, which matches IsNullable=true on the attribute.
                // Margenes is the only scalar property here that may be null.
                _Margenes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Margenes");
            }
        }
        private global::System.String _Margenes;
    
        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new catPlantilla object.
        /// </summary>
        /// <param name="id_Plantilla">Initial value of the Id_Plantilla property.</param>
        /// <param name="cve_Plantilla">Initial value of the Cve_Plantilla property.</param>
        /// <param name="bit_Default">Initial value of the Bit_Default property.</param>
        /// <param name="reportePropiedad">Initial value of the ReportePropiedad property.</param>
        /// <param name="imagenBASE">Initial value of the ImagenBASE property.</param>
        /// <param name="bit_Activo">Initial value of the Bit_Activo property.</param>
        /// <param name="logotipoAncho">Initial value of the LogotipoAncho property.</param>
        /// <param name="logotipoAlto">Initial value of the LogotipoAlto property.</param>
        public static catPlantilla CreatecatPlantilla(global::System.Guid id_Plantilla, global::System.String cve_Plantilla, global::System.Boolean bit_Default, global::System.String reportePropiedad, global::System.String imagenBASE, global::System.Boolean bit_Activo, global::System.Int32 logotipoAncho, global::System.Int32 logotipoAlto)
        {
            // Every assignment below goes through the public setters, so the validation runs. For
            // example, a null cve_Plantilla makes the call throw before the object is returned.
            catPlantilla catPlantilla = new catPlantilla();
            catPlantilla.Id_Plantilla = id_Plantilla;
            catPlantilla.Cve_Plantilla = cve_Plantilla;
            catPlantilla.Bit_Default = bit_Default;
            catPlantilla.ReportePropiedad = reportePropiedad;
            catPlantilla.ImagenBASE = imagenBASE;
            catPlantilla.Bit_Activo = bit_Activo;
            catPlantilla.LogotipoAncho = logotipoAncho;
            // Margenes is not a factory parameter because it is nullable. It stays null on the
            // returned object until it is set separately.
            catPlantilla.LogotipoAlto = logotipoAlto;
            return catPlantilla;
        }

        #endregion

        /// <summary>
        /// Url has no EdmScalarProperty or DataMember attribute. It is therefore not part of the
        /// model mapping and is not written by the DataContractSerializer. Change tracking does not
        /// see it, so assigning it never marks the entity as modified.
        /// </summary>
        public string Url { get; set; }
    }
}
