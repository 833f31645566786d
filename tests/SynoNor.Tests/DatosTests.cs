/*
 * Checks data-entity helpers without a database. These cover the INSERT text that ToSqlStatement
 * builds for a Cotizacion, also under a decimal-comma culture, and the two-way mapping between
 * Productos unit names and codes. They also cover the names Mapeador derives from Tipo and
 * ValorEquivalente, and two SegUsuarioWS flags driven by its Id and VersionControlFolios.
 */
using System;
using SynoNor.AccesoDatos.EntityFramework;
using SynoNor.AccesoDatos.EntityFramework.Clases;
using Xunit;

namespace SynoNor.Tests
{
    /// <summary>
    /// The data layer's own helpers.
    /// </summary>
    public class DatosTests
    {
        [Fact]
        public void ToSqlStatement_EscribeElInsertDeLaEntidad()
        {
            Guid id = new Guid("11111111-2222-3333-4444-555555555555");
            DateTime fecha = new DateTime(2024, 3, 5, 10, 20, 30);
            // Each value exercises one formatting rule: O'Brien for quote doubling, decimals for
            // number formatting, true and false bits, null fields, and an empty string that must
            // stay ''.
            Cotizacion c = new Cotizacion
            {
                Id_Cotizacion = id, Id_Usuario = id, FormaDePago = "Pago en una sola exhibición", Fecha = fecha,
                Agente = "O'Brien", Total = 116.50m, Subtotal = 100.43m, IVA = 16.07m, Estatus = "A", MetodoDePago = "01",
                Refereicna1 = "r1", Referencia2 = "r2", Observaciones = "", Bit_Facturado = true, Bit_Cancelado = false,
                Fec_Liberacion = fecha, Miembro = "m", MiembroDesde = fecha, Descuento = 0m, Id_Num_Emisor = null,
                CostoXTimbre = 1.5m, SerieFolioFactura = "A-1", FechaFactura = null, RazonFaltaFactura = "x"
            };

            string sql = c.ToSqlStatement();

            // Folio, Vigencia, CondicionesPago and FoliosContratados are not set and come out as
            // 0. Guids and DateTimes are quoted, DateTimes as ISO to the second. 116.50m keeps its
            // two decimals, 0m prints as 0, and the bools as 1 and 0.
            Assert.Equal("INSERT INTO Cotizacion (Id_Cotizacion,Folio,Id_Usuario,FormaDePago,Fecha,Agente,Total,Vigencia,CondicionesPago,Subtotal,IVA,Estatus,MetodoDePago,Refereicna1,Referencia2,Observaciones,Bit_Facturado,Bit_Cancelado,FoliosContratados,Fec_Liberacion,Miembro,MiembroDesde,Descuento,Id_Num_Emisor,CostoXTimbre,SerieFolioFactura,FechaFactura,RazonFaltaFactura) " +
                "VALUES('11111111-2222-3333-4444-555555555555',0,'11111111-2222-3333-4444-555555555555','Pago en una sola exhibición','2024-03-05T10:20:30','O''Brien',116.50,0,0,100.43,16.07,'A','01','r1','r2','',1,0,0,'2024-03-05T10:20:30','m','2024-03-05T10:20:30',0,null,1.5,'A-1',null,'x')", sql);

            // A culture with a decimal comma writes the same numbers.
            var cultura = System.Threading.Thread.CurrentThread.CurrentCulture;
            // es-ES writes 116.50 as 116,50 by default, which would split the VALUES list. The
            // culture is restored in finally so later tests on this thread are unaffected.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-ES");
            try { Assert.Equal(sql, c.ToSqlStatement()); }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = cultura; }
        }

        [Fact]
        public void Productos_UnidadYTipo_EnAmbosSentidos()
        {
            // KILOS maps to 4 and back. An unknown name maps to 0, and 0 reads back as SERVICIO,
            // so an unknown unit round-trips to SERVICIO. A code with no name, such as 99, gives
            // an empty string.
            Productos p = new Productos { TipoUnidad = Productos.obtenetTipo("KILOS") };
            Assert.Equal(4, p.TipoUnidad);
            Assert.Equal("KILOS", p.UnidadNombre);
            Assert.Equal(0, Productos.obtenetTipo("DESCONOCIDA"));
            Assert.Equal("SERVICIO", new Productos { TipoUnidad = 0 }.UnidadNombre);
            Assert.Equal(string.Empty, new Productos { TipoUnidad = 99 }.UnidadNombre);
        }

        [Fact]
        public void Mapeador_NombresSegunTipo()
        {
            // Names depend on both fields. Under Tipo 2, values 1 and 2 give the two payment
            // forms. Under Tipo 5, 3 gives Dolares but the two-digit 01 gives an empty string, as
            // does Tipo 9.
            Assert.Equal("Forma de Pago", new Mapeador { Tipo = 2 }.TipoNombre);
            Assert.Equal(string.Empty, new Mapeador { Tipo = 9 }.TipoNombre);
            Assert.Equal("Pago en una sola exhibicion", new Mapeador { Tipo = 2, ValorEquivalente = "1" }.ValorEquivalenteNombre);
            Assert.Equal("Pago en Parcialidades", new Mapeador { Tipo = 2, ValorEquivalente = "2" }.ValorEquivalenteNombre);
            Assert.Equal("Nota de Crédito", new Mapeador { Tipo = 4, ValorEquivalente = "4" }.ValorEquivalenteNombre);
            Assert.Equal("Dolares", new Mapeador { Tipo = 5, ValorEquivalente = "3" }.ValorEquivalenteNombre);
            Assert.Equal(string.Empty, new Mapeador { Tipo = 5, ValorEquivalente = "01" }.ValorEquivalenteNombre);
            // Set flags are joined with a comma and a space; with no original value the text is
            // -No aplica-.
            Assert.Equal("Igual, Contiene", new Mapeador { IgualA = true, Contiene = true }.OpcionesTexto);
            Assert.Equal("-No aplica-", new Mapeador().ValorOriginal2Texto);
        }

        [Fact]
        public void SegUsuarioWS_AplicativoGratuitoYVersionDeFolios()
        {
            // A default Id marks the free application user, and assigning an Id clears that.
            // EsVersionControlFolios2 is false at the default and at 3, and true at 2.
            SegUsuarioWS gratuito = new SegUsuarioWS();
            Assert.True(gratuito.EsUsuario_AplicativoGratuito);
            Assert.False(gratuito.EsVersionControlFolios2);

            SegUsuarioWS usuario = new SegUsuarioWS { Id_SegUsuarioWS = Guid.NewGuid(), VersionControlFolios = 2 };
            Assert.False(usuario.EsUsuario_AplicativoGratuito);
            Assert.True(usuario.EsVersionControlFolios2);
            usuario.VersionControlFolios = 3;
            Assert.False(usuario.EsVersionControlFolios2);
        }
    }
}
