/*
 * Stores one pre-registration row as an Entity Framework entity. It has a Guid key, required
 * Nombre, Correo and Telefono strings, an int Id_Paquete, a registration timestamp and optional
 * Info text. There are no navigation properties, so Id_Paquete is a plain int column and no
 * relationship manager association is reached from this class. Setters follow the same order as
 * the other entities: notify, validate, write, notify. CreatePreRegistro fills every non-nullable
 * column through them and leaves Info null.
 */
namespace SynoNor.AccesoDatos.EntityFramework
{
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="PreRegistro")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class PreRegistro : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Key backing field. It is Guid.Empty until set, and written only through the
        /// Id_PreRegistro setter.
        /// </summary>
        private global::System.Guid _Id_PreRegistro;

        private string _Nombre;

        private string _Correo;

        private string _Telefono;

        /// <summary>
        /// Plain int column with no navigation property behind it. Whether the number matches an
        /// existing row is not checked here.
        /// </summary>
        private int _Id_Paquete;

        /// <summary>
        /// Left unset, it holds DateTime.MinValue. The value is stored as given, without converting
        /// its Kind.
        /// </summary>
        private global::System.DateTime _FechaRegistro;

        private string _Info;
        /// <summary>
        /// Requires every non-nullable value and routes each through its setter. A null nombre,
        /// correo or telefono throws a ConstraintException partway through, so no instance is
        /// returned. The result is not attached to a context.
        /// </summary>
        public static PreRegistro CreatePreRegistro(global::System.Guid id_PreRegistro, string nombre, string correo, string telefono, int id_Paquete, global::System.DateTime fechaRegistro)
        {
            PreRegistro preRegistro = new PreRegistro();
            preRegistro.Id_PreRegistro = id_PreRegistro;
            preRegistro.Nombre = nombre;
            preRegistro.Correo = correo;
            preRegistro.Telefono = telefono;
            preRegistro.Id_Paquete = id_Paquete;
            preRegistro.FechaRegistro = fechaRegistro;
            return preRegistro;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id_PreRegistro
        {
            get
            {
                return this._Id_PreRegistro;
            }
            set
            {
                // The equality guard means assigning the current key raises no notifications, so
                // the key is never reported as changed for an equal value.
                if (this._Id_PreRegistro != value)
                {
                    this.ReportPropertyChanging("Id_PreRegistro");
                    this._Id_PreRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id_PreRegistro");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return this._Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                this._Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nombre");
            }
        }

        /// <summary>
        /// Only null is rejected. The text is not checked for any format, so any non-null string is
        /// stored.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Correo
        {
            get
            {
                return this._Correo;
            }
            set
            {
                this.ReportPropertyChanging("Correo");
                this._Correo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Correo");
            }
        }

        /// <summary>
        /// Same rule as Correo: SetValidValue with false throws on null and accepts any other
        /// string unchanged.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefono
        {
            get
            {
                return this._Telefono;
            }
            set
            {
                this.ReportPropertyChanging("Telefono");
                this._Telefono = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Telefono");
            }
        }

        /// <summary>
        /// An int passes through SetValidValue unchanged, and 0 is a valid stored value.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Paquete
        {
            get
            {
                return this._Id_Paquete;
            }
            set
            {
                this.ReportPropertyChanging("Id_Paquete");
                this._Id_Paquete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id_Paquete");
            }
        }

        /// <summary>
        /// Required timestamp. It is set by CreatePreRegistro and reported on every assignment.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaRegistro
        {
            get
            {
                return this._FechaRegistro;
            }
            set
            {
                this.ReportPropertyChanging("FechaRegistro");
                this._FechaRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaRegistro");
            }
        }

        /// <summary>
        /// The only optional column here. The true argument lets null through, which is also its
        /// value when the entity comes from CreatePreRegistro.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Info
        {
            get
            {
                return this._Info;
            }
            set
            {
                this.ReportPropertyChanging("Info");
                this._Info = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Info");
            }
        }
    }
}
