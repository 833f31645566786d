/*
 * Builds an in-memory typed DataSet of seven tables: one for header fields, one for line items,
 * and five the caller links by Guid values. tblCuentaPredial, tblAduanas and tblPartes carry
 * IdConcepto to point at a tblConceptos row; tblPartesAduanas carries IdParte to point at a
 * tblPartes row; tblImpuestos has no key. No DataRelation, primary key or unique constraint is
 * declared, so these links hold only if the caller writes matching Guids. A row is filled by
 * taking a table property, calling its NewtblXRow method, setting typed properties and passing the
 * row to AddtblXRow.
 */
using System;
using System.Data;

namespace SynoNor.Comun.Entidades.DeSistema.DataSet
{
    /// <summary>
    /// Typed DataSet of the invoice report (GeneraDataSet.GeneradsCfdi). Text columns start as an
    /// empty string; other columns start as DBNull, and reading one that was never set throws.
    /// </summary>
    [Serializable]
    public class dsCfdi : System.Data.DataSet
    {
        /// <summary>
        /// Each table gets its name from the base call in its own constructor, and the properties
        /// below look tables up by those names. Because Tables.Add rejects a second table with the
        /// same name, this constructor must add each table class only once.
        /// </summary>
        public dsCfdi()
        {
            // DataSetName becomes the root element name when the DataSet is written as XML, for
            // example through WriteXml or GetXml.
            DataSetName = "dsCfdi";
            // The order of these Add calls fixes the table indexes: Tables[0] is tblCFDI and
            // Tables[6] is tblImpuestos. Reordering them changes what any index-based access
            // returns, but not the named properties.
            Tables.Add(new tblCFDIDataTable());
            // The line items table holds the IdConcepto values that the next three tables point
            // back to.
            Tables.Add(new tblConceptosDataTable());
            // Property account rows hold one IdConcepto and one number each, so a concept can have
            // any number of them.
            Tables.Add(new tblCuentaPredialDataTable());
            // Customs rows for a whole concept, keyed by IdConcepto. tblPartesAduanas further down
            // keys the same columns by IdParte instead.
            Tables.Add(new tblAduanasDataTable());
            // Part rows carry both their own IdParte and the IdConcepto of the concept they belong
            // to, so they act as both child and parent.
            Tables.Add(new tblPartesDataTable());
            // These rows point to tblPartes through IdParte, not to a concept.
            Tables.Add(new tblPartesAduanasDataTable());
            // Tax rows have no key column, so they describe the document as a whole and not a
            // single concept.
            Tables.Add(new tblImpuestosDataTable());
        }

        /// <summary>
        /// The table is looked up by name on every read, not cached. A missing name gives null,
        /// because casting a null reference succeeds. A table of another class under that name
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public tblCFDIDataTable tblCFDI
        {
            get { return (tblCFDIDataTable)Tables["tblCFDI"]; }
        }

        /// <summary>
        /// Same name lookup as tblCFDI. The string must equal the name passed to base in
        /// tblConceptosDataTable's constructor, or the property returns null.
        /// </summary>
        public tblConceptosDataTable tblConceptos
        {
            get { return (tblConceptosDataTable)Tables["tblConceptos"]; }
        }

        /// <summary>
        /// Returns the property account child table through the same name lookup.
        /// </summary>
        public tblCuentaPredialDataTable tblCuentaPredial
        {
            get { return (tblCuentaPredialDataTable)Tables["tblCuentaPredial"]; }
        }

        /// <summary>
        /// Returns the concept-level customs table through the same name lookup.
        /// </summary>
        public tblAduanasDataTable tblAduanas
        {
            get { return (tblAduanasDataTable)Tables["tblAduanas"]; }
        }

        /// <summary>
        /// Returns the parts table, which is both the child of tblConceptos and the parent of
        /// tblPartesAduanas through IdParte.
        /// </summary>
        public tblPartesDataTable tblPartes
        {
            get { return (tblPartesDataTable)Tables["tblPartes"]; }
        }

        /// <summary>
        /// Returns the part-level customs table through the same name lookup.
        /// </summary>
        public tblPartesAduanasDataTable tblPartesAduanas
        {
            get { return (tblPartesAduanasDataTable)Tables["tblPartesAduanas"]; }
        }

        /// <summary>
        /// Returns the keyless tax table through the same name lookup.
        /// </summary>
        public tblImpuestosDataTable tblImpuestos
        {
            get { return (tblImpuestosDataTable)Tables["tblImpuestos"]; }
        }

        /// <summary>
        /// Header table holding 69 text columns (lines through Version) and 9 columns of other
        /// types. Nothing here limits it to one row, so the caller decides how many header rows a
        /// report holds.
        /// </summary>
        public class tblCFDIDataTable : DataTable
        {
            /// <summary>
            /// The name passed to base must match the "tblCFDI" lookup in the dataset's property.
            /// </summary>
            public tblCFDIDataTable()
                : base("tblCFDI")
            {
                // DefaultValue is assigned after Add and copied into each row when NewRow creates
                // it. A row made before a default is changed keeps the value it was created with.
                Columns.Add("CadenaOriginal", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("CfdiReferente", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("CondicionesDePago", typeof(string)).DefaultValue = string.Empty;
                // The issuer's postal code is named Emisor_CP, while the receiver's is
                // Receptor_CodigoPostal. Lookups match names exactly as written, so the two
                // spellings cannot be swapped.
                Columns.Add("Emisor_CP", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_Calle", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_Colonia", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_Correo", typeof(string)).DefaultValue = string.Empty;
                // Both a single address column (Emisor_Domicilio) and separate street, number and
                // locality columns exist. Each is filled on its own, and nothing here derives one
                // from the others.
                Columns.Add("Emisor_Domicilio", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_Estado", typeof(string)).DefaultValue = string.Empty;
                // The Emisor_ExpEn_ columns form a second address group beside the issuer's own
                // Emisor_ columns.
                Columns.Add("Emisor_ExpEn_CP", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_ExpEn_Calle", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_ExpEn_Colonia", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_ExpEn_Estado", typeof(string)).DefaultValue = string.Empty;
                // Emisor_ExpEn_Locacion and Emisor_ExpEn_Localidad are separate columns with
                // separate values.
                Columns.Add("Emisor_ExpEn_Locacion", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_ExpEn_Localidad", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_ExpEn_Municipio", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_ExpEn_NumExterior", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_ExpEn_NumInterior", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_ExpEn_Pais", typeof(string)).DefaultValue = string.Empty;
                // This column and the next use the longer Emisor_ExpedidoEn_ prefix, unlike the
                // other Emisor_ExpEn_ columns. Name lookups must use each spelling exactly as
                // written.
                Columns.Add("Emisor_ExpedidoEn_Domicilio", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_ExpedidoEn_Localidad", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_Localidad", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_Nombre", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_NumExterior", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_NumInterior", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_PaginaWeb", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_Pais", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_RFC", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Emisor_Telefono", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Estatus", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Folio", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("FormaDePago", typeof(string)).DefaultValue = string.Empty;
                // Like every text column, this one is stored as the caller gives it. The table
                // does no formatting or conversion.
                Columns.Add("ImporteLetra", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("LugarExpedicion", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("MetodoDePago", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Moneda", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("NoCertificado", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("NombreAgenteVentas", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("NombreComprador", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("NumCuenta", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("NumeroCliente", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("NumeroOrden", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("NumeroProveedor", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Observaciones", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Receptor_Calle", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Receptor_CodigoPostal", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Receptor_Colonia", typeof(string)).DefaultValue = string.Empty;
                // Receptor_Domicilio sits beside split receiver address columns, with the same
                // arrangement as the issuer group.
                Columns.Add("Receptor_Domicilio", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Receptor_Email", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Receptor_Estado", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Receptor_Localidad", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Receptor_Municipio", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Receptor_Nombre", typeof(string)).DefaultValue = string.Empty;
                // Receptor_NumCliente and NumeroCliente are two separate columns, so setting one
                // leaves the other at "".
                Columns.Add("Receptor_NumCliente", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Receptor_NumExterior", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Receptor_NumInterior", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Receptor_Pais", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Receptor_RFC", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Receptor_Referencia", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Receptor_Telefono", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Regimen", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("SATNoCertificado", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("SelloDigitalEmisor", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("SelloDigitalSat", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Serie", typeof(string)).DefaultValue = string.Empty;
                // TipoCambio is text here, although SubTotal and Total are decimal. A rate must be
                // formatted to a string before it is stored, for example 17.25m as "17.25".
                Columns.Add("TipoCambio", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("TipoDeComprobante", typeof(string)).DefaultValue = string.Empty;
                // UUID is stored as text, while Id_Plantilla is a Guid column. A Guid value must
                // be converted with ToString before it goes into UUID.
                Columns.Add("UUID", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Version", typeof(string)).DefaultValue = string.Empty;
                // The two date columns have no default. A report row that skips FechaTimbrado must
                // not read it through the typed property.
                Columns.Add("Fecha", typeof(DateTime));
                Columns.Add("FechaTimbrado", typeof(DateTime));
                // SubTotal, Total and Descuento are decimal with no default, so a document without
                // a discount still needs Descuento set, for example to 0m, before that property is
                // read.
                Columns.Add("SubTotal", typeof(decimal));
                Columns.Add("Total", typeof(decimal));
                Columns.Add("Descuento", typeof(decimal));
                // The two byte-array columns have no default. The typed getters cast straight to
                // byte[], so a caller must check IsNull("Cbb") or IsNull("LogoBlob") before
                // reading a row where they were not set.
                Columns.Add("Cbb", typeof(byte[]));
                Columns.Add("LogoBlob", typeof(byte[]));
                // LogoVisible is a bool with no default, so a row must set it before the typed
                // getter is used.
                Columns.Add("LogoVisible", typeof(bool));
                // Id_Plantilla is a Guid with no default. Guid.Empty is a value, not DBNull, so
                // storing it makes the typed getter succeed.
                Columns.Add("Id_Plantilla", typeof(Guid));
            }

            /// <summary>
            /// NewRow routes through the NewRowFromBuilder override below, which is why this cast
            /// to tblCFDIRow succeeds. The returned row is detached and is not in Rows until
            /// AddtblCFDIRow is called.
            /// </summary>
            public tblCFDIRow NewtblCFDIRow()
            {
                return (tblCFDIRow)NewRow();
            }

            /// <summary>
            /// Rows.Add attaches the row. It throws ArgumentException if the row already belongs to
            /// this table or belongs to another one, so each row from NewtblCFDIRow can be added
            /// once.
            /// </summary>
            public void AddtblCFDIRow(tblCFDIRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// DataTable calls this override whenever it creates a row, so every row of this table
            /// is a tblCFDIRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tblCFDIRow(builder);
            }

            /// <summary>
            /// Reports the same row class that NewRowFromBuilder creates. The two overrides must
            /// name the same type.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(tblCFDIRow);
            }
        }

        /// <summary>
        /// Every property reads and writes the column with the same name through the string
        /// indexer. The property and column names must therefore stay identical, or the indexer
        /// throws ArgumentException for the unknown column.
        /// </summary>
        public class tblCFDIRow : DataRow
        {
            /// <summary>
            /// Internal, so code outside this assembly gets rows only through NewtblCFDIRow.
            /// </summary>
            internal tblCFDIRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            /// <summary>
            /// The indexer returns object, and the cast turns it back into a string. Text columns
            /// start at "", so this is safe on a new row unless DBNull was stored explicitly.
            /// </summary>
            public string CadenaOriginal
            {
                get { return (string)this["CadenaOriginal"]; }
                set { this["CadenaOriginal"] = value; }
            }

            public string CfdiReferente
            {
                get { return (string)this["CfdiReferente"]; }
                set { this["CfdiReferente"] = value; }
            }

            public string CondicionesDePago
            {
                get { return (string)this["CondicionesDePago"]; }
                set { this["CondicionesDePago"] = value; }
            }

            public string Emisor_CP
            {
                get { return (string)this["Emisor_CP"]; }
                set { this["Emisor_CP"] = value; }
            }

            public string Emisor_Calle
            {
                get { return (string)this["Emisor_Calle"]; }
                set { this["Emisor_Calle"] = value; }
            }

            public string Emisor_Colonia
            {
                get { return (string)this["Emisor_Colonia"]; }
                set { this["Emisor_Colonia"] = value; }
            }

            public string Emisor_Correo
            {
                get { return (string)this["Emisor_Correo"]; }
                set { this["Emisor_Correo"] = value; }
            }

            public string Emisor_Domicilio
            {
                get { return (string)this["Emisor_Domicilio"]; }
                set { this["Emisor_Domicilio"] = value; }
            }

            public string Emisor_Estado
            {
                get { return (string)this["Emisor_Estado"]; }
                set { this["Emisor_Estado"] = value; }
            }

            public string Emisor_ExpEn_CP
            {
                get { return (string)this["Emisor_ExpEn_CP"]; }
                set { this["Emisor_ExpEn_CP"] = value; }
            }

            public string Emisor_ExpEn_Calle
            {
                get { return (string)this["Emisor_ExpEn_Calle"]; }
                set { this["Emisor_ExpEn_Calle"] = value; }
            }

            public string Emisor_ExpEn_Colonia
            {
                get { return (string)this["Emisor_ExpEn_Colonia"]; }
                set { this["Emisor_ExpEn_Colonia"] = value; }
            }

            public string Emisor_ExpEn_Estado
            {
                get { return (string)this["Emisor_ExpEn_Estado"]; }
                set { this["Emisor_ExpEn_Estado"] = value; }
            }

            public string Emisor_ExpEn_Locacion
            {
                get { return (string)this["Emisor_ExpEn_Locacion"]; }
                set { this["Emisor_ExpEn_Locacion"] = value; }
            }

            public string Emisor_ExpEn_Localidad
            {
                get { return (string)this["Emisor_ExpEn_Localidad"]; }
                set { this["Emisor_ExpEn_Localidad"] = value; }
            }

            public string Emisor_ExpEn_Municipio
            {
                get { return (string)this["Emisor_ExpEn_Municipio"]; }
                set { this["Emisor_ExpEn_Municipio"] = value; }
            }

            public string Emisor_ExpEn_NumExterior
            {
                get { return (string)this["Emisor_ExpEn_NumExterior"]; }
                set { this["Emisor_ExpEn_NumExterior"] = value; }
            }

            public string Emisor_ExpEn_NumInterior
            {
                get { return (string)this["Emisor_ExpEn_NumInterior"]; }
                set { this["Emisor_ExpEn_NumInterior"] = value; }
            }

            public string Emisor_ExpEn_Pais
            {
                get { return (string)this["Emisor_ExpEn_Pais"]; }
                set { this["Emisor_ExpEn_Pais"] = value; }
            }

            public string Emisor_ExpedidoEn_Domicilio
            {
                get { return (string)this["Emisor_ExpedidoEn_Domicilio"]; }
                set { this["Emisor_ExpedidoEn_Domicilio"] = value; }
            }

            public string Emisor_ExpedidoEn_Localidad
            {
                get { return (string)this["Emisor_ExpedidoEn_Localidad"]; }
                set { this["Emisor_ExpedidoEn_Localidad"] = value; }
            }

            public string Emisor_Localidad
            {
                get { return (string)this["Emisor_Localidad"]; }
                set { this["Emisor_Localidad"] = value; }
            }

            public string Emisor_Nombre
            {
                get { return (string)this["Emisor_Nombre"]; }
                set { this["Emisor_Nombre"] = value; }
            }

            public string Emisor_NumExterior
            {
                get { return (string)this["Emisor_NumExterior"]; }
                set { this["Emisor_NumExterior"] = value; }
            }

            public string Emisor_NumInterior
            {
                get { return (string)this["Emisor_NumInterior"]; }
                set { this["Emisor_NumInterior"] = value; }
            }

            public string Emisor_PaginaWeb
            {
                get { return (string)this["Emisor_PaginaWeb"]; }
                set { this["Emisor_PaginaWeb"] = value; }
            }

            public string Emisor_Pais
            {
                get { return (string)this["Emisor_Pais"]; }
                set { this["Emisor_Pais"] = value; }
            }

            public string Emisor_RFC
            {
                get { return (string)this["Emisor_RFC"]; }
                set { this["Emisor_RFC"] = value; }
            }

            public string Emisor_Telefono
            {
                get { return (string)this["Emisor_Telefono"]; }
                set { this["Emisor_Telefono"] = value; }
            }

            public string Estatus
            {
                get { return (string)this["Estatus"]; }
                set { this["Estatus"] = value; }
            }

            public string Folio
            {
                get { return (string)this["Folio"]; }
                set { this["Folio"] = value; }
            }

            public string FormaDePago
            {
                get { return (string)this["FormaDePago"]; }
                set { this["FormaDePago"] = value; }
            }

            public string ImporteLetra
            {
                get { return (string)this["ImporteLetra"]; }
                set { this["ImporteLetra"] = value; }
            }

            public string LugarExpedicion
            {
                get { return (string)this["LugarExpedicion"]; }
                set { this["LugarExpedicion"] = value; }
            }

            public string MetodoDePago
            {
                get { return (string)this["MetodoDePago"]; }
                set { this["MetodoDePago"] = value; }
            }

            public string Moneda
            {
                get { return (string)this["Moneda"]; }
                set { this["Moneda"] = value; }
            }

            public string NoCertificado
            {
                get { return (string)this["NoCertificado"]; }
                set { this["NoCertificado"] = value; }
            }

            public string NombreAgenteVentas
            {
                get { return (string)this["NombreAgenteVentas"]; }
                set { this["NombreAgenteVentas"] = value; }
            }

            public string NombreComprador
            {
                get { return (string)this["NombreComprador"]; }
                set { this["NombreComprador"] = value; }
            }

            public string NumCuenta
            {
                get { return (string)this["NumCuenta"]; }
                set { this["NumCuenta"] = value; }
            }

            public string NumeroCliente
            {
                get { return (string)this["NumeroCliente"]; }
                set { this["NumeroCliente"] = value; }
            }

            public string NumeroOrden
            {
                get { return (string)this["NumeroOrden"]; }
                set { this["NumeroOrden"] = value; }
            }

            public string NumeroProveedor
            {
                get { return (string)this["NumeroProveedor"]; }
                set { this["NumeroProveedor"] = value; }
            }

            public string Observaciones
            {
                get { return (string)this["Observaciones"]; }
                set { this["Observaciones"] = value; }
            }

            public string Receptor_Calle
            {
                get { return (string)this["Receptor_Calle"]; }
                set { this["Receptor_Calle"] = value; }
            }

            public string Receptor_CodigoPostal
            {
                get { return (string)this["Receptor_CodigoPostal"]; }
                set { this["Receptor_CodigoPostal"] = value; }
            }

            public string Receptor_Colonia
            {
                get { return (string)this["Receptor_Colonia"]; }
                set { this["Receptor_Colonia"] = value; }
            }

            public string Receptor_Domicilio
            {
                get { return (string)this["Receptor_Domicilio"]; }
                set { this["Receptor_Domicilio"] = value; }
            }

            public string Receptor_Email
            {
                get { return (string)this["Receptor_Email"]; }
                set { this["Receptor_Email"] = value; }
            }

            public string Receptor_Estado
            {
                get { return (string)this["Receptor_Estado"]; }
                set { this["Receptor_Estado"] = value; }
            }

            public string Receptor_Localidad
            {
                get { return (string)this["Receptor_Localidad"]; }
                set { this["Receptor_Localidad"] = value; }
            }

            public string Receptor_Municipio
            {
                get { return (string)this["Receptor_Municipio"]; }
                set { this["Receptor_Municipio"] = value; }
            }

            public string Receptor_Nombre
            {
                get { return (string)this["Receptor_Nombre"]; }
                set { this["Receptor_Nombre"] = value; }
            }

            public string Receptor_NumCliente
            {
                get { return (string)this["Receptor_NumCliente"]; }
                set { this["Receptor_NumCliente"] = value; }
            }

            public string Receptor_NumExterior
            {
                get { return (string)this["Receptor_NumExterior"]; }
                set { this["Receptor_NumExterior"] = value; }
            }

            public string Receptor_NumInterior
            {
                get { return (string)this["Receptor_NumInterior"]; }
                set { this["Receptor_NumInterior"] = value; }
            }

            public string Receptor_Pais
            {
                get { return (string)this["Receptor_Pais"]; }
                set { this["Receptor_Pais"] = value; }
            }

            public string Receptor_RFC
            {
                get { return (string)this["Receptor_RFC"]; }
                set { this["Receptor_RFC"] = value; }
            }

            public string Receptor_Referencia
            {
                get { return (string)this["Receptor_Referencia"]; }
                set { this["Receptor_Referencia"] = value; }
            }

            public string Receptor_Telefono
            {
                get { return (string)this["Receptor_Telefono"]; }
                set { this["Receptor_Telefono"] = value; }
            }

            public string Regimen
            {
                get { return (string)this["Regimen"]; }
                set { this["Regimen"] = value; }
            }

            public string SATNoCertificado
            {
                get { return (string)this["SATNoCertificado"]; }
                set { this["SATNoCertificado"] = value; }
            }

            public string SelloDigitalEmisor
            {
                get { return (string)this["SelloDigitalEmisor"]; }
                set { this["SelloDigitalEmisor"] = value; }
            }

            public string SelloDigitalSat
            {
                get { return (string)this["SelloDigitalSat"]; }
                set { this["SelloDigitalSat"] = value; }
            }

            public string Serie
            {
                get { return (string)this["Serie"]; }
                set { this["Serie"] = value; }
            }

            public string TipoCambio
            {
                get { return (string)this["TipoCambio"]; }
                set { this["TipoCambio"] = value; }
            }

            public string TipoDeComprobante
            {
                get { return (string)this["TipoDeComprobante"]; }
                set { this["TipoDeComprobante"] = value; }
            }

            public string UUID
            {
                get { return (string)this["UUID"]; }
                set { this["UUID"] = value; }
            }

            public string Version
            {
                get { return (string)this["Version"]; }
                set { this["Version"] = value; }
            }

            /// <summary>
            /// Unboxes the stored value, so the column must hold a DateTime. A DBNull value fails
            /// the cast with InvalidCastException.
            /// </summary>
            public DateTime Fecha
            {
                get { return (DateTime)this["Fecha"]; }
                set { this["Fecha"] = value; }
            }

            /// <summary>
            /// Same unboxing as Fecha. Check IsNull("FechaTimbrado") first when a row may not have
            /// been stamped with this value.
            /// </summary>
            public DateTime FechaTimbrado
            {
                get { return (DateTime)this["FechaTimbrado"]; }
                set { this["FechaTimbrado"] = value; }
            }

            /// <summary>
            /// Unboxes a decimal. A value of another numeric type cannot be stored in the first
            /// place, because the decimal column converts what it is given when it is set.
            /// </summary>
            public decimal SubTotal
            {
                get { return (decimal)this["SubTotal"]; }
                set { this["SubTotal"] = value; }
            }

            public decimal Total
            {
                get { return (decimal)this["Total"]; }
                set { this["Total"] = value; }
            }

            /// <summary>
            /// Reads Descuento the same way. A row with no discount must have 0m written, or this
            /// getter throws.
            /// </summary>
            public decimal Descuento
            {
                get { return (decimal)this["Descuento"]; }
                set { this["Descuento"] = value; }
            }

            /// <summary>
            /// Reads the Cbb column by casting the stored object to byte[]. The cast fails on
            /// DBNull rather than returning null.
            /// </summary>
            public byte[] Cbb
            {
                get { return (byte[])this["Cbb"]; }
                set { this["Cbb"] = value; }
            }

            /// <summary>
            /// Casts LogoBlob the same way, so it also throws rather than returning null when the
            /// column was never set.
            /// </summary>
            public byte[] LogoBlob
            {
                get { return (byte[])this["LogoBlob"]; }
                set { this["LogoBlob"] = value; }
            }

            /// <summary>
            /// Unboxes the flag. A row that never set it throws here instead of returning false.
            /// </summary>
            public bool LogoVisible
            {
                get { return (bool)this["LogoVisible"]; }
                set { this["LogoVisible"] = value; }
            }

            /// <summary>
            /// Returns whatever Guid was stored, including Guid.Empty. Only a column left as DBNull
            /// throws.
            /// </summary>
            public Guid Id_Plantilla
            {
                get { return (Guid)this["Id_Plantilla"]; }
                set { this["Id_Plantilla"] = value; }
            }

        }

        /// <summary>
        /// Line items table. IdConcepto is the value that the property account, customs and parts
        /// tables repeat to point at a concept row.
        /// </summary>
        public class tblConceptosDataTable : DataTable
        {
            public tblConceptosDataTable()
                : base("tblConceptos")
            {
                // IdConcepto has no default and no uniqueness rule. Each concept needs a distinct
                // Guid, for example from Guid.NewGuid(), or its child rows cannot be told apart
                // from those of another concept.
                Columns.Add("IdConcepto", typeof(Guid));
                // Cantidad, ValorUnitario and Importe are text in this table but decimal in
                // tblPartes. Concept amounts arrive already formatted, for example "2.00", while
                // parts hold 2.00m, so summing concepts needs parsing.
                Columns.Add("Cantidad", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Unidad", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("NoIdentificacion", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Descripcion", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("ValorUnitario", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Importe", typeof(string)).DefaultValue = string.Empty;
                // TienePredial, TieneParte and TieneAduana have no default, and nothing here sets
                // them from the child tables. A concept with two tblCuentaPredial rows needs
                // TienePredial = true written by hand.
                Columns.Add("TienePredial", typeof(bool));
                Columns.Add("TieneParte", typeof(bool));
                Columns.Add("TieneAduana", typeof(bool));
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder below builds tblConceptosRow. The row stays
            /// detached until AddtblConceptosRow is called.
            /// </summary>
            public tblConceptosRow NewtblConceptosRow()
            {
                return (tblConceptosRow)NewRow();
            }

            /// <summary>
            /// Attaches the row. Adding it twice, or adding a row taken from another table, throws
            /// ArgumentException.
            /// </summary>
            public void AddtblConceptosRow(tblConceptosRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// Makes NewRow produce tblConceptosRow, which the cast in NewtblConceptosRow depends
            /// on.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tblConceptosRow(builder);
            }

            /// <summary>
            /// Must name the same row class that NewRowFromBuilder creates.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(tblConceptosRow);
            }
        }

        /// <summary>
        /// Typed access to the concept columns by name. The property names must stay equal to the
        /// column names.
        /// </summary>
        public class tblConceptosRow : DataRow
        {
            internal tblConceptosRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            /// <summary>
            /// Unboxes the Guid. A concept row must get its IdConcepto before this getter is
            /// called, because the column has no default.
            /// </summary>
            public Guid IdConcepto
            {
                get { return (Guid)this["IdConcepto"]; }
                set { this["IdConcepto"] = value; }
            }

            /// <summary>
            /// Returns the quantity as the text the caller stored. It is "" on a fresh row.
            /// </summary>
            public string Cantidad
            {
                get { return (string)this["Cantidad"]; }
                set { this["Cantidad"] = value; }
            }

            public string Unidad
            {
                get { return (string)this["Unidad"]; }
                set { this["Unidad"] = value; }
            }

            public string NoIdentificacion
            {
                get { return (string)this["NoIdentificacion"]; }
                set { this["NoIdentificacion"] = value; }
            }

            public string Descripcion
            {
                get { return (string)this["Descripcion"]; }
                set { this["Descripcion"] = value; }
            }

            /// <summary>
            /// Like Importe, this is text, so the value comes back formatted as stored and not as a
            /// number.
            /// </summary>
            public string ValorUnitario
            {
                get { return (string)this["ValorUnitario"]; }
                set { this["ValorUnitario"] = value; }
            }

            public string Importe
            {
                get { return (string)this["Importe"]; }
                set { this["Importe"] = value; }
            }

            /// <summary>
            /// Unboxes the flag. A fresh concept row throws here until TienePredial is assigned,
            /// even when it has no property accounts.
            /// </summary>
            public bool TienePredial
            {
                get { return (bool)this["TienePredial"]; }
                set { this["TienePredial"] = value; }
            }

            /// <summary>
            /// Same rule as TienePredial. The caller must write false explicitly for a concept
            /// without parts.
            /// </summary>
            public bool TieneParte
            {
                get { return (bool)this["TieneParte"]; }
                set { this["TieneParte"] = value; }
            }

            /// <summary>
            /// Same rule, for concept-level customs rows in tblAduanas.
            /// </summary>
            public bool TieneAduana
            {
                get { return (bool)this["TieneAduana"]; }
                set { this["TieneAduana"] = value; }
            }

        }

        /// <summary>
        /// Property account table. A concept with IdConcepto = g and two accounts has two rows
        /// here, each with IdConcepto = g.
        /// </summary>
        public class tblCuentaPredialDataTable : DataTable
        {
            public tblCuentaPredialDataTable()
                : base("tblCuentaPredial")
            {
                // Holds a copy of a concept's IdConcepto, matched only by value, since no relation
                // enforces that the concept exists.
                Columns.Add("IdConcepto", typeof(Guid));
                // The account number is text and starts as "".
                Columns.Add("Numero", typeof(string)).DefaultValue = string.Empty;
            }

            /// <summary>
            /// Returns a detached typed row built through NewRowFromBuilder.
            /// </summary>
            public tblCuentaPredialRow NewtblCuentaPredialRow()
            {
                return (tblCuentaPredialRow)NewRow();
            }

            /// <summary>
            /// Attaches the row. Each row can be added only once.
            /// </summary>
            public void AddtblCuentaPredialRow(tblCuentaPredialRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// Makes NewRow produce the typed property account row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tblCuentaPredialRow(builder);
            }

            /// <summary>
            /// Names the same row class as NewRowFromBuilder.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(tblCuentaPredialRow);
            }
        }

        /// <summary>
        /// Typed row with one key column and one text column.
        /// </summary>
        public class tblCuentaPredialRow : DataRow
        {
            internal tblCuentaPredialRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            /// <summary>
            /// Unboxes the concept key. It throws on a row whose IdConcepto was never set.
            /// </summary>
            public Guid IdConcepto
            {
                get { return (Guid)this["IdConcepto"]; }
                set { this["IdConcepto"] = value; }
            }

            public string Numero
            {
                get { return (string)this["Numero"]; }
                set { this["Numero"] = value; }
            }

        }

        /// <summary>
        /// Customs rows tied to a concept. tblPartesAduanas repeats these columns for parts.
        /// </summary>
        public class tblAduanasDataTable : DataTable
        {
            public tblAduanasDataTable()
                : base("tblAduanas")
            {
                // Points to a concept by value only, so it has the same caller-kept link as
                // tblCuentaPredial.
                Columns.Add("IdConcepto", typeof(Guid));
                Columns.Add("Numero", typeof(string)).DefaultValue = string.Empty;
                // The customs date has no default, unlike Numero and Aduana beside it.
                Columns.Add("Fecha", typeof(DateTime));
                Columns.Add("Aduana", typeof(string)).DefaultValue = string.Empty;
            }

            /// <summary>
            /// Returns a detached customs row, which goes into Rows only through AddtblAduanasRow.
            /// </summary>
            public tblAduanasRow NewtblAduanasRow()
            {
                return (tblAduanasRow)NewRow();
            }

            /// <summary>
            /// Attaches a customs row once. A second Add of the same row throws.
            /// </summary>
            public void AddtblAduanasRow(tblAduanasRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// Makes NewRow produce tblAduanasRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tblAduanasRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(tblAduanasRow);
            }
        }

        /// <summary>
        /// Typed customs row for a concept. The column names match the properties exactly.
        /// </summary>
        public class tblAduanasRow : DataRow
        {
            internal tblAduanasRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            /// <summary>
            /// Unboxes the concept key. It throws until IdConcepto is assigned.
            /// </summary>
            public Guid IdConcepto
            {
                get { return (Guid)this["IdConcepto"]; }
                set { this["IdConcepto"] = value; }
            }

            public string Numero
            {
                get { return (string)this["Numero"]; }
                set { this["Numero"] = value; }
            }

            /// <summary>
            /// Unboxes the customs date. A row whose Fecha was never set throws here.
            /// </summary>
            public DateTime Fecha
            {
                get { return (DateTime)this["Fecha"]; }
                set { this["Fecha"] = value; }
            }

            public string Aduana
            {
                get { return (string)this["Aduana"]; }
                set { this["Aduana"] = value; }
            }

        }

        /// <summary>
        /// Parts table. Each row links up to a concept by IdConcepto and down to part-level customs
        /// rows by its own IdParte.
        /// </summary>
        public class tblPartesDataTable : DataTable
        {
            public tblPartesDataTable()
                : base("tblPartes")
            {
                // IdParte has no default and is not unique. Each part needs its own Guid so that
                // tblPartesAduanas rows can point to it.
                Columns.Add("IdParte", typeof(Guid));
                // Repeats the parent concept's IdConcepto, so the caller must copy the same Guid
                // that the concept row holds.
                Columns.Add("IdConcepto", typeof(Guid));
                // Part amounts are decimal, unlike the text amounts in tblConceptos. They have no
                // default, so each must be set before it is read.
                Columns.Add("Cantidad", typeof(decimal));
                Columns.Add("Unidad", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("NoIdentificacion", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("Descripcion", typeof(string)).DefaultValue = string.Empty;
                Columns.Add("ValorUnitario", typeof(decimal));
                Columns.Add("Importe", typeof(decimal));
                // The flag is not derived from tblPartesAduanas. A part with customs rows needs
                // TienePartesAduanas = true set by the caller.
                Columns.Add("TienePartesAduanas", typeof(bool));
            }

            /// <summary>
            /// Returns a detached part row built through NewRowFromBuilder.
            /// </summary>
            public tblPartesRow NewtblPartesRow()
            {
                return (tblPartesRow)NewRow();
            }

            /// <summary>
            /// Attaches the part row. Each row can be added once.
            /// </summary>
            public void AddtblPartesRow(tblPartesRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// Makes NewRow produce tblPartesRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tblPartesRow(builder);
            }

            /// <summary>
            /// Names the same row class as NewRowFromBuilder.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(tblPartesRow);
            }
        }

        /// <summary>
        /// Typed part row. Its Guid, decimal and bool getters all unbox and throw on unset columns.
        /// </summary>
        public class tblPartesRow : DataRow
        {
            internal tblPartesRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            /// <summary>
            /// Unboxes the part's own key, which tblPartesAduanas rows repeat.
            /// </summary>
            public Guid IdParte
            {
                get { return (Guid)this["IdParte"]; }
                set { this["IdParte"] = value; }
            }

            /// <summary>
            /// Unboxes the parent concept's key.
            /// </summary>
            public Guid IdConcepto
            {
                get { return (Guid)this["IdConcepto"]; }
                set { this["IdConcepto"] = value; }
            }

            /// <summary>
            /// Unboxes the decimal quantity. A fresh row throws here because Cantidad has no
            /// default, unlike the text Cantidad in tblConceptos.
            /// </summary>
            public decimal Cantidad
            {
                get { return (decimal)this["Cantidad"]; }
                set { this["Cantidad"] = value; }
            }

            public string Unidad
            {
                get { return (string)this["Unidad"]; }
                set { this["Unidad"] = value; }
            }

            public string NoIdentificacion
            {
                get { return (string)this["NoIdentificacion"]; }
                set { this["NoIdentificacion"] = value; }
            }

            public string Descripcion
            {
                get { return (string)this["Descripcion"]; }
                set { this["Descripcion"] = value; }
            }

            /// <summary>
            /// ValorUnitario and Importe are separate columns, and neither is computed from the
            /// other. Storing Cantidad 2m and ValorUnitario 5m leaves Importe unset until the
            /// caller writes 10m.
            /// </summary>
            public decimal ValorUnitario
            {
                get { return (decimal)this["ValorUnitario"]; }
                set { this["ValorUnitario"] = value; }
            }

            public decimal Importe
            {
                get { return (decimal)this["Importe"]; }
                set { this["Importe"] = value; }
            }

            /// <summary>
            /// Unboxes the flag. A part without customs rows must still have false written.
            /// </summary>
            public bool TienePartesAduanas
            {
                get { return (bool)this["TienePartesAduanas"]; }
                set { this["TienePartesAduanas"] = value; }
            }

        }

        /// <summary>
        /// Part-level customs table with the same columns as tblAduanas, except that the key is
        /// IdParte instead of IdConcepto.
        /// </summary>
        public class tblPartesAduanasDataTable : DataTable
        {
            public tblPartesAduanasDataTable()
                : base("tblPartesAduanas")
            {
                // Points to a tblPartes row by value. It holds no IdConcepto, so reaching the
                // concept means going through the part row.
                Columns.Add("IdParte", typeof(Guid));
                Columns.Add("Numero", typeof(string)).DefaultValue = string.Empty;
                // The date has no default. The two text columns start as "".
                Columns.Add("Fecha", typeof(DateTime));
                Columns.Add("Aduana", typeof(string)).DefaultValue = string.Empty;
            }

            /// <summary>
            /// Returns a detached part customs row.
            /// </summary>
            public tblPartesAduanasRow NewtblPartesAduanasRow()
            {
                return (tblPartesAduanasRow)NewRow();
            }

            /// <summary>
            /// Attaches the row once. Adding the same row again throws ArgumentException.
            /// </summary>
            public void AddtblPartesAduanasRow(tblPartesAduanasRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// Makes NewRow produce tblPartesAduanasRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tblPartesAduanasRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(tblPartesAduanasRow);
            }
        }

        /// <summary>
        /// Typed row for customs data of a part.
        /// </summary>
        public class tblPartesAduanasRow : DataRow
        {
            internal tblPartesAduanasRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            /// <summary>
            /// Unboxes the part key. It throws until IdParte is set.
            /// </summary>
            public Guid IdParte
            {
                get { return (Guid)this["IdParte"]; }
                set { this["IdParte"] = value; }
            }

            public string Numero
            {
                get { return (string)this["Numero"]; }
                set { this["Numero"] = value; }
            }

            /// <summary>
            /// Unboxes the customs date. It throws on a row where Fecha was never set.
            /// </summary>
            public DateTime Fecha
            {
                get { return (DateTime)this["Fecha"]; }
                set { this["Fecha"] = value; }
            }

            public string Aduana
            {
                get { return (string)this["Aduana"]; }
                set { this["Aduana"] = value; }
            }

        }

        /// <summary>
        /// Tax table with no key, so each row is a tax line of the whole document.
        /// </summary>
        public class tblImpuestosDataTable : DataTable
        {
            public tblImpuestosDataTable()
                : base("tblImpuestos")
            {
                // Efecto is text and starts as "".
                Columns.Add("Efecto", typeof(string)).DefaultValue = string.Empty;
                // The tax amount is decimal and has no default, so it must be set on every row
                // before it is read.
                Columns.Add("Importe", typeof(decimal));
            }

            /// <summary>
            /// Returns a detached tax row built through NewRowFromBuilder.
            /// </summary>
            public tblImpuestosRow NewtblImpuestosRow()
            {
                return (tblImpuestosRow)NewRow();
            }

            /// <summary>
            /// Attaches the tax row. Each row can be added once.
            /// </summary>
            public void AddtblImpuestosRow(tblImpuestosRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// Makes NewRow produce tblImpuestosRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tblImpuestosRow(builder);
            }

            /// <summary>
            /// Names the same row class as NewRowFromBuilder.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(tblImpuestosRow);
            }
        }

        /// <summary>
        /// Typed tax row with one text column and one decimal column.
        /// </summary>
        public class tblImpuestosRow : DataRow
        {
            internal tblImpuestosRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            /// <summary>
            /// Returns the text as stored, which is "" on a fresh row.
            /// </summary>
            public string Efecto
            {
                get { return (string)this["Efecto"]; }
                set { this["Efecto"] = value; }
            }

            /// <summary>
            /// Unboxes the amount. A row whose Importe was never set throws here.
            /// </summary>
            public decimal Importe
            {
                get { return (decimal)this["Importe"]; }
                set { this["Importe"] = value; }
            }

        }
    }
}
