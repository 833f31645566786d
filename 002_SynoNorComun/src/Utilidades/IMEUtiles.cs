/*
 * Converts values to other forms. MapeaValor looks up a replacement for a value in a loaded
 * mapping. ImporteEnLetra writes an amount as words in pesos, followed by the cents as a fraction
 * over 100 or a larger power of ten.
 */
using System;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using SynoNor.Comun.Enumeradores;
using SynoNor.AccesoDatos.EntityFramework;
using SynoNor.AccesoDatos;

namespace SynoNor.Comun.Utilidades
{
    public class IMEUtiles
    {

        /// <summary>
        /// Returns an empty string when mapp is null or not loaded. Otherwise the first mapping
        /// whose ValorOriginal equals the value wins, and ValorDefaut is returned when none
        /// matches.
        /// </summary>
        public static String MapeaValor(IOMapeador mapp, String valorOrignal)
        {
            string ValorEquivalente = String.Empty;
            if (null != mapp)
            {
                if (mapp.Cargado)
                {
                    Mapeo m = mapp.ArchivosMapeados.FirstOrDefault((p) => p.ValorOriginal == valorOrignal);
                    if (null != m)
                    {
                        ValorEquivalente = m.ValorEquivalente;
                    }
                    else ValorEquivalente = mapp.ValorDefaut;
                }
            }

            return ValorEquivalente;
        }
        public static String ImporteEnLetra(String Importe)
        {
            String letra = String.Empty;
            
            GeneraImporteLetra x = new GeneraImporteLetra();

            // Only the exact texts 0.0 and 0.00 get this fixed result; other zero forms go through
            // the general path.
            if (Importe == "0.0" || Importe == "0.00")
                return "Cero Pesos 00/100 M.N.";
            else
            {
                double cents = 0;
                int entero;
                bool divCents = false;

                string[] divImporte = new string[2];
                string x100 = string.Empty;


                // The text must use a period as its decimal separator. With no period the cents
                // stay 0 and x100 stays empty, giving 00/100.
                divImporte = Importe.ToString().Split(new Char[] { '.' });

                entero = Convert.ToInt32(divImporte[0].ToString());

                letra = x.convertirLetras(entero);

                if (divImporte.Length == 2)
                {
                    if (!(divImporte[1].Length < 2))
                    {
                        bool val = false;

                        // With two or more decimal digits, the whole fraction becomes the
                        // numerator and x100 gets one zero per digit. For example, 12.05 gives
                        // 05/100, 12.50 gives 50/100 and 12.125 gives 125/1000.
                        cents = Convert.ToDouble(divImporte[1].Substring(0, divImporte[1].Length));

                        for (int i = 1; i <= divImporte[1].Length; i++)
                        {
                            val = true;
                            x100 = x100 + "0";
                        }
                        if (!val)
                            x100 = "00";
                    }
                    else
                    {
                        divCents = true;
                        bool val = false;
                        cents = Convert.ToDouble(divImporte[1].ToString());

                        for (int i = 1; i <= cents.ToString().Length; i++)
                        {
                            val = true;
                            x100 = x100 + "0";
                        }
                        if (!val)
                            x100 = "00";
                    }
                }
                if (divImporte.Length == 1)
                    cents = 0;


                //convertir la parte decimal
                if (cents < 10 && x100.Length <= 2)
                {
                    if (!divCents)
                        letra = letra + " Pesos 0" + cents.ToString().Trim() + "/100 M.N.";
                    else
                        letra = letra + " Pesos " + cents.ToString().Trim() + "0/100 M.N.";
                }
                else
                {
                    letra = letra + " Pesos " + cents.ToString().Trim() + "/1" + x100 + " M.N.";
                }

                return letra;
            }
        }
    }
}
