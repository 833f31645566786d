/*
 * Maps a bb_CatSolucionCertificacion row to an Entity Framework object whose changes are tracked.
 * It has an int key, a required Nombre, an optional Descripcion and three required flags. The
 * class declares no navigation properties of its own. Createbb_CatSolucionCertificacion fills
 * every required value through the setters. Each setter runs the Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the Changed hook, in that
 * order.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace SynoNor.AccesoDatos.EntityFramework
{
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="bb_CatSolucionCertificacion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class bb_CatSolucionCertificacion : EntityObject
    {
        /// <summary>
        /// All three flags must be passed explicitly. Descripcion is the only property this factory
        /// leaves null.
        /// </summary>
        public static bb_CatSolucionCertificacion Createbb_CatSolucionCertificacion(int id_SolucionCertificacion, string nombre, bool bit_GenerarGraficaConsumo, bool bit_VisibleEnCombo, bool bit_Activo)
        {
            bb_CatSolucionCertificacion bb_CatSolucionCertificacion = new bb_CatSolucionCertificacion();
            bb_CatSolucionCertificacion.Id_SolucionCertificacion = id_SolucionCertificacion;
            bb_CatSolucionCertificacion.Nombre = nombre;
            bb_CatSolucionCertificacion.Bit_GenerarGraficaConsumo = bit_GenerarGraficaConsumo;
            bb_CatSolucionCertificacion.Bit_VisibleEnCombo = bit_VisibleEnCombo;
            bb_CatSolucionCertificacion.Bit_Activo = bit_Activo;
            return bb_CatSolucionCertificacion;
        }
        private int _Id_SolucionCertificacion;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id_SolucionCertificacion
        {
            get
            {
                return _Id_SolucionCertificacion;
            }
            set
            {
                // Only the key setter compares first: setting 3 over an existing 3 raises nothing.
                // Every other setter in this class reports even identical writes.
                if (_Id_SolucionCertificacion != value)
                {
                    OnId_SolucionCertificacionChanging(value);
                    ReportPropertyChanging("Id_SolucionCertificacion");
                    _Id_SolucionCertificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_SolucionCertificacion");
                    OnId_SolucionCertificacionChanged();
                }
            }
        }
        #region Partial Method
        partial void OnId_SolucionCertificacionChanging(int value);
        partial void OnId_SolucionCertificacionChanged();
        #endregion
        private string _Nombre;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                // The false argument makes Nombre reject null. The exception comes after
                // ReportPropertyChanging, so the field keeps its previous value.
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        #region Partial Method
        partial void OnNombreChanging(string value);
        partial void OnNombreChanged();
        #endregion
        private string _Descripcion;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                // True allows null, so Descripcion can be cleared.
                _Descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        #region Partial Method
        partial void OnDescripcionChanging(string value);
        partial void OnDescripcionChanged();
        #endregion
        private bool _Bit_GenerarGraficaConsumo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Bit_GenerarGraficaConsumo
        {
            get
            {
                return _Bit_GenerarGraficaConsumo;
            }
            set
            {
                OnBit_GenerarGraficaConsumoChanging(value);
                ReportPropertyChanging("Bit_GenerarGraficaConsumo");
                // The bool is stored unchanged. Because there is no equality check, writing the
                // current value still triggers both change reports.
                _Bit_GenerarGraficaConsumo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_GenerarGraficaConsumo");
                OnBit_GenerarGraficaConsumoChanged();
            }
        }
        #region Partial Method
        /// <summary>
        /// Implementing these hooks in another part of the partial class adds validation or side
        /// effects without editing the setter.
        /// </summary>
        partial void OnBit_GenerarGraficaConsumoChanging(bool value);
        partial void OnBit_GenerarGraficaConsumoChanged();
        #endregion
        private bool _Bit_VisibleEnCombo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Bit_VisibleEnCombo
        {
            get
            {
                return _Bit_VisibleEnCombo;
            }
            set
            {
                OnBit_VisibleEnComboChanging(value);
                ReportPropertyChanging("Bit_VisibleEnCombo");
                // Same unguarded sequence as the other flags: the Changing hook sees the new value
                // before it is reported and stored.
                _Bit_VisibleEnCombo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_VisibleEnCombo");
                OnBit_VisibleEnComboChanged();
            }
        }
        #region Partial Method
        partial void OnBit_VisibleEnComboChanging(bool value);
        partial void OnBit_VisibleEnComboChanged();
        #endregion
        private bool _Bit_Activo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Bit_Activo
        {
            get
            {
                return _Bit_Activo;
            }
            set
            {
                OnBit_ActivoChanging(value);
                ReportPropertyChanging("Bit_Activo");
                // Non-nullable, so default(bool) is stored if neither the factory nor a caller
                // assigns it.
                _Bit_Activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bit_Activo");
                OnBit_ActivoChanged();
            }
        }
        #region Partial Method
        partial void OnBit_ActivoChanging(bool value);
        partial void OnBit_ActivoChanged();
        #endregion
    }
}
