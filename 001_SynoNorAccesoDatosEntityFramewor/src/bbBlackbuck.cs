/*
 * Maps a bbBlackbuck row to an Entity Framework object whose changes are tracked. It holds four
 * required columns, an optional Activo flag and a collection of related bbCuenta rows.
 * CreatebbBlackbuck assigns the int key and the three required strings through their setters, so
 * their null checks run at creation time. Each setter calls its partial Changing hook, reports the
 * change, validates with SetValidValue, reports completion and calls the Changed hook. The
 * bbCuenta collection is fetched from the RelationshipManager under FK_bbCuenta_bbBlackbuck on
 * each access.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace SynoNor.AccesoDatos.EntityFramework
{
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="bbBlackbuck")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class bbBlackbuck : EntityObject
    {
        /// <summary>
        /// A null urlApiAdministracion, etiqueta or cveEncriptacion throws inside the matching
        /// setter, so a partly filled object is never returned.
        /// </summary>
        public static bbBlackbuck CreatebbBlackbuck(int id_bbBlackbuck, string urlApiAdministracion, string etiqueta, string cveEncriptacion)
        {
            bbBlackbuck bbBlackbuck = new bbBlackbuck();
            bbBlackbuck.Id_bbBlackbuck = id_bbBlackbuck;
            bbBlackbuck.UrlApiAdministracion = urlApiAdministracion;
            bbBlackbuck.Etiqueta = etiqueta;
            bbBlackbuck.CveEncriptacion = cveEncriptacion;
            return bbBlackbuck;
        }
        private int _Id_bbBlackbuck;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id_bbBlackbuck
        {
            get
            {
                return _Id_bbBlackbuck;
            }
            set
            {
                // The equality guard applies only to the key. Re-assigning the same int leaves
                // both the entity and its notifications untouched.
                if (_Id_bbBlackbuck != value)
                {
                    OnId_bbBlackbuckChanging(value);
                    ReportPropertyChanging("Id_bbBlackbuck");
                    _Id_bbBlackbuck = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_bbBlackbuck");
                    OnId_bbBlackbuckChanged();
                }
            }
        }
        #region Partial Method
        partial void OnId_bbBlackbuckChanging(int value);
        partial void OnId_bbBlackbuckChanged();
        #endregion
        private string _UrlApiAdministracion;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string UrlApiAdministracion
        {
            get
            {
                return _UrlApiAdministracion;
            }
            set
            {
                OnUrlApiAdministracionChanging(value);
                ReportPropertyChanging("UrlApiAdministracion");
                // Passing false makes SetValidValue throw on null, matching IsNullable=false. By
                // that point ReportPropertyChanging has already been raised.
                _UrlApiAdministracion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UrlApiAdministracion");
                OnUrlApiAdministracionChanged();
            }
        }
        #region Partial Method
        partial void OnUrlApiAdministracionChanging(string value);
        partial void OnUrlApiAdministracionChanged();
        #endregion
        private string _Etiqueta;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Etiqueta
        {
            get
            {
                return _Etiqueta;
            }
            set
            {
                OnEtiquetaChanging(value);
                ReportPropertyChanging("Etiqueta");
                // The same non-null rule applies here; the string is stored and reported exactly
                // as given.
                _Etiqueta = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Etiqueta");
                OnEtiquetaChanged();
            }
        }
        #region Partial Method
        partial void OnEtiquetaChanging(string value);
        partial void OnEtiquetaChanged();
        #endregion
        private string _CveEncriptacion;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CveEncriptacion
        {
            get
            {
                return _CveEncriptacion;
            }
            set
            {
                OnCveEncriptacionChanging(value);
                ReportPropertyChanging("CveEncriptacion");
                // Like the other required strings, this value is checked only for null. This class
                // stores it without any transformation.
                _CveEncriptacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CveEncriptacion");
                OnCveEncriptacionChanged();
            }
        }
        #region Partial Method
        partial void OnCveEncriptacionChanging(string value);
        partial void OnCveEncriptacionChanged();
        #endregion
        private Nullable<bool> _Activo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Activo
        {
            get
            {
                return _Activo;
            }
            set
            {
                OnActivoChanging(value);
                ReportPropertyChanging("Activo");
                // A nullable flag with three distinct stored states. The factory leaves it null.
                _Activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Activo");
                OnActivoChanged();
            }
        }
        #region Partial Method
        partial void OnActivoChanging(Nullable<bool> value);
        partial void OnActivoChanged();
        #endregion

        #region Navigation Properties
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SynoNorModel", "FK_bbCuenta_bbBlackbuck", "bbCuenta")]
        public EntityCollection<bbCuenta> bbCuenta
        {
            get
            {
                // Returns the live EntityCollection. Adding a bbCuenta links it to this row in the
                // tracked relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<bbCuenta>("SynoNorModel.FK_bbCuenta_bbBlackbuck", "bbCuenta");
            }
            set
            {
                // Null is ignored. A non-null collection is initialized as this side of
                // FK_bbCuenta_bbBlackbuck.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<bbCuenta>("SynoNorModel.FK_bbCuenta_bbBlackbuck", "bbCuenta", value);
                }
            }
        }
        #endregion
    }
}
