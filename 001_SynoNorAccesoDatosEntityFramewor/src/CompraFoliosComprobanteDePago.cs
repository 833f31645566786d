/*
 * Defines an Entity Framework entity object for the SynoNorModel type
 * CompraFoliosComprobanteDePago. It is keyed by a Guid and records a creation date, a validity
 * flag, a download count and optional download, document-path and authorization values. The static
 * factory fills the four non-nullable columns. Each setter passes its value through SetValidValue
 * between ReportPropertyChanging and ReportPropertyChanged, so an ObjectContext tracking the
 * object sees every assignment.
 */
#pragma warning disable 1591

namespace SynoNor.AccesoDatos.EntityFramework
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="CompraFoliosComprobanteDePago")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class CompraFoliosComprobanteDePago : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CompraFoliosComprobanteDePago object.
        /// </summary>
        /// <param name="idRegistro">Initial value of the IdRegistro property.</param>
        /// <param name="fechaAlta">Initial value of the FechaAlta property.</param>
        /// <param name="bit_DocumentoValido">Initial value of the Bit_DocumentoValido property.</param>
        /// <param name="numeroDescargas">Initial value of the NumeroDescargas property.</param>
        public static CompraFoliosComprobanteDePago CreateCompraFoliosComprobanteDePago(global::System.Guid idRegistro, global::System.DateTime fechaAlta, bool bit_DocumentoValido, int numeroDescargas)
        {
            // Only IdRegistro, FechaAlta, Bit_DocumentoValido and NumeroDescargas are set.
            // FechaUltimaDescarga, RutaDocumento and FechaAutorizacion remain null.
            CompraFoliosComprobanteDePago compraFoliosComprobanteDePago = new CompraFoliosComprobanteDePago();
            compraFoliosComprobanteDePago.IdRegistro = idRegistro;
            compraFoliosComprobanteDePago.FechaAlta = fechaAlta;
            compraFoliosComprobanteDePago.Bit_DocumentoValido = bit_DocumentoValido;
            compraFoliosComprobanteDePago.NumeroDescargas = numeroDescargas;
            return compraFoliosComprobanteDePago;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid IdRegistro
        {
            get
            {
                return this._IdRegistro;
            }
            set
            {
                // Only the key setter compares before writing, so reassigning the same Guid raises
                // no notifications.
                if (this._IdRegistro != value)
                {
                    this.ReportPropertyChanging("IdRegistro");
                    this._IdRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdRegistro");
                }
            }
        }
        /// <summary>
        /// This is the backing field for the entity key. It holds Guid.Empty until the factory or
        /// the setter assigns it.
        /// </summary>
        private global::System.Guid _IdRegistro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FechaAlta
        {
            get
            {
                return this._FechaAlta;
            }
            set
            {
                this.ReportPropertyChanging("FechaAlta");
                // FechaAlta is non-nullable and stays at default(DateTime) unless it is assigned.
                this._FechaAlta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaAlta");
            }
        }
        private global::System.DateTime _FechaAlta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaUltimaDescarga
        {
            get
            {
                return this._FechaUltimaDescarga;
            }
            set
            {
                this.ReportPropertyChanging("FechaUltimaDescarga");
                // This nullable date accepts null, which clears the value. The setter does not
                // compare it with FechaAlta.
                this._FechaUltimaDescarga = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaUltimaDescarga");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaUltimaDescarga;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RutaDocumento
        {
            get
            {
                return this._RutaDocumento;
            }
            set
            {
                this.ReportPropertyChanging("RutaDocumento");
                // The true flag lets RutaDocumento store null. The string is kept exactly as
                // given.
                this._RutaDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RutaDocumento");
            }
        }
        private string _RutaDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaAutorizacion
        {
            get
            {
                return this._FechaAutorizacion;
            }
            set
            {
                this.ReportPropertyChanging("FechaAutorizacion");
                // FechaAutorizacion is nullable and independent of Bit_DocumentoValido: this class
                // does not keep the two consistent with each other.
                this._FechaAutorizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FechaAutorizacion");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaAutorizacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bit_DocumentoValido
        {
            get
            {
                return this._Bit_DocumentoValido;
            }
            set
            {
                this.ReportPropertyChanging("Bit_DocumentoValido");
                // This setter reports a change on every assignment, even when the bool already
                // holds the same value.
                this._Bit_DocumentoValido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bit_DocumentoValido");
            }
        }
        private bool _Bit_DocumentoValido;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroDescargas
        {
            get
            {
                return this._NumeroDescargas;
            }
            set
            {
                this.ReportPropertyChanging("NumeroDescargas");
                // SetValidValue returns an int unchanged, so any value, including zero or a
                // negative number, is stored as is. Nothing here increments it, and callers must
                // set it explicitly.
                this._NumeroDescargas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NumeroDescargas");
            }
        }
        /// <summary>
        /// The factory requires a starting value for this field. A freshly constructed object holds
        /// 0.
        /// </summary>
        private int _NumeroDescargas;

        #endregion

    }

    #endregion

    
}
