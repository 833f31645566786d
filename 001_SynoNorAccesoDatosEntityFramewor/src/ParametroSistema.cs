/*
 * Holds one system parameter row as an Entity Framework entity: an int key plus three required
 * strings, Clave, Descripcion and Valor. Since every column is non-nullable,
 * CreateParametroSistema takes all four, and each string setter throws when given null. Only the
 * key setter skips notification when the new value equals the current one.
 */
namespace SynoNor.AccesoDatos.EntityFramework
{
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="ParametroSistema")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ParametroSistema : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Int key. It is 0 until assigned, and 0 is accepted like any other value.
        /// </summary>
        private int _IDParametroSistema;

        private string _Clave;

        private string _Descripcion;

        private string _Valor;
        /// <summary>
        /// Sets the four values in order through their setters. For example,
        /// CreateParametroSistema(1, "a", "b", null) assigns the key, Clave and Descripcion, then
        /// throws at Valor, so no instance is returned.
        /// </summary>
        public static ParametroSistema CreateParametroSistema(int iDParametroSistema, string clave, string descripcion, string valor)
        {
            ParametroSistema parametroSistema = new ParametroSistema();
            parametroSistema.IDParametroSistema = iDParametroSistema;
            parametroSistema.Clave = clave;
            parametroSistema.Descripcion = descripcion;
            parametroSistema.Valor = valor;
            return parametroSistema;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDParametroSistema
        {
            get
            {
                return this._IDParametroSistema;
            }
            set
            {
                // The equality check makes a repeated key assignment a no-op instead of a reported
                // change to the key.
                if (this._IDParametroSistema != value)
                {
                    this.ReportPropertyChanging("IDParametroSistema");
                    this._IDParametroSistema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IDParametroSistema");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Clave
        {
            get
            {
                return this._Clave;
            }
            set
            {
                this.ReportPropertyChanging("Clave");
                // The false argument rejects null; any non-null string, including a duplicate of
                // another row's Clave, is accepted here.
                this._Clave = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Clave");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return this._Descripcion;
            }
            set
            {
                this.ReportPropertyChanging("Descripcion");
                this._Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Descripcion");
            }
        }

        /// <summary>
        /// Valor is held as text whatever it represents. Callers must parse it into the type they
        /// need, and nothing here checks its format.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor
        {
            get
            {
                return this._Valor;
            }
            set
            {
                this.ReportPropertyChanging("Valor");
                this._Valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Valor");
            }
        }
    }
}
