/*
 * Gathers the app-wide helpers: message boxes and error logging, lenient string-to-number and date
 * conversion, number formatting, membership tests, VB-style Mid, and DataTable filtering and
 * summing. The conversions do not throw on bad text and fall back to 0 or DateTime.MinValue. The
 * data classes rely on this when mapping DataRow values read with ToString.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Reflection;

namespace MivoZo.Helpers
{
    public static class ModExtensiones
    {
        public static DialogResult Alert(this string mensage, string Titulo, MessageBoxButtons botones = MessageBoxButtons.OK, MessageBoxIcon Icon = MessageBoxIcon.None)
        {
            return MessageBox.Show(mensage, Titulo, botones, Icon);
        }
        public static void OnError(this string Mensaje, string Caption, Exception Exeption, MessageBoxIcon Icon, string InfoAdicional = "")
        {
            // The log line holds the message, the full exception text with stack, a line break and
            // the extra info; the dialog shows only Mensaje. The log is written before the modal
            // box opens.
            GuardaLog(String.Format("{0} DESCRIPCIÓN DETALLADA: {1} {2} {3}", Mensaje, Exeption.ToString(), "\r\n", InfoAdicional));
            ModExtensiones.Alert(Mensaje, Caption, MessageBoxButtons.OK, Icon);
        }
        public static void GuardaLog(string Str)
        {
            // The format puts a space and the dd-MM-yyyy HH:mm time after the text, and each entry
            // starts on a new line.
            string vInfo = String.Format("{0}{1}{2: dd-MM-yyyy HH\\:mm}", "\r\n", Str, DateTime.Now);
            try
            {
                // Appends to Log.txt in the application folder as UTF-8. Any I/O error is
                // swallowed so logging never breaks the caller.
                using (StreamWriter Log = new StreamWriter(String.Format("{0}\\Log.txt", AppDomain.CurrentDomain.BaseDirectory), true, UTF8Encoding.UTF8))
                {
                    Log.WriteLine(vInfo);
                    Log.Close();
                }
            }
            catch (Exception) { }
        }
       

        public static Int32 ToEntero(this String Obj)
        {

            Int32 Entero = 0;
            // Commas are removed first: " 1,234 " gives 1234, while "12.5" or any other text
            // TryParse rejects gives 0. Obj must not be null, since Trim is called on it.
            Obj = Obj.Trim().Replace(",", "");
            Int32.TryParse(Obj, out Entero);


            return Entero;
        }
        public static Boolean ToBool(this String Obj)
        {
            // Only "1" or any casing of "true" gives true; "0", "yes" or "" give false.
            return (Obj == "1" || Obj.ToUpper() == "TRUE");
        }
        public static Double ToDouble(this String Str, Double TipoCambio = 1)
        {
            Double Res = 0;
            // "$1,234.50" becomes 1234.5, and "15%" becomes 15, not 0.15. The result is then
            // multiplied, so "10" with TipoCambio 20 gives 200.
            Str = Str.Trim().Replace(",", "").Replace("$", "").Replace("%", "");
            if (!String.IsNullOrEmpty(Str))
            {
                System.Double.TryParse(Str, out Res);
            }

            return Res * TipoCambio;
        }
        public static Decimal ToDecimal(this String Str, Decimal TipoCambio = 1)
        {
            Decimal Res = 0;
            Str = Str.Trim().Replace(",", "").Replace("$", "").Replace("%", "");
            if (!String.IsNullOrEmpty(Str))
            {
                System.Decimal.TryParse(Str, out Res);
            }
            return Res * TipoCambio;
        }
        public static DateTime ToDateTime(this String Str)
        {
            return Str.ToDate(null);
        }
        public static DateTime ToDate(this String Str, System.IFormatProvider culture = null)
        {
            DateTime Dt = DateTime.MinValue;
            // Null or blank text returns DateTime.MinValue. Callers also get MinValue when parsing
            // fails in either branch.
            if (Str == null || String.IsNullOrEmpty(Str.Trim())) return Dt;

            if (culture == null)
            {
                DateTime.TryParse(Str, out Dt);
            }
            else
            {
                try
                {
                    // With a culture, Convert.ToDateTime throws on bad text; the catch keeps Dt at
                    // MinValue.
                    Dt = Convert.ToDateTime(Str.Trim(), culture);
                }
                catch (Exception)
                {

                }
            }

            return Dt;
        }
        public static object GetValObjDy(this Object obj, String propertyName)
        {
            return obj.GetType().GetProperty(propertyName).GetValue(obj, null);
        }
        public static String FormatoNumero(this String Str, int Decimales = 2)
        {
            decimal Dec = 0;
            Decimal.TryParse(Str, out Dec);
            StringBuilder Forma = new StringBuilder();
            for (int i = 0; i < Decimales; i++)
            {
                Forma.Append("0");
            }
            if (Forma.Length > 0)
            {
                Forma.Insert(0, ".");
            }

            // With Decimales 2 the pattern is {0:#,0.00}, so "1234.5" gives "1,234.50" under a
            // comma-and-dot culture. Decimales 0 gives {0:#,0}, and unparseable text formats as 0.
            return String.Format(String.Concat("{0:#,0", Forma.ToString(), "}"), Dec);
        }
        public static bool Contiene(this int Valor, params int[] Valores)
        {
            return (Array.IndexOf(Valores, Valor) >= 0);
        }
        public static bool Contiene(this String Valor, params String[] Valores)
        {
            return (Array.IndexOf(Valores, Valor) >= 0);
        }
        public static string Mid(string input, int index, char newChar)
        {
            if (input == null)
                throw new ArgumentNullException("input");

            char[] chars = input.ToCharArray();
            // index is 1-based: Mid("abc", 2, 'X') gives "aXc". 0 or a value past the length
            // throws.
            chars[index - 1] = newChar;
            return new string(chars);
        }
        /// <summary>
        /// Works like a VB-style Mid with a 1-based start: Mid("abcdef", 2, 3) gives "bcd". A
        /// length past the end gives the characters that remain.
        /// </summary>
        public static string Mid(string texto, int inicio, int longitud)
        {
            return texto.Substring((inicio - 1), Math.Min(longitud, texto.Length - (inicio - 1)));
        }
        /*esta fn se puede usar como extension con solo escribir dt.*/
        public static DataTable FiltraParametros(this DataTable dt, String RowFilter, String Orderby = "", string[] DistinctColumns = null)
        {
            DataTable Resultado = new DataTable();
            if (dt != null && dt.Rows.Count > 0)
            {
                DataView DV = new DataView(dt, RowFilter, Orderby, DataViewRowState.CurrentRows);
                if (DistinctColumns != null)
                {
                    // Distinct mode keeps only the listed columns and drops duplicate combinations
                    // of them.
                    Resultado = DV.ToTable(true, DistinctColumns);
                }
                else
                {
                    try
                    {
                        Resultado = DV.ToTable();
                    }
                    catch (Exception)
                    {
                        Resultado = null;
                    }
                }
                DV.Dispose();
            }
            else
            {
                // A null or empty input is handed back as the same instance, not a copy.
                Resultado = dt;
            }

            return Resultado;
        }
        public static DataRow FiltroPrimero(this DataTable dt, String RowFilter, String Orderby = "")
        {
            DataRow R = null;

            if (dt != null && dt.Rows.Count > 0)
            {
                // With an empty filter the first row of dt is returned as is, and Orderby is
                // ignored.
                if (RowFilter != "")
                {
                    DataView DV = new DataView(dt, RowFilter, Orderby, DataViewRowState.CurrentRows);
                    if (DV.ToTable().Rows.Count > 0)
                    {
                        // The row comes from a new table built by ToTable, so editing it does not
                        // change dt.
                        R = DV.ToTable().Rows[0];
                    }
                    DV.Dispose();
                }
                else
                {
                    R = dt.Rows[0];
                }
            }
            return R;
        }
        public static Boolean HasRows(this DataTable dt)
        {
            if (dt != null && dt.Rows.Count > 0) return true;
            return false;
        }
        public static Double SUM(this DataTable dt, String Campo, String Filtro = "")
        {
            return ModExtensiones.ToDouble(dt.Compute(String.Concat("SUM(", Campo, ")"), Filtro).ToString());
        }
    }
}
