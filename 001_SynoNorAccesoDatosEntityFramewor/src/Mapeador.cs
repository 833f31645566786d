namespace SynoNor.AccesoDatos.EntityFramework
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadoc yet. (created from table: &quot;MAPEADOR&quot;)
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SynoNorModel", Name="Mapeador")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Mapeador : EntityObject
    {
        #region Propiedades calculadas

        /// <summary>
        /// Display label for the Tipo code; codes outside 1 to 5 give an empty string rather than
        /// an error.
        /// </summary>
        public string TipoNombre
        {
            get
            {
                string tipoNombre = string.Empty;

                switch (Tipo)
                {
                    case 1: // Serie
                        tipoNombre = "Serie";
                        break;
                    case 2: // Forma de Pago
                        tipoNombre = "Forma de Pago";
                        break;
                    case 3: // Oficina
                        tipoNombre = "Oficina";
                        break;
                    case 4: // Tipo de Documento
                        tipoNombre = "Tipo de Documento";
                        break;
                    case 5: // Moneda
                        tipoNombre = "Moneda";
                        break;
                }
                return tipoNombre;
            }
        }

        /// <summary>
        /// Readable form of ValorEquivalente, interpreted according to Tipo; an unknown Tipo gives
        /// an empty string.
        /// </summary>
        public string ValorEquivalenteNombre
        {
            get 
            {
                string valorEquivalenteNombre = string.Empty;

                switch (Tipo)
                {
                    case 1: // Serie
                        valorEquivalenteNombre = string.Format("Serie Id: {0}", ValorEquivalente);
                        break;
                    case 2: // Forma de Pago
                        // Any value other than "1", including null or empty, is shown as payment
                        // in installments; for example "2" and "" both give "Pago en
                        // Parcialidades".
                        valorEquivalenteNombre = ("1" == ValorEquivalente) ? "Pago en una sola exhibicion" : "Pago en Parcialidades";
                        break;
                    case 3: // Oficina
                        valorEquivalenteNombre = string.Format("Oficina Id: {0}", ValorEquivalente);
                        break;
                    case 4: // Tipo de Documento
                        // Document types are looked up by their string code; an unlisted code
                        // yields an empty label.
                        valorEquivalenteNombre = obtenerTipoDocumentoNombre();
                        break;
                    case 5: // Moneda
                        valorEquivalenteNombre = obtenerMonedaNombre();
                        break;
                }

                return valorEquivalenteNombre;
            }
        }

        /// <summary>
        /// Lists the enabled match options in fixed order, comma separated; with IgualA and
        /// Contiene set the result is "Igual, Contiene", and with none set it is empty.
        /// </summary>
        public string OpcionesTexto
        {
            get
            {
                string opciones = string.Empty;

                if (IgualA) opciones += "Igual";
                // The separator is added only when text is already present, so the first enabled
                // option never starts with a comma.
                if (EmpiezaCon) opciones+= (string.IsNullOrEmpty(opciones) ? "" : ", ") + "Empieza Con";
                if (TerminaCon) opciones += (string.IsNullOrEmpty(opciones) ? "" : ", ") + "Termina Con";
                if (Contiene) opciones += (string.IsNullOrEmpty(opciones) ? "" : ", ") + "Contiene";

                return opciones;
            }
        }

        /// <summary>
        /// ValorOriginal2 is the only nullable source value; null or empty is shown as "-No
        /// aplica-" instead.
        /// </summary>
        public string ValorOriginal2Texto
        {
            get 
            {
                return string.IsNullOrEmpty(ValorOriginal2) ? "-No aplica-" : ValorOriginal2;
            }
        }

        /// <summary>
        /// Codes are compared as exact strings, so " 1" or "01" do not match and give an empty
        /// name.
        /// </summary>
        private string obtenerTipoDocumentoNombre()
        {
            string nombre = string.Empty;

            switch (ValorEquivalente)
            {
                case "1": nombre = "Factura electrónica"; break;
                case "2": nombre = "Recibo de Honorarios"; break;
                case "3": nombre = "Recibo de Arrendamiento"; break;
                case "4": nombre = "Nota de Crédito"; break;
                case "5": nombre = "Nota de Cargo"; break;
                case "6": nombre = "Carta Porte"; break;
                case "7": nombre = "Recibo de Pagos"; break;
                case "8": nombre = "Recibo de Donativos"; break;
            }
            return nombre;
        }

        /// <summary>
        /// Only codes "1" to "3" are known; anything else gives an empty name.
        /// </summary>
        private string obtenerMonedaNombre()
        {
            string nombre = string.Empty;

            switch (ValorEquivalente)
            {
                case "1": nombre = "Pesos"; break;
                case "2": nombre = "Euros"; break;
                case "3": nombre = "Dolares"; break;
            }
            return nombre;
        }

        #endregion
                
        #region Factory Method
        
        /// <summary>
        /// Create a new Mapeador object.
        /// </summary>
        /// <param name="id_Mapeador">Initial value of the Id_Mapeador property.</param>
        /// <param name="id_Num_Emisor">Initial value of the Id_Num_Emisor property.</param>
        /// <param name="tipo">Initial value of the Tipo property.</param>
        /// <param name="valorOriginal1">Initial value of the ValorOriginal1 property.</param>
        /// <param name="valorEquivalente">Initial value of the ValorEquivalente property.</param>
        /// <param name="default">Initial value of the Default property.</param>
        /// <param name="igualA">Initial value of the IgualA property.</param>
        /// <param name="empiezaCon">Initial value of the EmpiezaCon property.</param>
        /// <param name="terminaCon">Initial value of the TerminaCon property.</param>
        /// <param name="contiene">Initial value of the Contiene property.</param>
        public static Mapeador CreateMapeador(global::System.Guid id_Mapeador, global::System.Guid id_Num_Emisor, global::System.Int32 tipo, global::System.String valorOriginal1, global::System.String valorEquivalente, global::System.Boolean @default, global::System.Boolean igualA, global::System.Boolean empiezaCon, global::System.Boolean terminaCon, global::System.Boolean contiene)
        {
            // Factory for the required columns; ValorOriginal2 is nullable and is left unset.
            Mapeador mapeador = new Mapeador();
            mapeador.Id_Mapeador = id_Mapeador;
            mapeador.Id_Num_Emisor = id_Num_Emisor;
            mapeador.Tipo = tipo;
            mapeador.ValorOriginal1 = valorOriginal1;
            mapeador.ValorEquivalente = valorEquivalente;
            mapeador.Default = @default;
            mapeador.IgualA = igualA;
            mapeador.EmpiezaCon = empiezaCon;
            mapeador.TerminaCon = terminaCon;
            mapeador.Contiene = contiene;
            return mapeador;
        }
        
        #endregion
                    
        #region Primitive Properties
        
        /// <summary>
        /// Guid key, unlike the int key on ImpuestosAplicables; the equality check keeps Entity
        /// Framework from throwing when an equal key is reassigned on a tracked entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Mapeador
        {
            get
            {
                return _Id_Mapeador;
            }
            set
            {
                if (_Id_Mapeador != value)
                {
                    OnId_MapeadorChanging(value);
                    ReportPropertyChanging("Id_Mapeador");
                    _Id_Mapeador = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id_Mapeador");
                    OnId_MapeadorChanged();
                }
            }
        }
        private global::System.Guid _Id_Mapeador;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id_Num_Emisor
        {
            get
            {
                return _Id_Num_Emisor;
            }
            set
            {
                OnId_Num_EmisorChanging(value);
                ReportPropertyChanging("Id_Num_Emisor");
                _Id_Num_Emisor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Num_Emisor");
                OnId_Num_EmisorChanged();
            }
        }
        private global::System.Guid _Id_Num_Emisor;
        
        /// <summary>
        /// Selects both the meaning of ValorEquivalente and the labels above; 1 to 5 are the only
        /// values those properties recognise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                OnTipoChanging(value);
                ReportPropertyChanging("Tipo");
                _Tipo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tipo");
                OnTipoChanged();
            }
        }
        private global::System.Int32 _Tipo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ValorOriginal1
        {
            get
            {
                return _ValorOriginal1;
            }
            set
            {
                OnValorOriginal1Changing(value);
                ReportPropertyChanging("ValorOriginal1");
                // The false argument makes SetValidValue throw on null, matching the non-nullable
                // column.
                _ValorOriginal1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ValorOriginal1");
                OnValorOriginal1Changed();
            }
        }
        private global::System.String _ValorOriginal1;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ValorOriginal2
        {
            get
            {
                return _ValorOriginal2;
            }
            set
            {
                OnValorOriginal2Changing(value);
                ReportPropertyChanging("ValorOriginal2");
                // True allows null here, which ValorOriginal2Texto then shows as "-No aplica-".
                _ValorOriginal2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ValorOriginal2");
                OnValorOriginal2Changed();
            }
        }
        private global::System.String _ValorOriginal2;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ValorEquivalente
        {
            get
            {
                return _ValorEquivalente;
            }
            set
            {
                OnValorEquivalenteChanging(value);
                ReportPropertyChanging("ValorEquivalente");
                // Non-nullable as well; the label lookups still treat an empty string as an
                // unknown code.
                _ValorEquivalente = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ValorEquivalente");
                OnValorEquivalenteChanged();
            }
        }
        private global::System.String _ValorEquivalente;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Default
        {
            get
            {
                return _Default;
            }
            set
            {
                OnDefaultChanging(value);
                ReportPropertyChanging("Default");
                _Default = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Default");
                OnDefaultChanged();
            }
        }
        private global::System.Boolean _Default;
        
        /// <summary>
        /// IgualA, EmpiezaCon, TerminaCon and Contiene are independent flags, so several can be set
        /// together; OpcionesTexto shows every one that is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IgualA
        {
            get
            {
                return _IgualA;
            }
            set
            {
                OnIgualAChanging(value);
                ReportPropertyChanging("IgualA");
                _IgualA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IgualA");
                OnIgualAChanged();
            }
        }
        private global::System.Boolean _IgualA;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean EmpiezaCon
        {
            get
            {
                return _EmpiezaCon;
            }
            set
            {
                OnEmpiezaConChanging(value);
                ReportPropertyChanging("EmpiezaCon");
                _EmpiezaCon = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmpiezaCon");
                OnEmpiezaConChanged();
            }
        }
        private global::System.Boolean _EmpiezaCon;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean TerminaCon
        {
            get
            {
                return _TerminaCon;
            }
            set
            {
                OnTerminaConChanging(value);
                ReportPropertyChanging("TerminaCon");
                _TerminaCon = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TerminaCon");
                OnTerminaConChanged();
            }
        }
        private global::System.Boolean _TerminaCon;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Contiene
        {
            get
            {
                return _Contiene;
            }
            set
            {
                OnContieneChanging(value);
                ReportPropertyChanging("Contiene");
                _Contiene = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Contiene");
                OnContieneChanged();
            }
        }
        private global::System.Boolean _Contiene;
        
        #endregion
            
        #region Extensibility Method Definitions
        /// <summary>
        /// There are no comments for OnId_MapeadorChanging in the schema.
        /// </summary>
        partial void OnId_MapeadorChanging(global::System.Guid value);
        /// <summary>
        /// There are no comments for OnId_MapeadorChanged in the schema.
        /// </summary>
        partial void OnId_MapeadorChanged();
        /// <summary>
        /// There are no comments for OnId_Num_EmisorChanging in the schema.
        /// </summary>
        partial void OnId_Num_EmisorChanging(global::System.Guid value);
        /// <summary>
        /// There are no comments for OnId_Num_EmisorChanged in the schema.
        /// </summary>
        partial void OnId_Num_EmisorChanged();
        /// <summary>
        /// There are no comments for OnTipoChanging in the schema.
        /// </summary>
        partial void OnTipoChanging(global::System.Int32 value);
        /// <summary>
        /// There are no comments for OnTipoChanged in the schema.
        /// </summary>
        partial void OnTipoChanged();
        /// <summary>
        /// There are no comments for OnValorOriginal1Changing in the schema.
        /// </summary>
        partial void OnValorOriginal1Changing(global::System.String value);
        /// <summary>
        /// There are no comments for OnValorOriginal1Changed in the schema.
        /// </summary>
        partial void OnValorOriginal1Changed();
        /// <summary>
        /// There are no comments for OnValorOriginal2Changing in the schema.
        /// </summary>
        partial void OnValorOriginal2Changing(global::System.String value);
        /// <summary>
        /// There are no comments for OnValorOriginal2Changed in the schema.
        /// </summary>
        partial void OnValorOriginal2Changed();
        /// <summary>
        /// There are no comments for OnValorEquivalenteChanging in the schema.
        /// </summary>
        partial void OnValorEquivalenteChanging(global::System.String value);
        /// <summary>
        /// There are no comments for OnValorEquivalenteChanged in the schema.
        /// </summary>
        partial void OnValorEquivalenteChanged();
        /// <summary>
        /// There are no comments for OnDefaultChanging in the schema.
        /// </summary>
        partial void OnDefaultChanging(global::System.Boolean value);
        /// <summary>
        /// There are no comments for OnDefaultChanged in the schema.
        /// </summary>
        partial void OnDefaultChanged();
        /// <summary>
        /// There are no comments for OnIgualAChanging in the schema.
        /// </summary>
        partial void OnIgualAChanging(global::System.Boolean value);
        /// <summary>
        /// There are no comments for OnIgualAChanged in the schema.
        /// </summary>
        partial void OnIgualAChanged();
        /// <summary>
        /// There are no comments for OnEmpiezaConChanging in the schema.
        /// </summary>
        partial void OnEmpiezaConChanging(global::System.Boolean value);
        /// <summary>
        /// There are no comments for OnEmpiezaConChanged in the schema.
        /// </summary>
        partial void OnEmpiezaConChanged();
        /// <summary>
        /// There are no comments for OnTerminaConChanging in the schema.
        /// </summary>
        partial void OnTerminaConChanging(global::System.Boolean value);
        /// <summary>
        /// There are no comments for OnTerminaConChanged in the schema.
        /// </summary>
        partial void OnTerminaConChanged();
        /// <summary>
        /// There are no comments for OnContieneChanging in the schema.
        /// </summary>
        partial void OnContieneChanging(global::System.Boolean value);
        /// <summary>
        /// There are no comments for OnContieneChanged in the schema.
        /// </summary>
        partial void OnContieneChanged();
        #endregion
    }
}
