/*
 * Wraps one SQLite connection, one reusable command and at most one transaction for either the
 * configuration database or a per-company database. It also fills objects from query results by
 * matching public property names to column names. A caller constructs it, which opens the
 * connection at once, then sets the SQL with ClearCommand, adds parameters through command, and
 * runs ExecuteNonQuery, ExecuteReader, QueryToList or QueryToObject. BeginTransaction, Commit and
 * Rollback share the single transaction field. Dispose rolls back anything left uncommitted and
 * closes the connection, so instances are used inside using blocks.
 */
using DalleTo.Helpers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Reflection;

namespace DrareTor.Helpers.GARVOVANSqlite
{
    public class SqlLiteBase : IDisposable
    {
        private SQLiteConnection conexion;
        private String ConnectionString;
        private SqlLiteConnectionEnum BDTypecon = SqlLiteConnectionEnum.Empresa;
        /// <summary>
        /// Set only after Open succeeds in the constructor and cleared by Dispose; callers read it
        /// through Isopen because a failed open is logged, not thrown.
        /// </summary>
        private bool isopened;
        /// <summary>
        /// Created lazily by ClearCommand and reused by every later query on this instance, so each
        /// new query overwrites the previous text and parameters.
        /// </summary>
        private SQLiteCommand comando;
        /// <summary>
        /// Null whenever no transaction is open; BeginTransaction, Commit, Rollback and Dispose all
        /// test or reset this field.
        /// </summary>
        private SQLiteTransaction transaccion;

        public SQLiteCommand command { get { return comando; } }
        public bool Isopen { get { return isopened; } }

        public SqlLiteConnectionEnum BDType { get { return BDTypecon; } }

        /// <summary>
        /// Opens the current user's company database; -2 is the marker that the next constructor
        /// replaces with GlobalVars.user.CveEmpresa.
        /// </summary>
        public SqlLiteBase() : this(SqlLiteConnectionEnum.Empresa, -2)
        {
        }

        public SqlLiteBase(SqlLiteConnectionEnum bdtypecon, int CveEmpresa)
        {

            // Only -2 means no company was given; any other value, including -1, is used as is.
            if (CveEmpresa == -2)
            {
                CveEmpresa = GlobalVars.user.CveEmpresa;
            }

            switch (bdtypecon)
            {
                case SqlLiteConnectionEnum.AppConfig:
                    ConnectionString = String.Format("Data Source={0}AppConfig.db;Version=3;", GlobalVars.FilesDir);
                    break;

                case SqlLiteConnectionEnum.Empresa:
                    // Example: with CveEmpresa 7 the folder is FilesDir followed by Empresas\7\,
                    // and the Data Source is that folder plus EmpresaBD.db.
                    String folderempresa = String.Format(@"{0}Empresas\{1}\", GlobalVars.FilesDir, CveEmpresa);
                    // The folder is created first because SQLite can create a missing database
                    // file but not the directories above it.
                    if (!System.IO.Directory.Exists(folderempresa))
                    {
                        System.IO.Directory.CreateDirectory(folderempresa);
                    }
                    ConnectionString = String.Format("Data Source={0}EmpresaBD.db;Version=3;", folderempresa);
                    break;
            }

            BDTypecon = bdtypecon;
            isopened = false;

            // An open failure is logged and swallowed, so the object is still constructed with
            // Isopen false, and callers must check it.
            try
            {
                conexion = new SQLiteConnection(ConnectionString);
                conexion.Open();
                isopened = true;
            }
            catch (Exception ex)
            {
                Mod.GuardaLog(ex, "Error al inicializar la base de datos local", LogsNames.LocalRepository);
            }

        }

        /// <summary>
        /// Returns the existing transaction if one is open, so nested callers share it and the
        /// first Commit or Rollback ends it for all of them.
        /// </summary>
        public SQLiteTransaction BeginTransaction()
        {
            if (transaccion == null)
            {
                transaccion = conexion.BeginTransaction();
            }

            return transaccion;
        }

        /// <summary>
        /// Requires an open transaction, because with none the null field makes this throw;
        /// clearing the field afterwards lets the next BeginTransaction start a new one.
        /// </summary>
        public void Commit()
        {
            transaccion.Commit();
            transaccion = null;
        }

        public void Rollback()
        {
            transaccion.Rollback();
            transaccion = null;
        }

        /// <summary>
        /// Prepares the shared command for a new statement by replacing its text and removing old
        /// parameters, so parameters must be added through command after this call. Returns false
        /// after logging if the command cannot be created.
        /// </summary>
        public bool ClearCommand(String query)
        {
            try
            {
                if (comando == null)
                {
                    comando = conexion.CreateCommand();
                }
                comando.CommandText = query;
                comando.Parameters.Clear();
                return true;
            }
            catch (Exception ex)
            {
                Mod.GuardaLog(ex, "Error al inicializar Comando", LogsNames.LocalRepository);
                return false;
            }
        }

        public int ExecuteNonQuery()
        {
            return comando.ExecuteNonQuery();
        }

        /// <summary>
        /// Meant for statements without parameters; it ignores ClearCommand's result and returns
        /// the affected-row count from the provider.
        /// </summary>
        public int RunExecuteNonQuery(string query)
        {
            ClearCommand(query);
            return comando.ExecuteNonQuery();
        }


        /// <summary>
        /// The caller owns and must dispose the returned reader; the command text must already be
        /// set with ClearCommand.
        /// </summary>
        public SQLiteDataReader ExecuteReader()
        {
            return comando.ExecuteReader();
        }

        /// <summary>
        /// Runs the current command and maps every row with CreateList; the reader is disposed
        /// before the list is returned.
        /// </summary>
        public List<T> QueryToList<T>() where T : class, new()
        {
            List<T> lista = null;
            using (var reader = comando.ExecuteReader())
            {
                lista = CreateList<T>(reader);
            }
            return lista;

        }

        /// <summary>
        /// Maps only the first row; an empty result gives null.
        /// </summary>
        public T QueryToObject<T>() where T : class, new()
        {
            T obj;
            obj = null;
            using (var reader = comando.ExecuteReader())
            {
                obj = CreateObject<T>(reader);
            }
            return obj;
        }

        /// <summary>
        /// Columns are matched once, before the first row, since all rows share one schema.
        /// Properties with no matching column, and NULL cells, keep the value set by T's
        /// parameterless constructor.
        /// </summary>
        public static List<T> CreateList<T>(SQLiteDataReader dataReader) where T : class, new()
        {
            var list = new List<T>();
            var propiedades = typeof(T).GetProperties();

            var propiedadesConColumna = new List<PropertyInfo>();

            foreach (PropertyInfo pi in propiedades)
            {
                if (IsColumnExists(dataReader, pi.Name))
                {
                    propiedadesConColumna.Add(pi);
                }
            }

            while (dataReader.Read())
            {
                var item = new T();

                foreach (PropertyInfo pi in propiedadesConColumna)
                {

                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(pi.Name)))
                    {
                        var t = Nullable.GetUnderlyingType(pi.PropertyType) ?? pi.PropertyType;
                        // Switches on the underlying type name, so bool? and DateTime? take the
                        // same branches as bool and DateTime.
                        switch (t.Name)
                        {
                            case "Boolean":
                                // The cell is turned into upper-case text and passed to
                                // Mod.Contiene with the literals "1" and "TRUE"; whatever that
                                // returns becomes the property value.
                                Object b = Mod.Contiene(dataReader[pi.Name].ToString().ToUpper(), "1", "TRUE");
                                pi.SetValue(item, b, null);
                                break;

                            case "DateTime":
                                // If the direct conversion fails, the text is read as a number and
                                // used as DateTime ticks; for example, 630000000000000000 becomes
                                // a DateTime of that many ticks.
                                try
                                {
                                    pi.SetValue(item, Convert.ChangeType(dataReader[pi.Name], t), null);
                                }
                                catch (Exception)
                                {
                                    pi.SetValue(item, new DateTime((long)Mod.ToEntero(dataReader[pi.Name].ToString())), null);
                                }
                                break;

                            // Convert.ChangeType narrows or widens as needed, for example a 64-bit
                            // integer cell into an int property; a value that doesn't fit throws
                            // and ends the mapping.
                            default:
                                pi.SetValue(item, Convert.ChangeType(dataReader[pi.Name], t), null);
                                break;
                        }

                    }
                }

                list.Add(item);
            }

            return list;
        }

        /// <summary>
        /// Unlike CreateList, it checks columns inside the row loop and converts every type with
        /// Convert.ChangeType, with no special handling for Boolean or DateTime. It returns after
        /// the first row.
        /// </summary>
        public static T CreateObject<T>(SQLiteDataReader dataReader) where T : class, new()
        {

            var propiedades = typeof(T).GetProperties();

            while (dataReader.Read())
            {
                var item = new T();


                foreach (PropertyInfo pi in propiedades)
                {
                    if (IsColumnExists(dataReader, pi.Name))
                    {
                        if (!dataReader.IsDBNull(dataReader.GetOrdinal(pi.Name)))
                        {
                            var t = Nullable.GetUnderlyingType(pi.PropertyType) ?? pi.PropertyType;
                            pi.SetValue(item, Convert.ChangeType(dataReader[pi.Name], t), null);
                        }
                    }
                }

                return item;
            }
            return null;
        }

        /// <summary>
        /// Looks the name up in the reader's schema table and confirms it with GetOrdinal; an
        /// exception from either step reports the column as missing instead of propagating.
        /// </summary>
        private static bool IsColumnExists(SQLiteDataReader dataReader, string columnName)
        {
            try
            {
                if (dataReader.GetSchemaTable().Select("ColumnName= '" + columnName + "'").Count() > 0)
                {
                    dataReader.GetOrdinal(columnName);
                    return true;
                }
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// The uncommitted transaction is rolled back before the connection closes, so any work not
        /// committed is discarded. Each field is set to null, so a second call only resets
        /// isopened.
        /// </summary>
        public void Dispose()
        {
            if (transaccion != null)
            {
                transaccion.Rollback();
                transaccion.Dispose();
                transaccion = null;
            }
            if (comando != null)
            {
                try
                {
                    comando.Dispose();
                }
                catch (Exception)
                {
                }
                comando = null;
            }


            if (conexion != null)
            {
                try
                {
                    conexion.Close();
                }
                catch (Exception ex)
                {
                    Mod.GuardaLog(ex, "Error al cerrar base de datos", LogsNames.LocalRepository);
                }
                try
                {
                    conexion.Dispose();
                }
                catch (Exception ex)
                {
                    Mod.GuardaLog(ex, "Error al liberar recursos de base de datos", LogsNames.LocalRepository);
                }
                conexion = null;
            }

            isopened = false;
        }
    }
}
