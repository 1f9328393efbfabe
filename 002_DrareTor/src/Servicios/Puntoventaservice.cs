/*
 * Each public method here writes one SQLite statement and passes it to Consulta, together with a
 * result-table name and its argument values in @p0, @p1… order, then returns Consulta's DTable
 * unchanged. Optional filters all use one shape, (@pN = -1 OR column = @pN), so the same statement
 * serves both "all rows" and "only this key". Catalog saves use another: INSERT OR REPLACE with
 * NULLIF(@p0, -1) on the key, followed by NuevaClave. Both login checks go through LeeUsuario,
 * which reads the .Tabla of Consulta's result and turns its first row into a UsuarioPV with a
 * nested EmpresaPV.
 */
using DrareTor.Helpers;
using System.Data;

namespace DrareTor.Servicios
{
    /// <summary>
    /// Servicio del punto de venta sobre su propia base SQLite ({FilesDir}PuntoVenta.db). Reglas que
    /// el cliente espera: todo Get devuelve una tabla (vacía si nada coincide), -1 y "-1" no filtran,
    /// un Add devuelve la nueva clave en CveRetorno y un error viaja como falla.
    /// Usuarios, empresas, sucursales, productos y mesas son datos propios de la base (sin Add).
    /// </summary>
    public partial class Puntoventaservice : IPuntoventaservice
    {
        #region Test

        /// <summary>
        /// Test call that touches no database: it echoes the integer inside a fixed sentence, e.g.
        /// 5 gives "Valor recibido: 5".
        /// </summary>
        public string GetData(int value)
        {
            return string.Format("Valor recibido: {0}", value);
        }

        /// <summary>
        /// The LEFT JOIN keeps a permission row even when its process is missing from Procesos, in
        /// which case Descripcion comes back NULL. Passing (-1, 7) lists every process entry of
        /// user 7.
        /// </summary>
        public DTable GetUsuariosProcesos(int CveProceso, int CveUsuario)
        {
            return Consulta("UsuariosProcesos", @"SELECT UP.CveUsuario, UP.CveProceso, P.Descripcion, UP.Permitir FROM UsuariosProcesos UP
                LEFT JOIN Procesos P ON P.CveProceso = UP.CveProceso WHERE (@p0 = -1 OR UP.CveProceso = @p0) AND (@p1 = -1 OR UP.CveUsuario = @p1)", CveProceso, CveUsuario);
        }

        #endregion

        #region Usuarios

        /// <summary>
        /// Name and password are matched exactly in SQL, and only on active users because
        /// LeeUsuario adds Estado = 1; null means no match.
        /// </summary>
        public UsuarioPV ValidarUsuario(string Usuario, string Password)
        {
            return LeeUsuario("U.Usuario = @p0 AND U.Password = @p1", Usuario, Password);
        }

        /// <summary>
        /// Un mesero es un usuario ligado a un vendedor (CveVendedor); entra solo con su contraseña.
        /// </summary>
        public UsuarioPV ValidarUsuarioMesero(string Password)
        {
            // There is no ORDER BY, so if several active vendor-linked users share this password,
            // which one LeeUsuario takes as first is not fixed.
            return LeeUsuario("U.CveVendedor IS NOT NULL AND U.Password = @p0", Password);
        }

        /// <summary>
        /// El usuario activo que cumple la condición, con su empresa y sucursal; null si no hay.
        /// </summary>
        private static UsuarioPV LeeUsuario(string Condicion, params object[] valores)
        {
            // Condicion is appended after "U.Estado = 1 AND ", so it must name its values @p0, @p1
            // in the order of valores. IFNULL turns a missing vendor into -1, the same "none"
            // value the filters use. The LEFT JOINs keep a user whose company or branch row is
            // missing; those text columns then read as empty strings, since DBNull.ToString()
            // returns "".
            DataTable dt = Consulta("Usuarios", @"SELECT U.CveUsuario, U.Usuario, U.Nombre, U.CveEmpresa, U.CveSucursal, IFNULL(U.CveVendedor, -1) AS CveVendedor,
                E.Empresa, E.PV_TerminalTipo, S.Sucursal FROM Usuarios U LEFT JOIN Empresas E ON E.CveEmpresa = U.CveEmpresa
                LEFT JOIN Sucursales S ON S.CveSucursal = U.CveSucursal WHERE U.Estado = 1 AND " + Condicion, valores).Tabla;
            if (dt.Rows.Count == 0)
            {
                return null;
            }
            // Only the first row is used; any further matches are ignored.
            DataRow dr = dt.Rows[0];
            // CveEmpresa is read into both the user and its nested EmpresaPV, so the company key
            // is available from either object.
            return new UsuarioPV
            {
                CveUsuario = dr["CveUsuario"].ToString().ToEntero(),
                Usuario = dr["Usuario"].ToString(),
                Nombre = dr["Nombre"].ToString(),
                CveEmpresa = dr["CveEmpresa"].ToString().ToEntero(),
                CveSucursal = dr["CveSucursal"].ToString().ToEntero(),
                CveVendedor = dr["CveVendedor"].ToString().ToEntero(),
                Sucursal = dr["Sucursal"].ToString(),
                Empresa = new EmpresaPV
                {
                    CveEmpresa = dr["CveEmpresa"].ToString().ToEntero(),
                    Empresa = dr["Empresa"].ToString(),
                    PV_TerminalTipo = dr["PV_TerminalTipo"].ToString().ToEntero()
                }
            };
        }

        #endregion

        #region Procesos

        public DTable GetProcesos()
        {
            return Consulta("Procesos", "SELECT CveProceso, Descripcion FROM Procesos");
        }

        #endregion

        #region Empresa

        public DTable GetEmpresas()
        {
            return Consulta("Empresas", "SELECT CveEmpresa, Empresa, RFC, Direccion, Telefono, PV_TerminalTipo FROM Empresas");
        }

        public DTable GetSucursales()
        {
            return Consulta("Sucursales", "SELECT CveSucursal, Sucursal, Serie, CveEmpresa FROM Sucursales");
        }

        /// <summary>
        /// Datos de encabezado para reportes y tickets: empresa con cada una de sus sucursales.
        /// </summary>
        public DTable GetReporteInfo()
        {
            // Returns one row per company and branch pair. A company with three branches gives
            // three rows that repeat the company data, and a company with no branches gives one
            // row whose branch columns are NULL.
            return Consulta("ReporteInfo", @"SELECT E.CveEmpresa, E.Empresa, E.RFC, E.Direccion, E.Telefono, S.CveSucursal, S.Sucursal, S.Serie
                FROM Empresas E LEFT JOIN Sucursales S ON S.CveEmpresa = E.CveEmpresa");
        }

        /// <summary>
        /// Una fila si el servicio responde y su base abre.
        /// </summary>
        public DTable GetEstadoServicio()
        {
            // Reads no table, so a row here only proves the database opens; Fecha is SQLite's
            // current time converted to the server's local time.
            return Consulta("EstadoServicio", "SELECT 1 AS Estado, datetime('now', 'localtime') AS Fecha");
        }

        #endregion

        #region Categorias y Clasificaciones

        public DTable GetCategorias()
        {
            return Consulta("Categorias", "SELECT CveCategoria, Categoria, Estado FROM Categorias");
        }

        /// <summary>
        /// Los Add de catálogo insertan con clave -1 y reemplazan con una clave existente.
        /// </summary>
        public DTable AddCategorias(int CveCategoria, string Categoria, bool Estado)
        {
            // NULLIF turns a -1 key into NULL, so no existing row can match it. A real key that
            // already exists makes REPLACE delete that row and insert this one in its place.
            return Consulta("Categorias", "INSERT OR REPLACE INTO Categorias (CveCategoria, Categoria, Estado) VALUES (NULLIF(@p0, -1), @p1, @p2)" + NuevaClave,
                CveCategoria, Categoria, Estado);
        }

        public DTable RemoveCategoria(int CveCategoria)
        {
            return Consulta("Categorias", "DELETE FROM Categorias WHERE CveCategoria = @p0", CveCategoria);
        }

        public DTable GetClasificaciones(int CveCategoria)
        {
            // The LEFT JOIN keeps a classification whose category row is missing, with Categoria
            // NULL. (-1) lists all classifications; (4) lists only those of category 4.
            return Consulta("Clasificaciones", @"SELECT CL.CveClasificacion, CL.Clasificacion, CL.Estado, CL.CveCategoria, C.Categoria FROM Clasificaciones CL
                LEFT JOIN Categorias C ON C.CveCategoria = CL.CveCategoria WHERE @p0 = -1 OR CL.CveCategoria = @p0", CveCategoria);
        }

        public DTable AddClasificaciones(int CveClasificacion, string Clasificacion, int CveCategoria, bool Estado)
        {
            // Same save rule as AddCategorias: key -1 adds a row, and an existing key replaces
            // that whole row.
            return Consulta("Clasificaciones", "INSERT OR REPLACE INTO Clasificaciones (CveClasificacion, Clasificacion, CveCategoria, Estado) VALUES (NULLIF(@p0, -1), @p1, @p2, @p3)" + NuevaClave,
                CveClasificacion, Clasificacion, CveCategoria, Estado);
        }

        public DTable RemoveClasificacion(int CveClasificacion)
        {
            return Consulta("Clasificaciones", "DELETE FROM Clasificaciones WHERE CveClasificacion = @p0", CveClasificacion);
        }

        #endregion

        #region Clientes

        /// <summary>
        /// The list ends in "FROM Clientes " with a trailing space, so callers can append a WHERE
        /// clause directly.
        /// </summary>
        private const string ColumnasCliente = @"SELECT CveCliente, Nombre, Codigo, NombreCorto, RFC, IVA, CveSucursal, CveEmpresa, NombreComercial, Direccion, NoExt, NoInt,
            Colonia, Localidad, Ciudad, Estado, Pais, CP, Telefono, Contacto, Mail FROM Clientes ";

        /// <summary>
        /// Por RFC; "XAXX010101000" es el público en general.
        /// </summary>
        public DTable GetCliente(string RFC)
        {
            // An exact RFC match with no -1 shortcut: "-1" looks for a literal RFC of -1, and
            // every client that shares one RFC is returned.
            return Consulta("Clientes", ColumnasCliente + "WHERE RFC = @p0", RFC);
        }

        public DTable GetClientes(int CveCliente, string Nombre, string Codigo, string NombreCorto, string RFC, string Telefono, string Mail, int CveSucursal, int CveEmpresa)
        {
            // Text filters are skipped with '-1' and numeric ones with -1. Nombre and NombreCorto
            // match anywhere inside the value; for example "ana" finds "Mariana", because SQLite
            // LIKE ignores ASCII case. Codigo, RFC, Telefono and Mail must match exactly.
            return Consulta("Clientes", ColumnasCliente + @"WHERE (@p0 = -1 OR CveCliente = @p0) AND (@p1 = '-1' OR Nombre LIKE '%' || @p1 || '%')
                AND (@p2 = '-1' OR Codigo = @p2) AND (@p3 = '-1' OR NombreCorto LIKE '%' || @p3 || '%') AND (@p4 = '-1' OR RFC = @p4)
                AND (@p5 = '-1' OR Telefono = @p5) AND (@p6 = '-1' OR Mail = @p6) AND (@p7 = -1 OR CveSucursal = @p7) AND (@p8 = -1 OR CveEmpresa = @p8)",
                CveCliente, Nombre, Codigo, NombreCorto, RFC, Telefono, Mail, CveSucursal, CveEmpresa);
        }

        public DTable AddClientes(int CveCliente, string Nombre, string Codigo, string NombreCorto, string RFC, int CveSucursal, int CveEmpresa, string NombreComercial, string Direccion, string NoExt, string NoInt, string Colonia, string Localidad, string Ciudad, string Estado, string Pais, string CP, string Telefono, string Contacto, string Mail)
        {
            // There are twenty values for twenty columns, @p0 through @p19, in column-list order.
            // A new column has to go into the list, the VALUES and the argument list at the same
            // position.
            return Consulta("Clientes", @"INSERT OR REPLACE INTO Clientes (CveCliente, Nombre, Codigo, NombreCorto, RFC, CveSucursal, CveEmpresa, NombreComercial, Direccion, NoExt, NoInt,
                Colonia, Localidad, Ciudad, Estado, Pais, CP, Telefono, Contacto, Mail)
                VALUES (NULLIF(@p0, -1), @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19)" + NuevaClave,
                CveCliente, Nombre, Codigo, NombreCorto, RFC, CveSucursal, CveEmpresa, NombreComercial, Direccion, NoExt, NoInt, Colonia, Localidad, Ciudad, Estado, Pais, CP, Telefono, Contacto, Mail);
        }

        public DTable RemoveCliente(int CveCliente)
        {
            return Consulta("Clientes", "DELETE FROM Clientes WHERE CveCliente = @p0", CveCliente);
        }

        #endregion

        #region Vendedores y Mesas

        public DTable GetVendedores()
        {
            // Returns exactly what GetVta_Vendedores returns.
            return GetVta_Vendedores();
        }

        public DTable GetVta_Vendedores()
        {
            // Estatus is derived text: Estado 1 gives 'Activo', and 0, NULL or any other value
            // gives 'Inactivo'.
            return Consulta("Vta_Vendedores", "SELECT CveVendedor, Vendedor, Estado, CASE Estado WHEN 1 THEN 'Activo' ELSE 'Inactivo' END AS Estatus FROM Vta_Vendedores");
        }

        public DTable AddVendedor(int CveVendedor, string Vendedor, bool Estado)
        {
            // Key -1 adds a vendor; an existing key replaces that vendor's name and state.
            return Consulta("Vta_Vendedores", "INSERT OR REPLACE INTO Vta_Vendedores (CveVendedor, Vendedor, Estado) VALUES (NULLIF(@p0, -1), @p1, @p2)" + NuevaClave,
                CveVendedor, Vendedor, Estado);
        }

        public DTable GetVta_Mesas()
        {
            // Estatus is derived the same way as in GetVta_Vendedores.
            return Consulta("Vta_Mesas", "SELECT CveMesa, Mesa, Estado, CASE Estado WHEN 1 THEN 'Activo' ELSE 'Inactivo' END AS Estatus FROM Vta_Mesas");
        }

        #endregion

        #region Métodos de pago, Monedas y Unidades de Medida

        public DTable GetMetodosPago()
        {
            // Estado 1 is the only value that reads 'Activo' here as well.
            return Consulta("MetodosPago", "SELECT CveMetodoPago, MetodoPago, Estado, CASE Estado WHEN 1 THEN 'Activo' ELSE 'Inactivo' END AS Estatus FROM MetodosPago");
        }

        public DTable AddMetodosPago(int CveMetodoPago, string MetodoPago, bool Estado)
        {
            return Consulta("MetodosPago", "INSERT OR REPLACE INTO MetodosPago (CveMetodoPago, MetodoPago, Estado) VALUES (NULLIF(@p0, -1), @p1, @p2)" + NuevaClave,
                CveMetodoPago, MetodoPago, Estado);
        }

        public DTable RemoveMetodosPago(int CveMetodoPago)
        {
            return Consulta("MetodosPago", "DELETE FROM MetodosPago WHERE CveMetodoPago = @p0", CveMetodoPago);
        }

        public DTable GetMonedas()
        {
            // Unlike the other catalogs, Monedas returns Estado without a derived Estatus column.
            return Consulta("Monedas", "SELECT CveMoneda, Moneda, Abreviatura, Estado FROM Monedas");
        }

        public DTable AddMonedas(int CveMoneda, string Moneda, string Abreviatura, bool Estado)
        {
            return Consulta("Monedas", "INSERT OR REPLACE INTO Monedas (CveMoneda, Moneda, Abreviatura, Estado) VALUES (NULLIF(@p0, -1), @p1, @p2, @p3)" + NuevaClave,
                CveMoneda, Moneda, Abreviatura, Estado);
        }

        public DTable RemoveMonedas(int CveMoneda)
        {
            return Consulta("Monedas", "DELETE FROM Monedas WHERE CveMoneda = @p0", CveMoneda);
        }

        public DTable GetUnidadesMedida()
        {
            return Consulta("UnidadesMedida", "SELECT CveUnidadMedida, UnidadMedida, Abreviatura FROM UnidadesMedida");
        }

        #endregion

        #region PS

        /// <summary>
        /// Por clave, clasificación, código exacto o parte del nombre. IVA es la tasa (0.16); -1 usa la del cliente.
        /// </summary>
        public DTable GetPS(int CvePS, int CveClasificacion, string Codigo = "-1", string PS = "-1")
        {
            // Four independent filters are joined with AND: key, classification, exact Codigo and
            // a substring of PS. GetPS(-1, 2, "-1", "taco") returns the products of classification
            // 2 whose name contains "taco", and GetPS(-1, -1) with the defaults returns the whole
            // catalog.
            return Consulta("PS", @"SELECT CvePS, PS, Codigo, Precio, CveClasificacion, CveUnidadMedida, IVA, RetIVA, MargenGanancia, Estado, AplicaParaVenta, EsPaquete
                FROM PS WHERE (@p0 = -1 OR CvePS = @p0) AND (@p1 = -1 OR CveClasificacion = @p1) AND (@p2 = '-1' OR Codigo = @p2) AND (@p3 = '-1' OR PS LIKE '%' || @p3 || '%')",
                CvePS, CveClasificacion, Codigo, PS);
        }

        public DTable GetPSCaracteristicas(int CvePS)
        {
            // (-1) returns every characteristic of every product.
            return Consulta("PSCaracteristicas", "SELECT CvePSCaracteristica, CvePS, Caracteristica, EsOpcion FROM PSCaracteristicas WHERE @p0 = -1 OR CvePS = @p0", CvePS);
        }

        public DTable AddPSCaracteristicas(int CvePSCaracteristica, int CvePS, string Caracteristica, bool EsOpcion)
        {
            return Consulta("PSCaracteristicas", "INSERT OR REPLACE INTO PSCaracteristicas (CvePSCaracteristica, CvePS, Caracteristica, EsOpcion) VALUES (NULLIF(@p0, -1), @p1, @p2, @p3)" + NuevaClave,
                CvePSCaracteristica, CvePS, Caracteristica, EsOpcion);
        }

        public DTable RemovePSCaracteristicas(int CvePSCaracteristica)
        {
            return Consulta("PSCaracteristicas", "DELETE FROM PSCaracteristicas WHERE CvePSCaracteristica = @p0", CvePSCaracteristica);
        }

        /// <summary>
        /// Las opciones de una característica, o (-1, CvePS) todas las del producto.
        /// </summary>
        public DTable GetPSCaracteristicasOpciones(int CvePSCaracteristica, int CvePS = -1)
        {
            // The inner JOIN drops any option whose characteristic row is missing. (-1, 5) moves
            // the filter to C.CvePS and returns the options of every characteristic of product 5;
            // (8, -1) returns only those of characteristic 8.
            return Consulta("PSCaracteristicasOpciones", @"SELECT O.CveOpcion, O.CvePSCaracteristica, C.Caracteristica, C.CvePS, O.Opcion FROM PSCaracteristicasOpciones O
                JOIN PSCaracteristicas C ON C.CvePSCaracteristica = O.CvePSCaracteristica WHERE (@p0 = -1 OR O.CvePSCaracteristica = @p0) AND (@p1 = -1 OR C.CvePS = @p1)",
                CvePSCaracteristica, CvePS);
        }

        public DTable AddPSCaracteristicasOpciones(int CveOpcion, int CvePSCaracteristica, string Opcion)
        {
            return Consulta("PSCaracteristicasOpciones", "INSERT OR REPLACE INTO PSCaracteristicasOpciones (CveOpcion, CvePSCaracteristica, Opcion) VALUES (NULLIF(@p0, -1), @p1, @p2)" + NuevaClave,
                CveOpcion, CvePSCaracteristica, Opcion);
        }

        public DTable RemovePSCaracteristicasOpciones(int CveOpcion)
        {
            return Consulta("PSCaracteristicasOpciones", "DELETE FROM PSCaracteristicasOpciones WHERE CveOpcion = @p0", CveOpcion);
        }

        /// <summary>
        /// Los componentes del combo CvePSPaquete; Cantidad en unidades enteras.
        /// </summary>
        public DTable GetPSPaquetes(int CvePSPaquete)
        {
            // There is no -1 shortcut here, so -1 finds nothing unless a package has that key. The
            // inner JOIN drops components whose product is missing from PS.
            return Consulta("PSPaquetes", @"SELECT PQ.CvePSPaquete, PQ.CvePS, P.PS, P.CveUnidadMedida, PQ.Cantidad FROM PSPaquetes PQ
                JOIN PS P ON P.CvePS = PQ.CvePS WHERE PQ.CvePSPaquete = @p0", CvePSPaquete);
        }

        #endregion
    }
}
