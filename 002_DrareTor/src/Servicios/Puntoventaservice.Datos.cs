/*
 * Opens the point-of-sale SQLite file under GlobalVars.FilesDir and runs every service call
 * through one helper. AbreBD turns on foreign keys for each connection. The first time a path is
 * seen in the process, AbreBD also creates the tables and loads the optional sample script, but
 * only while the file's user_version is still 0. Consulta opens a connection, binds the caller's
 * values in order as @p0, @p1 and so on, and runs the SQL in a transaction. It loads the returned
 * rows into a named DataTable and copies a CveRetorno column into the result. The lock and the
 * remembered path are shared by all calls, and the SQL fragments below are appended to the account
 * methods' statements.
 */
using DalleTo.Helpers.Conexiones.LocalSQLite;
using DrareTor.Helpers;
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.ServiceModel;

namespace DrareTor.Servicios
{
    public partial class Puntoventaservice
    {
        #region Base de datos del punto de venta

        /// <summary>
        /// Serializes the structure check across threads. The schema script uses plain CREATE
        /// TABLE, so two first calls that both read user_version 0 would have the second one fail
        /// on tables that already exist.
        /// </summary>
        private static readonly object bloqueoBD = new object();
        /// <summary>
        /// Only the last checked path is remembered and compared by value. If FilesDir changes, the
        /// new path is checked once, and switching back to the old path checks it again.
        /// </summary>
        private static string rutaBDRevisada;

        /// <summary>
        /// Abre {FilesDir}PuntoVenta.db con las llaves foráneas activas. La primera vez en el proceso
        /// revisa la estructura: una base nueva (user_version 0) recibe las tablas y, si existe,
        /// el archivo de datos de ejemplo {FilesDir}PuntoVenta.Ejemplo.sql.
        /// </summary>
        private static SqlLiteBase AbreBD()
        {
            // The directory must exist before SQLite can create the file on first use; if it
            // already exists, this call changes nothing.
            Directory.CreateDirectory(GlobalVars.FilesDir);
            // FilesDir is concatenated directly with the file name, so it is expected to end with
            // a directory separator.
            string ruta = GlobalVars.FilesDir + "PuntoVenta.db";
            SqlLiteBase bd = new SqlLiteBase(DalleTo.Helpers.ModExtensiones.GetSQLiteConFromDir(ruta));
            try
            {
                // SQLite keeps foreign_keys per connection, so it is set on every open. The ON
                // DELETE CASCADE clauses and the NOT NULL REFERENCES checks in the schema only
                // take effect because of it.
                bd.RunExecuteNonQuery("PRAGMA foreign_keys = ON");
                lock (bloqueoBD)
                {
                    // After the first successful check for this path, later opens skip the version
                    // query entirely.
                    if (rutaBDRevisada != ruta)
                    {
                        bd.ClearCommand("PRAGMA user_version");
                        // SQLite reports user_version 0 for a newly created file, which is taken
                        // here to mean that no tables exist yet.
                        if (Convert.ToInt32(bd.command.ExecuteScalar()) == 0)
                        {
                            // The tables, the sample rows and the version bump share one
                            // transaction. rutaBDRevisada is only set after Commit, so a failing
                            // sample script leaves the path unchecked and the next call tries
                            // again.
                            bd.BeginTransaction();
                            bd.RunExecuteNonQuery(EstructuraPV);
                            string ejemplo = GlobalVars.FilesDir + "PuntoVenta.Ejemplo.sql";
                            // The sample file is optional; without it the database starts with
                            // empty tables.
                            if (File.Exists(ejemplo))
                            {
                                // The sample script runs after the schema inside the same
                                // transaction, so it can insert into any of the new tables.
                                bd.RunExecuteNonQuery(File.ReadAllText(ejemplo));
                            }
                            // Any non-zero version makes later checks skip creation, so the schema
                            // script never runs twice on the same file.
                            bd.RunExecuteNonQuery("PRAGMA user_version = 1");
                            bd.Commit();
                        }
                        // Also reached when the version was already non-zero, which marks an
                        // existing database as checked without touching it.
                        rutaBDRevisada = ruta;
                    }
                }
                // The caller owns the returned connection and must dispose it; Consulta does this
                // with a using block.
                return bd;
            }
            catch (Exception)
            {
                // Sin esto la transacción a medias dejaría la base bloqueada para las siguientes llamadas.
                bd.Dispose();
                // A bare throw keeps the original stack for Consulta's log entry.
                throw;
            }
        }

        /// <summary>
        /// Ejecuta una sentencia con parámetros (@p0, @p1... toman los valores en orden) en una
        /// transacción y devuelve su resultado en una tabla con el nombre dado, nunca nula. Si la
        /// sentencia termina con un SELECT de una columna CveRetorno, su valor va en CveRetorno.
        /// Cualquier error se registra y viaja al cliente como falla.
        /// </summary>
        private static DTable Consulta(string Tabla, string sql, params object[] valores)
        {
            try
            {
                using (SqlLiteBase bd = AbreBD())
                {
                    // Some callers send several statements in one string (JuntaVenta,
                    // UpdateDescuentoPorcentaje); all of them run under this one transaction and
                    // are committed together.
                    bd.BeginTransaction();
                    bd.ClearCommand(sql);
                    for (int i = 0; i < valores.Length; i++)
                    {
                        // Names follow the array index, so GetVentas' nine values become @p0 to
                        // @p8. A name used several times in the SQL binds the same value each
                        // time. A null becomes DBNull.Value so that it reaches SQLite as NULL.
                        bd.command.Parameters.Add(new SQLiteParameter("@p" + i, valores[i] ?? DBNull.Value));
                    }
                    // Mensaje and Retorno are filled before the SQL runs; any failure leaves
                    // through the catch, so a returned object always carries Retorno true.
                    DTable resultado = new DTable { Tabla = new DataTable(Tabla), Mensaje = "", Retorno = true };
                    using (SQLiteDataReader dr = bd.ExecuteReader())
                    {
                        // Statements that return no rows leave Tabla with no columns. When the
                        // text ends in a SELECT, its rows fill Tabla.
                        resultado.Tabla.Load(dr);
                    }
                    // Commit comes after the reader is disposed, so no open reader is left on the
                    // command when the transaction ends.
                    bd.Commit();
                    // Only the first row is read. With no column or no rows, CveRetorno is left
                    // unset. For example, the -1 from NuevaClave for an INSERT that copied nothing
                    // arrives as CveRetorno -1.
                    if (resultado.Tabla.Columns.Contains("CveRetorno") && resultado.Tabla.Rows.Count > 0)
                    {
                        resultado.CveRetorno = Convert.ToInt32(resultado.Tabla.Rows[0]["CveRetorno"]);
                    }
                    return resultado;
                }
            }
            catch (Exception ex)
            {
                // The table name passed by the caller tells in the log which group of calls
                // failed.
                Mod.GuardaLog(ex, "Puntoventaservice " + Tabla, LogsNames.LocalRepository);
                // The WCF client only receives the message text as a fault; the original exception
                // type stays in the log.
                throw new FaultException(ex.Message);
            }
        }

        /// <summary>
        /// Fin de las sentencias que insertan: la nueva clave en CveRetorno, o -1 si no se insertó nada.
        /// </summary>
        private const string NuevaClave = "; SELECT CASE WHEN changes() > 0 THEN last_insert_rowid() ELSE -1 END AS CveRetorno";

        /// <summary>
        /// Importe, IVA y total de una línea a partir de cantidad, precio, descuento y tasa de IVA.
        /// </summary>
        private const string RecalculaDetalle = "UPDATE VentasDetalle SET Importe = Cantidad * PU, ImporteIVA = (Cantidad * PU - Descuento) * TasaIVA, Total = (Cantidad * PU - Descuento) * (1 + TasaIVA) ";

        #endregion

        #region Estructura

        /// <summary>
        /// Tablas del punto de venta. Las claves -1 que manda el cliente ("sin dato") se guardan como NULL.
        /// </summary>
        private const string EstructuraPV = @"
CREATE TABLE Empresas (CveEmpresa INTEGER PRIMARY KEY, Empresa TEXT, RFC TEXT, Direccion TEXT, Telefono TEXT, PV_TerminalTipo INTEGER DEFAULT 1);
CREATE TABLE Sucursales (CveSucursal INTEGER PRIMARY KEY, Sucursal TEXT, Serie TEXT, CveEmpresa INTEGER);
CREATE TABLE Usuarios (CveUsuario INTEGER PRIMARY KEY, Usuario TEXT UNIQUE, Password TEXT, Nombre TEXT, CveEmpresa INTEGER, CveSucursal INTEGER, CveVendedor INTEGER, Estado INTEGER DEFAULT 1);
CREATE TABLE Procesos (CveProceso INTEGER PRIMARY KEY, Descripcion TEXT);
CREATE TABLE UsuariosProcesos (CveUsuario INTEGER, CveProceso INTEGER, Permitir INTEGER DEFAULT 1, PRIMARY KEY (CveUsuario, CveProceso));
CREATE TABLE Categorias (CveCategoria INTEGER PRIMARY KEY, Categoria TEXT, Estado INTEGER DEFAULT 1);
CREATE TABLE Clasificaciones (CveClasificacion INTEGER PRIMARY KEY, Clasificacion TEXT, CveCategoria INTEGER, Estado INTEGER DEFAULT 1);
CREATE TABLE Clientes (CveCliente INTEGER PRIMARY KEY, Nombre TEXT, Codigo TEXT, NombreCorto TEXT, RFC TEXT, IVA REAL DEFAULT 0.16, CveSucursal INTEGER, CveEmpresa INTEGER,
  NombreComercial TEXT, Direccion TEXT, NoExt TEXT, NoInt TEXT, Colonia TEXT, Localidad TEXT, Ciudad TEXT, Estado TEXT, Pais TEXT, CP TEXT, Telefono TEXT, Contacto TEXT, Mail TEXT);
CREATE TABLE MetodosPago (CveMetodoPago INTEGER PRIMARY KEY, MetodoPago TEXT, Estado INTEGER DEFAULT 1);
CREATE TABLE Monedas (CveMoneda INTEGER PRIMARY KEY, Moneda TEXT, Abreviatura TEXT, Estado INTEGER DEFAULT 1);
CREATE TABLE UnidadesMedida (CveUnidadMedida INTEGER PRIMARY KEY, UnidadMedida TEXT, Abreviatura TEXT);
CREATE TABLE PS (CvePS INTEGER PRIMARY KEY, PS TEXT, Codigo TEXT, Precio REAL DEFAULT 0, CveClasificacion INTEGER, CveUnidadMedida INTEGER, IVA REAL DEFAULT -1, RetIVA REAL DEFAULT 0,
  MargenGanancia REAL DEFAULT 0, Estado TEXT DEFAULT 'Activo', AplicaParaVenta INTEGER DEFAULT 1, EsPaquete INTEGER DEFAULT 0);
CREATE TABLE PSCaracteristicas (CvePSCaracteristica INTEGER PRIMARY KEY, CvePS INTEGER, Caracteristica TEXT, EsOpcion INTEGER DEFAULT 1);
CREATE TABLE PSCaracteristicasOpciones (CveOpcion INTEGER PRIMARY KEY, CvePSCaracteristica INTEGER REFERENCES PSCaracteristicas ON DELETE CASCADE, Opcion TEXT);
CREATE TABLE PSPaquetes (CvePSPaquete INTEGER, CvePS INTEGER, Cantidad INTEGER DEFAULT 1);
CREATE TABLE Vta_Vendedores (CveVendedor INTEGER PRIMARY KEY, Vendedor TEXT, Estado INTEGER DEFAULT 1);
CREATE TABLE Vta_Mesas (CveMesa INTEGER PRIMARY KEY, Mesa TEXT, Estado INTEGER DEFAULT 1);
CREATE TABLE Vta_Cortes (CveCorteTerminal INTEGER PRIMARY KEY, Descripcion TEXT, FechaInicial DATETIME, FechaFinal DATETIME, FechaIng DATETIME DEFAULT (datetime('now', 'localtime')),
  ImporteInicial REAL DEFAULT 0, ImporteFinal REAL, Diferencia REAL, CveUsuario INTEGER, Finalizado INTEGER DEFAULT 0, CveEmpresa INTEGER, CveCorte INTEGER, Enviado INTEGER DEFAULT 0);
CREATE TABLE Vta_CortesDetalles (CveCorteTerminal INTEGER NOT NULL REFERENCES Vta_Cortes, CveMetodoPago INTEGER, Importe REAL);
CREATE TABLE Ventas (CveVentaTerminal INTEGER PRIMARY KEY, TipoDocto TEXT, FolioFact INTEGER, CveCliente INTEGER, SubTotal REAL DEFAULT 0, Descuento REAL DEFAULT 0,
  DescuentoPorcentaje INTEGER DEFAULT 0, IVA REAL DEFAULT 0, Total REAL DEFAULT 0, Propina REAL DEFAULT 0, CveMoneda INTEGER, TipoCambio REAL, CveMetodoPago INTEGER, Fecha DATETIME,
  MotivoDescuento TEXT, Observaciones TEXT, CveEstatusFactura INTEGER, CveVendedor INTEGER, CveCorteTerminal INTEGER, CveMesa INTEGER, NumeroPersonas INTEGER, Cuenta TEXT,
  CveUsuario INTEGER, CveSucursal INTEGER, CveEmpresa INTEGER, Impreso INTEGER DEFAULT 0, Modificada INTEGER DEFAULT 0, CveVenta INTEGER);
CREATE TABLE VentasDetalle (CveVentaDetalleTerminal INTEGER PRIMARY KEY, CveVentaTerminal INTEGER NOT NULL REFERENCES Ventas, CvePS INTEGER, Cantidad REAL, CveUnidadMedida INTEGER,
  PU REAL, Importe REAL, Descuento REAL DEFAULT 0, TipoDescuento INTEGER DEFAULT 0, TasaIVA REAL DEFAULT 0, ImporteIVA REAL, Total REAL, Observaciones TEXT, ComandaOrden INTEGER,
  EsPromocion INTEGER DEFAULT 0, CveVentaDetalleTerminalPadre INTEGER REFERENCES VentasDetalle ON DELETE CASCADE, EstatusEntrega INTEGER DEFAULT 1, Impreso INTEGER DEFAULT 0);
CREATE TABLE VentasDetallesCaracteristicas (CveVentaDetalleTerminal INTEGER NOT NULL REFERENCES VentasDetalle ON DELETE CASCADE, CveOpcion INTEGER, CvePS INTEGER);
CREATE TABLE Vta_VentasPago (CveVentaPagoTerminal INTEGER PRIMARY KEY, CveVentaTerminal INTEGER NOT NULL REFERENCES Ventas, CveMetodoPago INTEGER, Importe REAL, ImportePropina REAL DEFAULT 0);
CREATE TABLE Vta_Bitacora (CveBitacora INTEGER PRIMARY KEY, CveVentaTerminal INTEGER, Observacion TEXT, CveUsuario INTEGER, Fecha DATETIME DEFAULT (datetime('now', 'localtime')));
CREATE TABLE Vta_MovimientosCaja (CveMovimientoTerminal INTEGER PRIMARY KEY, CveCorteTerminal INTEGER NOT NULL REFERENCES Vta_Cortes, CveMovimiento INTEGER, Importe REAL, Descripcion TEXT,
  TipoMovimiento INTEGER, Fecha DATETIME DEFAULT (datetime('now', 'localtime')), CveUsuario INTEGER);
";

        #endregion
    }
}
