/*
 * Holds process-wide settings (file directory, log name, API base address, database path) and a
 * set of string, number and DataTable helpers used by the SQLite and API layers. ServiceBD is
 * computed from FilesDir each time it is read until it is set explicitly. GuardaLog appends
 * timestamped lines to a text file under FilesDir and swallows its own failures. The converters
 * return 0 or DateTime.MinValue instead of throwing on unparseable text, but several still require
 * a non-null string.
 */
using System;
using System.Data;
using System.IO;
using System.Text;

namespace DalleTo.Helpers
{
    public static class ModVars
    {
        //|Variables Generales
        public const string NewLine = "\r\n"; //'Enter de Windows
        /// <summary>
        /// The trailing separator is trimmed and then added back, so the path always ends with
        /// exactly one separator.
        /// </summary>
        private static string _FilesDir = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
        public static string FilesDir { get => _FilesDir; set => _FilesDir = value; }

        /// <summary>
        /// Nombre del Documento .txt de logs de la libreria
        /// </summary>
        public static string DalleToLog = "DalleToLog.txt";
        /// <summary>
        /// Default base address used by BaseSIGAPI when it is given an empty domain.
        /// </summary>
        public static string UrlApi = "http://localhost:60281/";

        /// <summary>
        /// Controlador de continuidad del servicio propio del servicio
        /// </summary>
        public static bool continuarService = false;
        /// <summary>
        /// Variable en donde se guarda el nombre de la bd para las conexiones
        /// </summary>
        private static string _ServiceBD = "";
        /// <summary>
        /// Variable del nombre y ubicacion de la base de datos a utilizar por el servicio
        /// </summary>
        public static string ServiceBD
        {
            get
            {
                // Until a value is assigned, the path is rebuilt from FilesDir on every read, so
                // changing FilesDir also moves the default database file.
                if (string.IsNullOrEmpty(_ServiceBD))
                {
                    return string.Format("{0}UtileriasSQLite.db", FilesDir);
                }
                else
                {
                    return _ServiceBD;
                }
            }
            set => _ServiceBD = value;
        }
    }

    public static class ModExtensiones
    {
        #region SQLite
        public static string GetSQLiteConFromDir(string dir)
        {
            // Example: "a.db" gives "Data Source=a.db;Version=3;".
            return string.Format("Data Source={0};Version=3;", dir);
        }
        #endregion

        #region Utilerias de Archivos
        /// <summary>
        /// Save in txt File 'LogName', error messages catched
        /// </summary>
        /// <param name="errormessage">Error Message</param>
        public static void GuardaLog(string errormessage, string LogName = "Log.txt", string FilesDir = null)
        {
            if (string.IsNullOrEmpty(FilesDir))
            {
                FilesDir = ModVars.FilesDir;
            }
            // The line starts with a line break and WriteLine adds another, so entries are
            // separated by a blank line. The timestamp follows the message after a space, in
            // day-month-year hour:minute form.
            string NuevoLog = $"{ModVars.NewLine}{errormessage}{DateTime.Now: dd-MM-yyyy HH\\:mm}";

            try
            {
                using (StreamWriter TextOut = new StreamWriter(Path.Combine(FilesDir, LogName), true, Encoding.UTF8))
                {
                    TextOut.WriteLine(NuevoLog);
                    TextOut.Close();
                }
            }
            catch (Exception)
            {
                // Any write failure, such as a locked or missing folder, is silently dropped so
                // logging never throws.
                return;
            }

        }
        #endregion

        #region Conversiones de Tipos
        /// <summary>
        /// Convierte un valor de tipo string en tipo Entero
        /// </summary>
        /// <param name="Obj">String a convertir</param>
        /// <returns>Valor Numérico tipo Entero</returns>
        public static int ToEntero(this string Obj)
        {
            int NVal = 0;
            // Commas are stripped as thousands separators. Example: "1,234" gives 1234, while
            // "12.5" fails int.TryParse and gives 0. A null string throws on Trim.
            string strObj = Obj.Trim().Replace(",", "");
            int.TryParse(strObj, out NVal);
            return NVal;
        }
        /// <summary>
        /// Convierte un valor de tipo string en tipo Bool
        /// </summary>
        /// <param name="Obj">string a convertir</param>
        /// <returns>Valor tipo Bool</returns>
        public static bool ToBool(this string Obj)
        {
            // Accepts "1" or "TRUE" in any case; everything else, including "yes", gives false.
            return (Obj == "1" || Obj.ToUpper() == "TRUE") ? true : false;
        }
        /// <summary>
        /// Convierte un valor de tipo string en tipo Double
        /// </summary>
        /// <param name="Str">string a convertir</param>
        /// <param name="TipoCambio">-1(dolar) ó 1 (pesos)Indica el tipo de cambio (dolar o pesos) al que se va hacer la tranformación default 1</param>
        /// <returns>Valor Numérico tipo Dobule</returns>
        public static double ToDouble(this string Str, double TipoCambio = 1)
        {
            double result = 0;
            // Currency, percent and comma characters are removed before parsing. Example:
            // "$1,250.50" gives 1250.5, and "15%" gives 15, not 0.15.
            Str = Str.Trim().Replace(",", "").Replace("$", "").Replace("%", "");
            if (!string.IsNullOrEmpty(Str))
            {
                double.TryParse(Str, out result);
            }
            // The parsed value is multiplied by TipoCambio, so -1 flips the sign and the default 1
            // leaves it unchanged.
            return result * TipoCambio;
        }
        /// <summary>
        /// Convierte un valor de tipo string en tipo Decimal
        /// </summary>
        /// <param name="Str">String a Convertir</param>
        /// <param name="TipoCambio">-1(dolar) ó 1 (pesos)Indica el tipo de cambio (dolar o pesos) al que se va hacer la tranformación default 1</param>
        /// <returns>Valor Numérico tipo Decimal</returns>
        public static decimal ToDecimal(this string Str, decimal TipoCambio = 1)
        {
            decimal result = 0;
            Str = Str.Trim().Replace(",", "").Replace("$", "").Replace("%", "");
            if (!string.IsNullOrEmpty(Str))
            {
                decimal.TryParse(Str, out result);
            }
            return result * TipoCambio;
        }
        /// <summary>
        /// Convierte un valor de tipo String en tipo DateTime
        /// </summary>
        /// <param name="Str">String con la Fecha a Convertir</param>
        /// <returns>Fecha tipo DateTime</returns>
        public static DateTime ToDateTime(this string Str)
        {
            return ToDate(Str);
        }
        /// <summary>
        /// Convierte un valor de tipo String en tipo Fecha
        /// </summary>
        /// <param name="Str">String con la Fecha a Convertir</param>
        /// <returns>Fecha tipo DateTime</returns>
        public static DateTime ToDate(this string Str, IFormatProvider culture = null)
        {
            // Null, blank or unparseable text returns DateTime.MinValue.
            var NFecha = DateTime.MinValue;
            if (Str != null && !string.IsNullOrEmpty(Str.Trim()))
            {
                if (culture == null)
                {
                    DateTime.TryParse(Str, out NFecha);
                }
                else
                {
                    try
                    {
                        // With an explicit culture, the trimmed text is parsed in that culture,
                        // and a failure leaves MinValue.
                        NFecha = Convert.ToDateTime(Str.Trim(), culture);
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            return NFecha;
        }
        /// <summary>
        /// Obtener el valor de la prpoiedad de un objeto
        /// </summary>
        /// <param name="obj">El propio objeto</param>
        /// <param name="propertyName">Nombre de la propiedad del objeto</param>
        /// <returns>Valor de la propiedad del objeto propuesta</returns>
        public static object GetValObjDy(this object obj, string propertyName)
        {
            // The property must exist, because GetProperty's result is used directly.
            return obj.GetType().GetProperty(propertyName).GetValue(obj, null);
        }
        #endregion

        #region Formateadores
        public static string FormatoNumero(this string Str, int Decimales = 2)
        {
            decimal NCant = default(decimal);
            decimal.TryParse(Str, out NCant);

            //Numero de Decimales a Mostrar
            StringBuilder Decimals = new StringBuilder();
            for (int Counter = 0; Counter < Decimales; Counter++)
            {
                Decimals.Append("0");
            }
            if (Decimals.Length > 0)
            {
                Decimals.Insert(0, ".");
            }

            //Retorna Valor Formateado
            return string.Format($"{{0:#,0{Decimals}}}", NCant);
        }

        public static bool Contiene(this int Valor, params int[] Valores)
        {
            // Exact membership test through Array.IndexOf.
            return Array.IndexOf(Valores, Valor) >= 0;
        }
        public static bool Contiene(this string Valor, params string[] Valores)
        {
            // Comparison is ordinal and case-sensitive, which is why CreateList upper-cases before
            // calling it.
            return Array.IndexOf(Valores, Valor) >= 0;
        }

        #endregion

        #region Manejo de Strings

        /// <summary>
        /// Cambia un caracter de un string segun el indice dado
        /// </summary>
        /// <param name="input">String a cambiar el caracter</param>
        /// <param name="index">Indice (base 1) del caracter a cambiar</param>
        /// <param name="newChar">nuevo Caracter a remplazar</param>
        public static string Mid(string input, int index, char newChar)
        {
            if (input == null)
                throw new ArgumentNullException("input");

            char[] chars = input.ToCharArray();
            // The index is 1-based, so index 1 replaces the first character; 0 or a value past the
            // end throws.
            chars[index - 1] = newChar;
            return new string(chars);
        }
        /// <summary>
        /// Imitador de la funcion MID de VB6
        /// </summary>
        /// <param name="texto">String a recortar</param>
        /// <param name="inicio">Indice de inicio a leer</param>
        /// <param name="longitud">Cantidad de caracteres a evaluar</param>
        /// <returns>Texto de lo evaluado mid</returns>
        public static string Mid(string texto, int inicio, int longitud)
        {
            // Example: Mid("abcdef", 2, 3) gives "bcd". The length is clipped to what remains, so
            // Mid("abc", 2, 10) gives "bc".
            return texto.Substring(inicio - 1, Math.Min(longitud, texto.Length - (inicio - 1)));
        }

        #endregion

        #region Filtros de DataTable
        /// <summary>
        /// Filtra un datatable
        /// </summary>
        /// <param name="dt">datatable a recibir</param>
        /// <param name="RowFilter">Valores para filtrar</param>
        public static DataTable FiltraParametros(this DataTable dt, string RowFilter, string Orderby = "", string[] DistinctColumns = null)
        {
            DataTable NewDt = new DataTable();

            if (dt != null && dt.Rows.Count > 0)
            {
                // Only current rows pass the filter, and Orderby is applied to the resulting copy.
                DataView DTview = new DataView(dt, RowFilter, Orderby, DataViewRowState.CurrentRows);
                if (DistinctColumns != null)
                {
                    // Passing column names returns distinct rows over just those columns.
                    NewDt = DTview.ToTable(true, DistinctColumns);
                }
                else
                {
                    try
                    {
                        NewDt = DTview.ToTable();
                    }
                    catch (Exception)
                    {
                        // A failed copy returns null rather than an empty table.
                        NewDt = null;
                    }

                }
                DTview.Dispose();
            }
            else
            {
                // A null or empty input is returned as the same object, not copied.
                NewDt = dt;
            }

            return NewDt;
        }

        public static DataRow FiltroPrimero(this DataTable dt, string RowFilter, string Orderby = "")
        {
            DataRow dr = null;

            if (dt != null && dt.Rows.Count > 0)
            {
                if (RowFilter != "")
                {
                    DataView DTview = new DataView(dt, RowFilter, Orderby, DataViewRowState.CurrentRows);
                    if (DTview.ToTable().Rows.Count > 0)
                    {
                        // The row comes from a new table built from the view, so it belongs to a
                        // copy and not to dt.
                        dr = DTview.ToTable().Rows[0];
                    }
                    DTview.Dispose();
                }
                else
                {
                    // An empty filter returns the first row of dt itself.
                    dr = dt.Rows[0];
                }
            }
            return dr;
        }

        public static bool HasRows(this DataTable dt)
        {
            if (dt != null && dt.Rows.Count > 0)
            {
                return true;
            }
            return false;
        }
        #endregion

        #region Funcionalidades
        /// <summary>
        /// Suma los valores de un row de un datatable
        /// </summary>
        /// <param name="dt">datatable</param>
        /// <param name="Campo">Campo de la suma</param>
        /// <param name="Filtro">String valido de filtro</param>
        public static double SUM(this DataTable dt, string Campo, string Filtro = "")
        {
            return dt.Compute("SUM(" + Campo + ")", Filtro).ToString().ToDouble(1);
        }
        #endregion
    }
}
