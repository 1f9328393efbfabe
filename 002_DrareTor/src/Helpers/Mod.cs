/*
 * Static helpers used across the program. They append timestamped lines to log files under the
 * application's logs folder and convert strings to numbers and dates, falling back to 0 or
 * DateTime.MinValue. They filter DataTables through DataViews, spell a money amount in Spanish
 * words, send an HTTP request and return its body, and DES-encrypt or decrypt strings as Base64.
 * Texto2Letras relies on the 1-based Mid helpers and on ToEntero, and Encripta and Decripta both
 * rebuild the shared static key from the same string before each use. Many methods swallow
 * failures and return a neutral value ("", 0, MinValue, null) instead of throwing, so callers must
 * check the result rather than catch exceptions.
 */
using DrareTor.Modelos;
using Newtonsoft.Json;
using DalleTo.Helpers;
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Text;

namespace DrareTor.Helpers
{
    public static class Mod
    {
        /// <summary>
        /// Puts the caller's message first and the exception's full ToString (type, message, stack
        /// trace) on the next line, then logs it through the string overload.
        /// </summary>
        public static void GuardaLog(Exception e, string Str, LogsNames logname = LogsNames.Log)
        {
            GuardaLog(string.Format("{0}\r\n{1}", Str,e), logname);
        }

        /// <summary>
        /// Appends one entry to a log file in the logs folder under the application base directory.
        /// Any failure while creating the folder or writing the file is silently ignored, so
        /// logging never throws to the caller.
        /// </summary>
        public static void GuardaLog(string Str, LogsNames logname = LogsNames.Log)
        {
            // The entry starts with a line break and ends with the timestamp; the space inside the
            // format item is literal, so the date follows the message after one space, e.g. "saved
            // 05-03-2021 14:07" for that date and time.
            string strContent = string.Format("{0}{1}{2: dd-MM-yyyy HH\\:mm}", "\r\n", Str, DateTime.Now);
            // Used as the file name for any enum value that the switch below does not handle.
            string strFileName = "NotImplemented";

            switch (logname)
            {
                case LogsNames.Log:
                    // The general log gets a date stamp in its name, so with the month suffix
                    // added below it yields one file per day. The other names get one file per
                    // month.
                    strFileName = string.Format("Log{0:yyyyMMdd}", DateTime.Now);
                    break;
                case LogsNames.another:
                    strFileName = "another";
                    break;
                case LogsNames.LocalRepository:
                    strFileName = "LocalRepository";
                    break;
                case LogsNames.SigLog:
                    strFileName = "SigLog";
                    break;
            }

            // Write the string 
            try
            {
                // Relative to BaseDirectory rather than the working directory, so the log location
                // does not depend on where the process was started.
                string path_File = System.AppDomain.CurrentDomain.BaseDirectory + "\\logs\\";

                if (!Directory.Exists(path_File))
                {
                    Directory.CreateDirectory(path_File);
                }


                // Opens the file in append mode (true) as UTF-8, creating it if needed. The name
                // is the base name, an underscore and the year-month, with a .txt extension.
                using (StreamWriter sw = new StreamWriter(string.Format("{0}{1}_{2:yyyy-MM}.txt", path_File, strFileName, DateTime.Now), true, Encoding.UTF8))
                {
                    sw.WriteLine(strContent);
                    sw.Close();

                }
            }
            catch (Exception)
            {
            }

        }


        /// <summary>
        /// Reads a public instance property by name through reflection and returns it boxed. If no
        /// such property exists, GetProperty returns null and the GetValue call throws
        /// NullReferenceException.
        /// </summary>
        public static object GetValObjDy(this object obj, string propertyName)
        {
            return obj.GetType().GetProperty(propertyName).GetValue(obj, null);
        }

        /// <summary>
        /// Parses Str as a decimal and formats it with thousands grouping and a fixed number of
        /// decimals. Unparseable text becomes 0, so "abc" yields "0.00". Group and decimal
        /// separators follow the current culture.
        /// </summary>
        public static string FormatoNumero(this string Str, int Decimales = 2)
        {
            decimal dcir = 0;
            decimal.TryParse(Str, out dcir);
            StringBuilder sb = new StringBuilder();

            // Builds the fractional part of the format, one "0" per decimal. For 2 decimals it
            // becomes ".00", giving the pattern "#,0.00", and "1234.5" prints as "1,234.50".
            for (int i = 0; i < Decimales; i++)
            {
                sb.Append("0");
            }

            if (sb.Length > 0)
            {
                sb.Insert(0, ".");
            }

            // With zero or negative Decimales the loop adds nothing and no point is inserted. The
            // pattern stays "#,0" and the value is rounded to an integer.
            return string.Format("{0:#,0" + sb.ToString() + "}", dcir);
        }

        /// <summary>
        /// True when Valor equals any of the listed values; with no values passed the params array
        /// is empty and the result is false.
        /// </summary>
        public static bool Contiene(this int Valor, params int[] Valores)
        {
            return Array.IndexOf(Valores, Valor) >= 0;
        }

        /// <summary>
        /// Uses the default string equality, so the match is exact and case-sensitive:
        /// "abc".Contiene("ABC") is false.
        /// </summary>
        public static bool Contiene(this string Valor, params string[] Valores)
        {
            return Array.IndexOf(Valores, Valor) >= 0;
        }


        /// <summary>
        /// Replaces the character at a 1-based position and returns a new string. An index of 0 or
        /// past the end throws IndexOutOfRangeException.
        /// </summary>
        public static string Mid(string input, int index, char newChar)
        {
            if (input == null)
            {
                throw new ArgumentNullException("input");
            }
            char[] chars = input.ToCharArray();
            chars[index - 1] = newChar;
            return new string(chars);
        }

        /// <summary>
        /// Extracts a 1-based substring, clamping the length to what remains. For example,
        /// Mid("abc", 2, 5) takes Substring(1, min(5, 2)) = "bc", and a start beyond the end, such
        /// as Mid("abc", 4, 1), returns "". Texto2Letras depends on that empty result when it peeks
        /// past the last digit.
        /// </summary>
        public static string Mid(string texto, int inicio, int longitud)
        {
            if (inicio > texto.Length) { return ""; }
            // A start of 0 or less, or a negative length, makes Substring throw. Callers pass
            // 1-based positions.
            return texto.Substring(inicio - 1, Math.Min(longitud, texto.Length - inicio + 1));
        }



        /// <summary>
        /// Returns a new table holding the rows that match RowFilter, sorted by Orderby, and
        /// optionally reduced to distinct combinations of DistinctColumns. A null or empty input
        /// table is returned as the same instance rather than a copy.
        /// </summary>
        public static DataTable FiltraParametros(this DataTable dt, string RowFilter, string Orderby = "", string[] DistinctColumns = null)
        {

            DataTable resultado = new DataTable();

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The filter and sort are applied by the view itself. Only the CurrentRows
                    // state is used, so deleted rows are excluded and modified rows show their
                    // current values.
                    DataView dv = new DataView(dt, RowFilter, Orderby, DataViewRowState.CurrentRows);
                    if (DistinctColumns != null)
                    {
                        // ToTable(true, ...) keeps only the listed columns and drops duplicate
                        // rows across them.
                        resultado = dv.ToTable(true, DistinctColumns); //we need an extra table to use the DataView.Distinct value
                    }
                    else
                    {
                        // Only this ToTable call is guarded. Exceptions from building the view or
                        // from the distinct branch still reach the caller, while a failure here
                        // yields null rather than an empty table.
                        try
                        {
                            resultado = dv.ToTable();
                        }
                        catch (Exception)
                        {
                            resultado = null;
                        }
                    }
                    dv.Dispose();

                }
                else
                {
                    // An empty table is handed back as is. Callers may therefore receive either
                    // the original table or a new one.
                    resultado = dt;
                }

            }
            else
            {
                resultado = dt;
            }
            return resultado;
        }



        /// <summary>
        /// Returns the first row that matches RowFilter in Orderby order, or null when the table is
        /// null or empty, or when nothing matches.
        /// </summary>
        public static DataRow FiltroPrimero(this DataTable dt, string RowFilter, string Orderby = "")
        {

            DataRow fila = null;

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // With an empty filter the Orderby argument is not used, and the first row of
                    // the original table is returned.
                    if (RowFilter != "")
                    {
                        DataView dv = new DataView(dt, RowFilter, Orderby, DataViewRowState.CurrentRows);
                        if (dv.ToTable().Rows.Count > 0)
                        {
                            // The row comes from a new table built by ToTable, not from dt.
                            // Changes made to it do not reach the source table.
                            fila = dv.ToTable().Rows[0];

                        }
                        dv.Dispose();
                    }
                    else
                    {
                        // This row belongs to dt itself, unlike the filtered case above.
                        fila = dt.Rows[0];
                    }

                }

            }
            return fila;
        }

        /// <summary>
        /// Null-safe check that is false both for a null table and for a table without rows.
        /// </summary>
        public static bool HasRows(this DataTable dt)
        {
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return true;
                }
                else
                {

                    return false;
                }
            }
            else
            {
                return false;

            }
        }

        /// <summary>
        /// Spells a money amount in Spanish words followed by the cents as a number over 100 and
        /// the currency code. It handles amounts up to 999,999,999.99 and returns "" above that.
        /// The digits are walked as text, and each position chooses the hundreds, tens or units
        /// word.
        /// </summary>
        public static String Texto2Letras(this double Importe, int CveMoneda = 1)
        {
            string texto = "";
            string letraskm, letrasnumero, PreDecimal;
            string monedaxt;
            string monedaxn;
            // CveMoneda 2 selects dollars, 3 selects euros, and any other value, including the
            // default 1, selects pesos.
            switch (CveMoneda)
            {
                case 2:
                    monedaxt = "Dólares";
                    monedaxn = "USD";
                    break;
                case 3:
                    monedaxt = "Euro";
                    monedaxn = "EUR";
                    break;
                default:
                    monedaxt = "pesos";
                    monedaxn = "M.N.";
                    break;
            }
            // Zero is returned early with its own fixed wording, because stripping the leading
            // zeros below would leave no integer digits to spell.
            if (Importe == 0)
            {
                return string.Format("cero {0} 00/100 {1}", monedaxt, monedaxn);
            }
            // F2 always produces two decimals, so the cents portion is always present.
            texto = Importe.ToString("F2");
            StringBuilder sb = new StringBuilder();
            letrasnumero = "";
            letraskm = "";
            PreDecimal = "N";
            // A minus sign is removed from the digits and written as the leading word "menos".
            if (Mid(texto, 1, 1) == "-")
            {
                texto = Mid(texto, 2, texto.ToString().Length - 1).ToString();
                sb.Append("menos ");
            }
            int x;
            // Strips leading zeros one at a time. For 0.50 the text "0.50" becomes ".50", so no
            // integer words are produced and only "pesos 50 /100 M.N." remains.
            for (int i = 1; i <= texto.ToString().Length; i++)
            {
                if (Mid(texto, 1, 1) != "0") { break; }
                texto = Mid(texto, 2, texto.ToString().Length).ToString().Trim();
                if (texto.ToString().Length == 0) { sb.Clear(); }
            }
            // Splits the text at the point into integer digits (letrasnumero) and cent digits
            // (letraskm), using PreDecimal as the "seen the point" flag.
            for (int i = 1; i <= texto.Length; i++)
            {
                if (Mid(texto, i, 1) == ".")
                {
                    PreDecimal = "S";
                }
                else if (PreDecimal == "N")
                {
                    letrasnumero = letrasnumero + Mid(texto, i, 1);
                }
                else
                {
                    letraskm = letraskm + Mid(texto, i, 1);
                }
            }
            // Pads the cents to at least two characters. PreDecimal is then reused with a new
            // meaning: "S" means the tens word has already spelled the units digit.
            letraskm = letraskm.PadRight(2, '0');
            PreDecimal = "N";
            // The nine-digit limit matches the positions handled below, which go up to i = 9
            // (hundreds of millions).
            if (Convert.ToDouble(texto) <= 999999999.99)
            {
                // i counts the position from the right (1 = units, 4 = thousands, 7 = millions),
                // and x is the same digit's 1-based index from the left. For "1500", i = 4 gives x
                // = 1, which is the '1'.
                for (int i = letrasnumero.Length; i >= 1; i--)
                {
                    x = letrasnumero.Length - (i - 1);
                    switch (i)
                    {
                        case 3:
                        case 6:
                        case 9:
                            // Positions 3, 6 and 9 are hundreds digits; a zero appends nothing.
                            switch (Mid(letrasnumero, x, 1))
                            {
                                case "1":
                                    // A 1 in the hundreds is "cien" only when both digits after it
                                    // are zero. So 100 gives "cien", and 150 gives "ciento
                                    // cincuenta".
                                    if (Mid(letrasnumero, x + 1, 1) == "0" && Mid(letrasnumero, x + 2, 1) == "0")
                                    { sb.Append("cien "); }
                                    else { sb.Append("ciento "); }
                                    break;
                                case "2":
                                    sb.Append("doscientos ");
                                    break;
                                case "3":
                                    sb.Append("trescientos ");
                                    break;
                                case "4":
                                    sb.Append("cuatrocientos ");
                                    break;
                                case "5":
                                    sb.Append("quinientos ");
                                    break;
                                case "6":
                                    sb.Append("seiscientos ");
                                    break;
                                case "7":
                                    sb.Append("setecientos ");
                                    break;
                                case "8":
                                    sb.Append("ochocientos ");
                                    break;
                                case "9":
                                    sb.Append("novecientos ");
                                    break;
                            }
                            break;
                        case 2:
                        case 5:
                        case 8:
                            // Tens digit. For 10–15, 20 and the round tens it sets PreDecimal to
                            // "S" so the units position adds nothing. Otherwise it leaves a prefix
                            // for the units word to finish, e.g. 17 becomes "dieci" + "siete " and
                            // 23 becomes "veinti" + "tres ".
                            switch (Mid(letrasnumero, x, 1))
                            {
                                case "0":
                                    PreDecimal = "N";
                                    break;
                                case "1":
                                    // When the digit is 1, each following unit 0–5 maps to its own
                                    // word, and a later unit from 6 to 9 falls to the "dieci"
                                    // branch below.
                                    if (Mid(letrasnumero, x + 1, 1) == "0")
                                    {
                                        PreDecimal = "S";
                                        sb.Append("diez ");
                                    }
                                    if (Mid(letrasnumero, x + 1, 1) == "1")
                                    {
                                        PreDecimal = "S";
                                        sb.Append("once ");
                                    }
                                    if (Mid(letrasnumero, x + 1, 1) == "2")
                                    {
                                        PreDecimal = "S";
                                        sb.Append("doce ");
                                    }
                                    if (Mid(letrasnumero, x + 1, 1) == "3")
                                    {
                                        PreDecimal = "S";
                                        sb.Append("trece ");
                                    }
                                    if (Mid(letrasnumero, x + 1, 1) == "4")
                                    {
                                        PreDecimal = "S";
                                        sb.Append("catorce ");
                                    }
                                    if (Mid(letrasnumero, x + 1, 1) == "5")
                                    {
                                        PreDecimal = "S";
                                        sb.Append("quince ");
                                    }
                                    // ToEntero turns the next digit into a number; "" past the end
                                    // would give 0. At this position, though, the next digit
                                    // always exists.
                                    if (Mid(letrasnumero, x + 1, 1).ToEntero() > 5)
                                    {
                                        PreDecimal = "N";
                                        sb.Append("dieci");
                                    }
                                    break;
                                case "2":
                                    // For 2x, the unit words are joined to "veinti" without a
                                    // space. For 30–90, they follow the tens word after "y ".
                                    if (Mid(letrasnumero, x + 1, 1) == "0")
                                    {
                                        sb.Append("veinte ");
                                        PreDecimal = "S";
                                    }
                                    else
                                    {
                                        sb.Append("veinti");
                                        PreDecimal = "N";
                                    }
                                    break;
                                case "3":
                                    if (Mid(letrasnumero, x + 1, 1) == "0")
                                    {
                                        sb.Append("treinta ");
                                        PreDecimal = "S";
                                    }
                                    else
                                    {
                                        sb.Append("treinta y ");
                                        PreDecimal = "N";
                                    }
                                    break;
                                case "4":
                                    if (Mid(letrasnumero, x + 1, 1) == "0")
                                    {
                                        sb.Append("cuarenta ");
                                        PreDecimal = "S";
                                    }
                                    else
                                    {
                                        sb.Append("cuarenta y ");
                                        PreDecimal = "N";
                                    }
                                    break;
                                case "5":
                                    if (Mid(letrasnumero, x + 1, 1) == "0")
                                    {
                                        sb.Append("cincuenta ");
                                        PreDecimal = "S";
                                    }
                                    else
                                    {
                                        sb.Append("cincuenta y ");
                                        PreDecimal = "N";
                                    }
                                    break;
                                case "6":
                                    if (Mid(letrasnumero, x + 1, 1) == "0")
                                    {
                                        sb.Append("sesenta ");
                                        PreDecimal = "S";
                                    }
                                    else
                                    {
                                        sb.Append("sesenta y ");
                                        PreDecimal = "N";
                                    }
                                    break;
                                case "7":
                                    if (Mid(letrasnumero, x + 1, 1) == "0")
                                    {
                                        sb.Append("setenta ");
                                        PreDecimal = "S";
                                    }
                                    else
                                    {
                                        sb.Append("setenta y ");
                                        PreDecimal = "N";
                                    }
                                    break;
                                case "8":
                                    if (Mid(letrasnumero, x + 1, 1) == "0")
                                    {
                                        sb.Append("ochenta ");
                                        PreDecimal = "S";
                                    }
                                    else
                                    {
                                        sb.Append("ochenta y ");
                                        PreDecimal = "N";
                                    }
                                    break;
                                case "9":
                                    if (Mid(letrasnumero, x + 1, 1) == "0")
                                    {
                                        sb.Append("noventa ");
                                        PreDecimal = "S";
                                    }
                                    else
                                    {
                                        sb.Append("noventa y ");
                                        PreDecimal = "N";
                                    }
                                    break;
                            }
                            break;
                        case 1:
                        case 4:
                        case 7:
                            switch (Mid(letrasnumero, x, 1))
                            {
                                case "1":
                                    // Units positions 1, 4 and 7 are skipped when the tens word
                                    // already covered them (PreDecimal "S").
                                    if (PreDecimal == "N")
                                    {
                                        // The last digit reads "uno", while a 1 in the thousands
                                        // or millions position reads "un", as in "un mil" and "un
                                        // millón".
                                        if (i == 1)
                                        {
                                            sb.Append("uno ");
                                        }
                                        else
                                        {
                                            sb.Append("un ");
                                        }
                                    }
                                    break;
                                case "2":
                                    if (PreDecimal == "N")
                                    {
                                        sb.Append("dos ");
                                    }
                                    break;
                                case "3":
                                    if (PreDecimal == "N")
                                    {
                                        sb.Append("tres ");
                                    }
                                    break;
                                case "4":
                                    if (PreDecimal == "N")
                                    {
                                        sb.Append("cuatro ");
                                    }
                                    break;
                                case "5":
                                    if (PreDecimal == "N")
                                    {
                                        sb.Append("cinco ");
                                    }
                                    break;
                                case "6":
                                    if (PreDecimal == "N")
                                    {
                                        sb.Append("seis ");
                                    }
                                    break;
                                case "7":
                                    if (PreDecimal == "N")
                                    {
                                        sb.Append("siete ");
                                    }
                                    break;
                                case "8":
                                    if (PreDecimal == "N")
                                    {
                                        sb.Append("ocho ");
                                    }
                                    break;
                                case "9":
                                    if (PreDecimal == "N")
                                    {
                                        sb.Append("nueve ");
                                    }
                                    break;
                            }
                            break;
                    }
                    // The thousands word is added after position 4's digit. It is left out only
                    // when the number has more than six digits and all three thousands digits are
                    // zero. So 1,000,000 gives no "mil", while 1,500 gives "un mil quinientos".
                    if (i == 4)
                    {
                        // x - 2 is the hundreds-of-thousands digit, so the three characters read
                        // are the whole thousands group.
                        if (letrasnumero.Length <= 6 || Mid(letrasnumero, x - 2, 3) != "000")
                        {
                            sb.Append("mil ");
                        }
                    }
                    // The singular "millón" is used only for a seven-digit number that starts with
                    // 1; otherwise "millones" is used. For example, 1,000,000 gives "un millón
                    // pesos 00 /100 M.N.".
                    if (i == 7)
                    {
                        if (letrasnumero.Length == 7 && Mid(letrasnumero, 1, 1) == "1")
                        {
                            sb.Append("millón ");
                        }
                        else
                        {
                            sb.Append("millones ");
                        }
                    }
                }
                // Both branches append the same suffix. 1500.50 ends as "un mil quinientos pesos
                // 50 /100 M.N.".
                if (letraskm != "")
                {
                    sb.AppendFormat("{0} {1} /100 {2}", monedaxt, letraskm, monedaxn);
                    texto = sb.ToString();
                }
                else
                {
                    sb.AppendFormat("{0} {1} /100 {2}", monedaxt, letraskm, monedaxn);
                    texto = sb.ToString();
                }
            }
            else
            {
                // Amounts above the nine-digit limit produce an empty string instead of words.
                texto = "";
            }
            return texto;
        }

        


        /// <summary>
        /// Trims the text, removes commas used as thousands separators and parses an int, giving 0
        /// when that fails. Calling it on a null string throws before parsing.
        /// </summary>
        public static int ToEntero(this string Obj)
        {
            int ent = 0;
            Obj = Obj.ToString().Trim().Replace(",","");
            int.TryParse(Obj, out ent);
            return ent;
        }
		/// <summary>
		/// Same approach for double: "1,234.5" becomes 1234.5, and empty or unparseable text
		/// becomes 0. A null Str throws from Trim before the emptiness check.
		/// </summary>
		public static double ToDouble(this string Str)
		{
			double dou = 0;
            Str = Str.Trim().Replace(",", "");
            if (!string.IsNullOrEmpty(Str))
			{
				double.TryParse(Str, out dou);

			}
			return dou;
		}

		/// <summary>
		/// Parses the text and multiplies it by an exchange rate. Text that cannot be parsed yields
		/// 0 whatever the rate.
		/// </summary>
		public static double ToDouble(this string Str, double TipoCambio)
		{
			return ToDouble(Str) * TipoCambio;
		}

		/// <summary>
		/// Decimal version of the same comma-stripping parse, with 0 as the fallback value.
		/// </summary>
		public static decimal ToDecimal(this string Str)
		{
			decimal dcr = 0;
            Str = Str.Trim().Replace(",", "");
            if (!string.IsNullOrEmpty(Str))
			{
				decimal.TryParse(Str, out dcr);

			}
			return dcr;
		}
		public static decimal ToDecimal(this string Str, decimal TipoCambio)
		{
			return ToDecimal(Str) * TipoCambio;
		}
		/// <summary>
		/// Parses with the current culture by passing no provider to ToDate.
		/// </summary>
		public static DateTime ToDateTime(this string Str)
		{
			return ToDate(Str);
		}

		/// <summary>
		/// Returns DateTime.MinValue for null, blank or unparseable text, so callers test against
		/// MinValue instead of catching. Without a culture, TryParse uses the current culture; with
		/// one, Convert.ToDateTime is used and any exception is swallowed.
		/// </summary>
		public static DateTime ToDate(this string Str, System.IFormatProvider culture = null)
		{
			DateTime dt = DateTime.MinValue;
			if (Str != null)
			{
				if (!string.IsNullOrEmpty(Str.Trim()))
				{
					if (culture == null)
					{
						DateTime.TryParse(Str, out dt);
					}
					else
					{
						try
						{
							// If the conversion throws, dt keeps its initial MinValue.
							dt = System.Convert.ToDateTime(Str.ToString().Trim(), culture);
						}
						catch (Exception)
						{

						}
					}
					
				}
			}

			return dt;
		}

        /// <summary>
        /// Sends one synchronous HTTP request and returns the response body as text. Any exception,
        /// including an error status, a timeout or a bad header, results in "", which looks the
        /// same as an empty response.
        /// </summary>
        public static string SendRequest(string URL, requestMethod metodo, System.Collections.Generic.IEnumerable<string[]> headers, string contentType, string body, string postData,int maxTimeseconds= 120)
        {

            string res = "";
            try
            {
                HttpWebRequest httpRequest = (HttpWebRequest)HttpWebRequest.Create(URL);

                // The timeout is given in seconds and converted to the milliseconds HttpWebRequest
                // expects; the default of 120 becomes 120000 ms.
                httpRequest.Timeout = maxTimeseconds * 1000;
                // The "G" format gives the enum member's name, so the enum values must match HTTP
                // method names, such as GET.
                httpRequest.Method = metodo.ToString("G");
                httpRequest.ContentType = contentType;
                if (headers != null)
                {
                    foreach (string[] hd in headers)
                    {
                        // A pair is added as a name and a value. A single-element array must
                        // already hold the whole header as "Name:value", the form the one-argument
                        // Headers.Add parses.
                        if(hd.Length > 1)
                        {
                            httpRequest.Headers.Add(hd[0], hd[1]);
                        }
                        else
                        {
                            // A zero-length array would throw here, and the catch below turns that
                            // into "".
                            httpRequest.Headers.Add(hd[0]);
                        }
                    }
                }


                // A GET carries no body.
                if (metodo != requestMethod.GET)
                {
                    using (Stream stream = httpRequest.GetRequestStream())
                    {
                        using (StreamWriter streamWriter = new StreamWriter(stream))
                        {
                            streamWriter.Write(body);
                        }
                    }
                }

                // GetResponse sends the request and, for every method except GET, the body written
                // above; the response is read to its end as text.
                StreamReader lector = new StreamReader(httpRequest.GetResponse().GetResponseStream());

                res = lector.ReadToEnd();
                lector.Close();
            }
            catch (Exception)
            {


            }

            return res;
        }


        #region Encripta
        /// <summary>
        /// Rebuilt by Encripta and Decripta from SEncryptionKey before each use, so its starting
        /// value is never used for encryption.
        /// </summary>
        static byte[] _Key = new byte[0];
        /// <summary>
        /// Eight bytes, the DES block size, used as the IV for both directions, so encryption and
        /// decryption pair up.
        /// </summary>
        static readonly byte[] _IV = { 0x12, 0x34, 0x56, 0x78, 0x90, 0xAB, 0xCD, 0xEF };
        static readonly byte[] _IVAES = { 0x12, 0x34, 0x56, 0x78, 0x90, 0xAB, 0xCD, 0xEF, 0x12, 0x34, 0x56, 0x78, 0x90, 0xAB, 0xCD, 0xEF };

        private static string SEncryptionKey = "CHANGEME";
        /// <summary>
        /// Decodes Base64 input and DES-decrypts it into a UTF-8 string. Empty input, bad Base64 or
        /// failed decryption all return "".
        /// </summary>
        public static string Decripta(string stringToDecrypt, string TipoEncryption = "DES")
        {
            string SDecryptedString;

            if (stringToDecrypt != "")
            {
                // Turns spaces back into '+', since URL form decoding changes the '+' characters
                // of Base64 into spaces.
                SDecryptedString = stringToDecrypt.Replace(" ", "+");
                byte[] byteBuffer = new byte[SDecryptedString.Length + 1];


                try
                {

                    switch (TipoEncryption)
                    {
                        case "DES":
                            // DES needs an 8-byte key, so only the first 8 characters of the key
                            // string are used, through Left.
                            _Key = System.Text.Encoding.UTF8.GetBytes(Left(SEncryptionKey, 8));

                            using (System.Security.Cryptography.DESCryptoServiceProvider cryptoProvider = new System.Security.Cryptography.DESCryptoServiceProvider())
                            {
                                using (MemoryStream mSreamw = new MemoryStream())
                                {
                                    using (System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(mSreamw, cryptoProvider.CreateDecryptor(_Key, _IV), System.Security.Cryptography.CryptoStreamMode.Write))
                                    {
                                        // An invalid Base64 string throws here, and the catch
                                        // returns "".
                                        byteBuffer = System.Convert.FromBase64String(SDecryptedString);
                                        cryptoStream.Write(byteBuffer, 0, byteBuffer.Length);
                                        cryptoStream.FlushFinalBlock();
                                        SDecryptedString = System.Text.Encoding.UTF8.GetString(mSreamw.ToArray());
                                    }
                                }

                                break;
                            }

                        case "AES":

                        default:
                            break;

                    }

                }
                catch (Exception)
                {
                    // Padding or key mismatches found by FlushFinalBlock also end up here.
                    return "";
                }

            }
            else
            {
                return "";
            }

            return SDecryptedString;
        }

        /// <summary>
        /// Encrypts the UTF-8 bytes of the text with DES and returns Base64, which Decripta
        /// reverses. Any type other than "DES" returns "".
        /// </summary>
        public static string Encripta(string stringToEncrypt, string TipoEncryption = "DES")
        {

            string SEncryptedString = "";

            switch (TipoEncryption)
            {
                case "DES":

                    // Uses the same key derivation as Decripta, so text encrypted here decrypts
                    // there.
                    _Key = System.Text.Encoding.UTF8.GetBytes(Left(SEncryptionKey, 8));

                    using (System.Security.Cryptography.DESCryptoServiceProvider cryptoProvider = new System.Security.Cryptography.DESCryptoServiceProvider())
                    {

                        using (MemoryStream mStream = new MemoryStream())
                        {
                            using (System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(mStream, cryptoProvider.CreateEncryptor(_Key, _IV), System.Security.Cryptography.CryptoStreamMode.Write))
                            {
                                byte[] byteBuffer = System.Text.Encoding.UTF8.GetBytes(stringToEncrypt);
                                cryptoStream.Write(byteBuffer, 0, byteBuffer.Length);
                                cryptoStream.FlushFinalBlock();
                                // The stream is read only after FlushFinalBlock, because the final
                                // padded block is written on that call.
                                SEncryptedString = System.Convert.ToBase64String(mStream.ToArray());
                                break;
                            }

                        }

                    }
                default:


                    break;
            }


            return SEncryptedString;
        }

        /// <summary>
        /// Returns at most the first maxLength characters. Null or empty input is returned
        /// unchanged, and a shorter string is returned whole.
        /// </summary>
        public static string Left(this string value, int maxLength)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            // The sign is ignored, so Left("abcdef", -3) returns "abc" just like Left("abcdef",
            // 3).
            maxLength = Math.Abs(maxLength);
            if (value.Length > maxLength)
            {
                return value.Substring(0, maxLength);
            }
            else
            {
                return value;
            }
        }

        #endregion

    }
}
