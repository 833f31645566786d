/*
 * Spells a whole number from 0 to 99,999,999 in Spanish words, lowercase except for "Un millon".
 * convertirLetras enters at decmillon. Each level peels off its own magnitude, spells it with a
 * smaller helper, and hands the remainder down through millon, cienmiles, decmiles, miles, centena
 * and decena to unidad. Partial results are kept in instance fields. The flag field tells unidad
 * to say "un" while a multiplier of mil or millones is being spelled, so calls on one instance
 * must not overlap.
 */
namespace SynoNor.Comun.Utilidades
{
    public class GeneraImporteLetra
    {
        /// <summary>
        /// When flag is 1, unidad writes "un" instead of "uno" before mil/millones. It is reset
        /// at the start of each conversion.
        /// </summary>
        int flag;
        public int numero;
        public string importe_parcial;
        /// <summary>
        /// Each field holds the last result of one level: num for unidad, num_letra shared by
        /// decena and centena, num_letram for miles, num_letradm for decmiles, num_letracm for
        /// cienmiles, num_letramm for millon, num_letradmm for decmillon, and num_letras for the
        /// final text.
        /// </summary>
        public string num, num_letra, num_letras, num_letram, num_letradm, num_letracm, num_letramm, num_letradmm;

        public GeneraImporteLetra()
        {
            numero = 0;
            flag = 0;
        }

        public GeneraImporteLetra(int n)
        {
            numero = n;
            flag = 0;
        }

        /// <summary>
        /// Maps 0–9 to its word. 0 gives an empty string, so round values add nothing after a
        /// higher part, and 1 gives "un" while flag is set. The result is also left in num.
        /// </summary>
        private string unidad(int numero)
        {
            switch (numero)
            {
                case 9:
                    {
                        num = "nueve";
                        break;
                    }
                case 8:
                    {
                        num = "ocho";
                        break;
                    }
                case 7:
                    {
                        num = "siete";
                        break;
                    }
                case 6:
                    {
                        num = "seis";
                        break;
                    }
                case 5:
                    {
                        num = "cinco";
                        break;
                    }
                case 4:
                    {
                        num = "cuatro";
                        break;
                    }
                case 3:
                    {
                        num = "tres";
                        break;
                    }
                case 2:
                    {
                        num = "dos";
                        break;
                    }
                case 1:
                    {
                        if (flag == 0)
                            num = "uno";
                        else
                            num = "un";
                        break;
                    }
                case 0:
                    {
                        num = "";
                        break;
                    }
            }
            return num;
        }

        /// <summary>
        /// Spells 0–99. Tens from 30 to 90 append "y" plus the unit, 21–29 fuse into one word (25
        /// becomes "veinticinco"), 10–19 come from a table, and anything below 10 falls through to
        /// unidad. Most results end in a space, but the fused twenties do not.
        /// </summary>
        private string decena(int numero)
        {
            if (numero >= 90 && numero <= 99)
            {
                num_letra = "noventa ";
                if (numero > 90)
                    num_letra = num_letra + "y " + unidad(numero - 90);
            }
            else if (numero >= 80 && numero <= 89)
            {
                num_letra = "ochenta ";
                if (numero > 80)
                    num_letra = num_letra + "y " + unidad(numero - 80);
            }
            else if (numero >= 70 && numero <= 79)
            {
                num_letra = "setenta ";
                if (numero > 70)
                    num_letra = num_letra + "y " + unidad(numero - 70);
            }
            else if (numero >= 60 && numero <= 69)
            {
                num_letra = "sesenta ";
                if (numero > 60)
                    num_letra = num_letra + "y " + unidad(numero - 60);
            }
            else if (numero >= 50 && numero <= 59)
            {
                num_letra = "cincuenta ";
                if (numero > 50)
                    num_letra = num_letra + "y " + unidad(numero - 50);
            }
            else if (numero >= 40 && numero <= 49)
            {
                num_letra = "cuarenta ";
                if (numero > 40)
                    num_letra = num_letra + "y " + unidad(numero - 40);
            }
            else if (numero >= 30 && numero <= 39)
            {
                num_letra = "treinta ";
                if (numero > 30)
                    num_letra = num_letra + "y " + unidad(numero - 30);
            }
            else if (numero >= 20 && numero <= 29)
            {
                if (numero == 20)
                    num_letra = "veinte ";
                else
                    num_letra = "veinti" + unidad(numero - 20);
            }
            else if (numero >= 10 && numero <= 19)
            {
                switch (numero)
                {
                    case 10:
                        {
                            num_letra = "diez ";
                            break;
                        }
                    case 11:
                        {
                            num_letra = "once ";
                            break;
                        }
                    case 12:
                        {
                            num_letra = "doce ";
                            break;
                        }
                    case 13:
                        {
                            num_letra = "trece ";
                            break;
                        }
                    case 14:
                        {
                            num_letra = "catorce ";
                            break;
                        }
                    case 15:
                        {
                            num_letra = "quince ";
                            break;
                        }
                    case 16:
                        {
                            num_letra = "dieciseis ";
                            break;
                        }
                    case 17:
                        {
                            num_letra = "diecisiete ";
                            break;
                        }
                    case 18:
                        {
                            num_letra = "dieciocho ";
                            break;
                        }
                    case 19:
                        {
                            num_letra = "diecinueve ";
                            break;
                        }
                }
            }
            else
                num_letra = unidad(numero);

            return num_letra;
        }

        /// <summary>
        /// Spells 0–999 as the hundreds word followed by decena of the rest. Exactly 100 is "cien"
        /// and 101–199 start with "ciento". Example: 345 gives "trescientos " + decena(45) =
        /// "trescientos cuarenta y cinco".
        /// </summary>
        private string centena(int numero)
        {
            if (numero >= 100) 
            {
                if (numero >= 900 && numero <= 999)
                {
                    num_letra = "novecientos ";
                    // This works even though decena overwrites num_letra, because C# reads the
                    // left operand of + before it makes the call.
                    if (numero > 900)
                        num_letra = num_letra + decena(numero - 900);
                }
                else if (numero >= 800 && numero <= 899)
                {
                    num_letra = "ochocientos ";
                    if (numero > 800)
                        num_letra = num_letra + decena(numero - 800);
                }
                else if (numero >= 700 && numero <= 799)
                {
                    num_letra = "setecientos ";
                    if (numero > 700)
                        num_letra = num_letra + decena(numero - 700);
                }
                else if (numero >= 600 && numero <= 699)
                {
                    num_letra = "seiscientos ";
                    if (numero > 600)
                        num_letra = num_letra + decena(numero - 600);
                }
                else if (numero >= 500 && numero <= 599)
                {
                    num_letra = "quinientos ";
                    if (numero > 500)
                        num_letra = num_letra + decena(numero - 500);
                }
                else if (numero >= 400 && numero <= 499)
                {
                    num_letra = "cuatrocientos ";
                    if (numero > 400)
                        num_letra = num_letra + decena(numero - 400);
                }
                else if (numero >= 300 && numero <= 399)
                {
                    num_letra = "trescientos ";
                    if (numero > 300)
                        num_letra = num_letra + decena(numero - 300);
                }
                else if (numero >= 200 && numero <= 299)
                {
                    num_letra = "doscientos ";
                    if (numero > 200)
                        num_letra = num_letra + decena(numero - 200);
                }
                else if (numero >= 100 && numero <= 199)
                {
                    if (numero == 100)
                        num_letra = "cien ";
                    else
                        num_letra = "ciento " + decena(numero - 100);
                }
            }
            else
                num_letra = decena(numero);
            return num_letra;
        }

        /// <summary>
        /// Spells 0–9999. Values from 1000 to 1999 always read "un mil ...". For 2000–9999 the
        /// thousands digit is spelled with flag set, and flag is cleared before the hundreds, so
        /// 3250 becomes "tres mil doscientos cincuenta ".
        /// </summary>
        private string miles(int numero)
        {
            if (numero >= 1000 && numero < 2000)
            {
                num_letram = "un mil " + centena(numero % 1000);
            }
            else if (numero >= 2000 && numero < 10000)
            {
                flag = 1;
                num_letram = unidad(numero / 1000) + " mil ";
                flag = 0;
                num_letram = num_letram + centena(numero % 1000);
            }
            else if (numero < 1000)
                num_letram = centena(numero);

            return num_letram;
        }

        /// <summary>
        /// Spells 0–99999. 10000 is fixed text. Values from 10001 to 19999 put the teen word before
        /// "mil" (12500 becomes "doce mil quinientos "). Values from 20000 to 99999 spell the
        /// two-digit thousands with flag set, so 21000 becomes "veintiun mil ".
        /// </summary>
        private string decmiles(int numero)
        {
            if (numero == 10000)
                num_letradm = "diez mil";
            if (numero > 10000 && numero < 20000)
            {
                flag = 0;
                // No space is added before "mil" because the teen words from decena already end in
                // one.
                num_letradm = decena(numero / 1000) + "mil " + centena(numero % 1000);
            }
            else if (numero >= 20000 && numero < 100000)
            {
                flag = 1;
                num_letradm = decena(numero / 1000) + " mil ";
                flag = 0;
                // miles gets a value below 1000 here, so it only passes it on to centena.
                num_letradm = num_letradm + miles(numero % 1000);
            }
            else if (numero < 10000)
                num_letradm = miles(numero);

            return num_letradm;
        }

        /// <summary>
        /// Spells 0–999999 by splitting the value into hundreds of thousands and a remainder below
        /// 1000. With flag set, 201000 gives centena(201) = "doscientos un" followed by " mil ".
        /// </summary>
        private string cienmiles(int numero)
        {
            if (numero == 100000)
                num_letracm = "cien mil";
            if (numero >= 100000 && numero < 1000000)
            {
                flag = 1;
                num_letracm = centena(numero / 1000) + " mil ";
                flag = 0;
                num_letracm = num_letracm + centena(numero % 1000);
            }
            if (numero < 100000)
                num_letracm = decmiles(numero);

            return num_letracm;
        }

        /// <summary>
        /// For 1000000–9999999 it adds the millions digit, with 1 as "Un millon" and 2–9 as the
        /// digit word plus "millones", and passes the remainder below one million to cienmiles.
        /// Smaller values go straight to cienmiles.
        /// </summary>
        private string millon(int numero)
        {
            if (numero >= 1000000 && numero < 2000000)
            {
                flag = 0;
                num_letramm = "Un millon " + cienmiles(numero % 1000000);
            }
            else if (numero >= 2000000 && numero < 10000000)
            {
                flag = 1;
                num_letramm = unidad(numero / 1000000) + " millones ";
                flag = 0;
                num_letramm = num_letramm + cienmiles(numero % 1000000);
            }
            else if (numero < 1000000)
                num_letramm = cienmiles(numero);

            return num_letramm;
        }

        /// <summary>
        /// Top of the chain, covering values below 100000000. Values from 10000001 to 19999999 use
        /// the teen word plus "millones". Values from 20000000 to 99999999 spell two digits with
        /// flag set, so 21000000 gives "veintiun millones " followed by millon of the remainder.
        /// </summary>
        private string decmillon(int numero)
        {
            if (numero == 10000000)
                num_letradmm = "diez millones";
            if (numero > 10000000 && numero < 20000000)
            {
                flag = 0;
                num_letradmm = decena(numero / 1000000) + "millones " + cienmiles(numero % 1000000);
            }
            if (numero >= 20000000 && numero < 100000000)
            {
                flag = 1;
                num_letradmm = decena(numero / 1000000) + " millones ";
                flag = 0;
                num_letradmm = num_letradmm + millon(numero % 1000000);
            }
            // Values below ten million go down the chain starting at millon.
            if (numero < 10000000)
                num_letradmm = millon(numero);

            return num_letradmm;
        }

        /// <summary>
        /// Public entry point. It clears flag so an earlier call cannot leave "un" in effect, then
        /// spells numero from the top level. Example: 1250 passes through decmillon, millon,
        /// cienmiles and decmiles to miles and gives "un mil doscientos cincuenta ".
        /// </summary>
        public string convertirLetras(int numero)
        {
            flag = 0;
            num_letras = decmillon(numero);

            return num_letras;

        }
    }
}
