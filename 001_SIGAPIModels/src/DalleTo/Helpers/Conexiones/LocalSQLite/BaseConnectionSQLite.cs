/*
 * Wraps a single SQLite connection, one reusable command and at most one pending transaction
 * behind a disposable class, and maps query results onto objects by matching column names to
 * property names. The connection opens in the constructor, and any failure is logged and reflected
 * in Isopen. Callers then call ClearCommand with the SQL, add parameters through command, and run
 * one of the Execute or Query methods. Dispose rolls back any transaction not yet committed, so
 * work inside BeginTransaction must reach Commit before the using block ends. BaseConnectionSQLite
 * simply holds a shared SqlLiteBase for helpers built on top of it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Compression;
using System.Reflection;
using System.Data.SQLite;
using System.Linq;
using DalleTo.Helpers;
using System.Timers;

namespace DalleTo.Helpers.Conexiones.LocalSQLite
{
    public class BaseConnectionSQLite
    {
        /// <summary>
        /// The connection is supplied by the caller, and nothing in this class disposes it.
        /// </summary>
        public SqlLiteBase bd;
        public BaseConnectionSQLite(SqlLiteBase bd)
        {
            this.bd = bd;
        }
    }

    public class SqlLiteBase : IDisposable
    {
        private const string tituloLog = "DalleTo.Helpers.Conexiones.LocalSQLite";
        #region Variables Globales
        private SQLiteConnection conexion;
        private string ConnectionString;
        private bool isopened;

        private SQLiteCommand comando;
        public SQLiteCommand command => comando;

        private SQLiteTransaction transaccion;
        #endregion

        public bool Isopen => isopened;

        /// <summary>
        /// Apertura de la BASE DE DATOS local
        /// </summary>
        public SqlLiteBase(string ConnectionString)
        {
            // A null or empty argument falls back to the database file named by ModVars.ServiceBD.
            if (string.IsNullOrEmpty(ConnectionString))
            {
                ConnectionString = ModExtensiones.GetSQLiteConFromDir(ModVars.ServiceBD);
            }
            isopened = false;

            try
            {
                conexion = new SQLiteConnection(ConnectionString);
                // Open failures are logged, not thrown, leaving isopened false; later ClearCommand
                // calls then log and return false.
                conexion.Open();
                isopened = true;
            }
            catch (Exception e)
            {
                ModExtensiones.GuardaLog(tituloLog + ModVars.NewLine + "Error al inicializar la base de datos local" + ModVars.NewLine + e + ModVars.NewLine
                    , ModVars.DalleToLog);
            }

        }


        /// <summary>
        /// Inicializar transacción local
        /// </summary>
        /// <returns></returns>
        public SQLiteTransaction BeginTransaction()
        {
            // Calling this again while a transaction is pending returns the same one, and it
            // returns null when the connection never opened.
            if (transaccion == null)
                if (isopened)
                    transaccion = conexion.BeginTransaction();

            return transaccion;
        }

        /// <summary>
        /// Confirmar Transacción local
        /// </summary>
        public void Commit()
        {
            // Requires a pending transaction from BeginTransaction, because transaccion is used
            // without a null check. Clearing it afterwards lets the next BeginTransaction start a
            // new one.
            transaccion.Commit();
            transaccion = null;
        }

        /// <summary>
        /// Rollback Transaccion local
        /// </summary>
        public void Rollback()
        {
            transaccion.Rollback();
            transaccion = null;
        }

        /// <summary>
        /// Returns false instead of throwing, so callers must check the result before executing.
        /// </summary>
        public bool ClearCommand(string query)
        {
            try
            {
                if (isopened)
                {
                    if (comando == null)
                    {
                        // One command object is created lazily and reused for every query on this
                        // connection.
                        comando = conexion.CreateCommand();
                    }
                    comando.CommandText = query;
                    // Clearing parameters keeps values bound for a previous query from being sent
                    // with the new text.
                    comando.Parameters.Clear();
                    return true;
                }
                else
                {
                    ModExtensiones.GuardaLog(tituloLog + ModVars.NewLine + "Error al inicializar Comando " + ModVars.NewLine + "sin conexion a la base de datos" + ModVars.NewLine
                        , ModVars.DalleToLog);
                    return false;
                }
            }
            catch (Exception e)
            {
                ModExtensiones.GuardaLog(tituloLog + ModVars.NewLine + "Error al inicializar Comando" + ModVars.NewLine + e + ModVars.NewLine
                    , ModVars.DalleToLog);
                return false;
            }
        }

        public int ExecuteNonQuery()
        {
            return comando.ExecuteNonQuery();
        }
        public int RunExecuteNonQuery(string query)
        {
            // The ClearCommand result is not checked here, so this relies on the connection being
            // open.
            ClearCommand(query);
            return comando.ExecuteNonQuery();
        }

        public SQLiteDataReader ExecuteReader()
        {
            return comando.ExecuteReader();
        }
        public List<T> QueryToList<T>() where T : class, new()
        {
            // The reader is disposed once the whole result has been copied into the list.
            using (var dataReader = comando.ExecuteReader())
            {
                return CreateList<T>(dataReader);
            }
        }

        public T QueryToObject<T>() where T : class, new()
        {
            using (var dataReader = comando.ExecuteReader())
            {
                return CreateObject<T>(dataReader);
            }
        }

        /// <summary>
        /// Convertidor de List generico para los SQLiteDataReader
        /// </summary>
        /// <typeparam name="T">Tipo generico de la Lista</typeparam>
        /// <param name="dataReader">DataReader do retorno de la query</param>
        /// <returns>Lista generica del tipo especificado</returns>
        public static List<T> CreateList<T>(SQLiteDataReader dataReader) where T : class, new()
        {
            var list = new List<T>();

            // Works out once, before reading rows, which public properties have a matching column,
            // so properties without a column keep their default value.
            PropertyInfo[] props = typeof(T).GetProperties();
            List<PropertyInfo> propiedadesConColumna = new List<PropertyInfo>();
            foreach (var property in props)
            {
                if (IsColumnExists(dataReader, property.Name)) { propiedadesConColumna.Add(property); }
            }
            while (dataReader.Read())
            {
                var item = new T(); // create a new item
                foreach (var property in propiedadesConColumna)
                {                                        
                    // NULL columns are skipped, leaving the property at its default.
                    if (!dataReader.IsDBNull(dataReader.GetOrdinal(property.Name)))
                    {
                        // Nullable properties are converted to their underlying type, so an int?
                        // property is treated as int.
                        Type convertTo = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                        switch (convertTo.Name)
                        {
                            case "Boolean":
                                // Only the exact texts "1" or "TRUE" (case-insensitive) give true.
                                // Example: "True" becomes "TRUE" and gives true, while "yes" or
                                // "2" give false.
                                var val = (dataReader[property.Name].ToString().ToUpper().Contiene("1", "TRUE"));
                                property.SetValue(item, val, null);
                                break;
                            case "DateTime":
                                try
                                {
                                    property.SetValue(item, Convert.ChangeType(dataReader[property.Name], convertTo), null);
                                }catch(Exception e) {
                                    // When normal conversion fails, the text is read as an int
                                    // tick count through ToEntero. Non-numeric text gives 0 ticks,
                                    // which is DateTime.MinValue.
                                    property.SetValue(item, new DateTime(dataReader[property.Name].ToString().ToEntero()), null);
                                }
                                break;
                            default:
                                // Convert.ChangeType narrows SQLite's own types to the property
                                // type, for example an Int64 column into an int property; an
                                // impossible conversion throws to the caller.
                                property.SetValue(item, Convert.ChangeType(dataReader[property.Name], convertTo), null); // find the property and set it
                                break;
                        }
                        
                    }
                }
                list.Add(item);
            }
            return list;
        }
        
        public static T CreateObject<T>(SQLiteDataReader dataReader) where T : class, new()
        {
            PropertyInfo[] props = typeof(T).GetProperties();
            // Only the first row is mapped and returned; with no rows the result is null.
            while (dataReader.Read())
            {
                T item = new T(); // create a new item
                foreach (var property in props)
                {
                    if (IsColumnExists(dataReader, property.Name))
                    {
                        if (!dataReader.IsDBNull(dataReader.GetOrdinal(property.Name)))
                        {
                            Type convertTo = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                            property.SetValue(item, Convert.ChangeType(dataReader[property.Name], convertTo), null); // find the property and set it
                        }
                    }
                }
                return item;
            }
            return default;
            
        }

        private static bool IsColumnExists(SQLiteDataReader dataReader, string columnName)
        {
            try
            {
                // Checks the reader's schema for a column with this exact name; any exception
                // while checking counts as not found.
                if (dataReader.GetSchemaTable().Select("ColumnName= '"+ columnName + "'").Count()>0)
                {                    
                    dataReader.GetOrdinal(columnName);
                    return true;
                }
            }
            catch (Exception) { }

            return false;
        }

        public void Dispose()
        {
            if (transaccion != null)
            {
                // A transaction still pending at disposal is rolled back, discarding uncommitted
                // changes.
                transaccion.Rollback();
                transaccion.Dispose();
                transaccion = null;
            }

            if (comando != null)
            {
                try
                {
                    // Errors disposing the command are ignored so the connection is still closed.
                    comando.Dispose();
                }
                catch (Exception e)
                {

                }
                comando = null;
            }

            if (conexion != null)
            {
                try
                {
                    if (isopened)
                    {
                        conexion.Close();
                    }
                }
                catch (Exception e)
                {
                    ModExtensiones.GuardaLog(tituloLog + ModVars.NewLine + "Error al cerrar base de datos" + ModVars.NewLine + e + ModVars.NewLine
                        , ModVars.DalleToLog);
                }

                try
                {
                    conexion.Dispose();
                }
                catch (Exception e)
                {
                    ModExtensiones.GuardaLog(tituloLog + ModVars.NewLine + "Error al liberar recursos de base de datos" + ModVars.NewLine + e + ModVars.NewLine
                        , ModVars.DalleToLog);
                }
                // Clearing the fields makes a second Dispose call skip every block except
                // resetting isopened.
                conexion = null;
            }

            isopened = false;
        }
    }
}
