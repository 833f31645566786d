/*
 * Loads a pipe-delimited table of original-to-equivalent values from a text file, plus an optional
 * default value from a sibling file; Cargado tells whether the table was read.
 */
using System;
using System.IO;

using FileHelpers;

namespace SynoNor.Comun.Utilidades
{
    public class IOMapeador
    {
        private string valorDefaut;
        public string ValorDefaut
        {
            get { return valorDefaut; }
            set { valorDefaut = value; }
        }
        private Mapeo[] archivosMapeados;
        private bool cargado = false;

        public IOMapeador(string ruta)
        {
            // A missing file leaves ArchivosMapeados null, Cargado false and no default value
            // read.
            if (File.Exists(ruta))
            {
                var engine = new FileHelperEngine<Mapeo>();
                // The error manager records malformed lines and skips them instead of aborting the
                // read.
                engine.ErrorManager.ErrorMode = ErrorMode.SaveAndContinue;
                try
                {
                    ArchivosMapeados = engine.ReadFile(ruta);
                    cargado = true;
                }
                catch (Exception)
                {
                }

                // For "mapa.txt" this gives "mapa.default.txt"; every ".txt" in the path is
                // removed first.
                string rutaDefault = ruta.Replace(".txt", "") + ".default.txt";

                if (File.Exists(rutaDefault))
                    ValorDefaut = File.ReadAllText(rutaDefault).Trim();
            }
        }

        public bool Cargado
        {
            get { return cargado; }
            set { cargado = value; }
        }

        public Mapeo[] ArchivosMapeados
        {
            get { return archivosMapeados; }
            set { archivosMapeados = value; }
        }
    }

    /// <summary>
    /// Fields map by position: the line "A|B" gives ValorOriginal "A" and ValorEquivalente "B".
    /// </summary>
    [DelimitedRecord("|")]
    public class Mapeo
    {
        public string ValorOriginal;
        public string ValorEquivalente;
    }
}
