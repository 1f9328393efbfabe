/*
 * Public point-of-sale operations: each one builds a single SQL text and passes its arguments
 * positionally to Consulta. In filters, -1 (or the string "-1") disables a condition through the
 * pattern "(@pN = -1 OR column = @pN)". In inserts and updates, NULLIF turns a -1 key into NULL.
 * Inserts append NuevaClave so that the new key comes back in CveRetorno. An account opened with
 * AddVenta under a turn (corte) collects lines, options and payments. AddVentaCopia plus
 * DivideVenta split an account and JuntaVenta merges two. GetVta_Cortes adds up a turn from its
 * accounts and cash movements.
 */
using System;

namespace DrareTor.Servicios
{
    /// <summary>
    /// Cuentas (ventas), sus líneas, pagos, turnos (cortes), bitácora y movimientos de caja.
    /// CveEstatusFactura 6 = abierta, 2 = pagada. EstatusEntrega 1 Solicitando ... 5 Entregado.
    /// TipoMovimiento 1 = ingreso, 0 = retiro. El método de pago 1 es efectivo.
    /// </summary>
    public partial class Puntoventaservice
    {
        #region Ventas

        /// <summary>
        /// CveVenta: Todas, o solo las que aún no tienen clave central (-2), y de ellas las de un corte ya enviado (-3).
        /// </summary>
        public DTable GetVentas(int CveVentaTerminal, int CveEstatusFactura, int CveVendedor, string Cuenta, int CveCorteTerminal, int CveUsuario, int CveEmpresa, EstatusVentaTerminal CveVenta, int Modificadas)
        {
            // In SQL, AND binds tighter than OR, so @p7 reads as "-1, or no central key and (-2 or
            // turn already has CveCorte)". Example with CveVenta -3: only accounts with V.CveVenta
            // NULL whose turn has a CveCorte remain. The Cuenta filter compares against the string
            // '-1' and otherwise matches a substring with LIKE.
            return Consulta("Ventas", @"SELECT V.CveVentaTerminal, V.Cuenta, C.Nombre, V.CveCliente, V.NumeroPersonas, V.CveVendedor, VV.Vendedor, V.CveMesa, M.Mesa, V.Fecha, V.Impreso,
                V.CveEstatusFactura, V.SubTotal, V.Descuento, V.DescuentoPorcentaje, V.IVA, V.Total, V.Propina, V.Observaciones, V.CveCorteTerminal, V.CveUsuario, V.CveEmpresa, V.CveVenta
                FROM Ventas V LEFT JOIN Clientes C ON C.CveCliente = V.CveCliente LEFT JOIN Vta_Vendedores VV ON VV.CveVendedor = V.CveVendedor
                LEFT JOIN Vta_Mesas M ON M.CveMesa = V.CveMesa LEFT JOIN Vta_Cortes CT ON CT.CveCorteTerminal = V.CveCorteTerminal
                WHERE (@p0 = -1 OR V.CveVentaTerminal = @p0) AND (@p1 = -1 OR V.CveEstatusFactura = @p1) AND (@p2 = -1 OR V.CveVendedor = @p2)
                AND (@p3 = '-1' OR V.Cuenta LIKE '%' || @p3 || '%') AND (@p4 = -1 OR V.CveCorteTerminal = @p4) AND (@p5 = -1 OR V.CveUsuario = @p5)
                AND (@p6 = -1 OR V.CveEmpresa = @p6) AND (@p7 = -1 OR V.CveVenta IS NULL AND (@p7 = -2 OR CT.CveCorte IS NOT NULL)) AND (@p8 = -1 OR V.Modificada = @p8)
                ORDER BY V.CveVentaTerminal",
                CveVentaTerminal, CveEstatusFactura, CveVendedor, Cuenta, CveCorteTerminal, CveUsuario, CveEmpresa, (int)CveVenta, Modificadas);
        }

        public DTable GetCuentasVendedor(int CveVendedor, int EstatusVenta)
        {
            // Only the status and vendor filters apply; Cuenta is passed as the string "-1" so
            // that its LIKE filter is disabled.
            return GetVentas(-1, EstatusVenta, CveVendedor, "-1", -1, -1, -1, EstatusVentaTerminal.Todas, -1);
        }

        public DTable AddVenta(string TipoDocto, int FolioFact, int CveCliente, double SubTotal, double Descuento, double IVA, double Total, int CveMoneda, double TipoCambio, int CveMetodoPago,
            DateTime Fecha, string MotivoDescuento, string Observaciones, int CveEstatusFactura, int CveVendedor, int CveCorteTerminal, int CveMesa, int NumeroPersonas, string Cuenta,
            int CveUsuario, int CveSucursal, int CveEmpresa)
        {
            // Twenty-two values bind in order to @p0 to @p21. Client, currency, payment method,
            // vendor, turn and table map -1 to NULL, while user, branch and company are stored as
            // sent. Propina and DescuentoPorcentaje take their column defaults of 0.
            return Consulta("Ventas", @"INSERT INTO Ventas (TipoDocto, FolioFact, CveCliente, SubTotal, Descuento, IVA, Total, CveMoneda, TipoCambio, CveMetodoPago, Fecha, MotivoDescuento,
                Observaciones, CveEstatusFactura, CveVendedor, CveCorteTerminal, CveMesa, NumeroPersonas, Cuenta, CveUsuario, CveSucursal, CveEmpresa)
                VALUES (@p0, @p1, NULLIF(@p2, -1), @p3, @p4, @p5, @p6, NULLIF(@p7, -1), @p8, NULLIF(@p9, -1), @p10, @p11, @p12, @p13, NULLIF(@p14, -1), NULLIF(@p15, -1),
                NULLIF(@p16, -1), @p17, @p18, @p19, @p20, @p21)" + NuevaClave,
                TipoDocto, FolioFact, CveCliente, SubTotal, Descuento, IVA, Total, CveMoneda, TipoCambio, CveMetodoPago, Fecha, MotivoDescuento, Observaciones, CveEstatusFactura,
                CveVendedor, CveCorteTerminal, CveMesa, NumeroPersonas, Cuenta, CveUsuario, CveSucursal, CveEmpresa);
        }

        /// <summary>
        /// Propina o estatus -1 conservan el valor guardado. Una venta que ya tiene clave central queda Modificada.
        /// </summary>
        public DTable UpdateVenta(double SubTotal, double Descuento, double IVA, double Total, double Propina, int CveEstatusFactura, int CveVentaTerminal)
        {
            // Modificada is set to the truth value of CveVenta IS NOT NULL. For example, a sale
            // with CveVenta 120 gets 1, and one not yet sent gets 0 again.
            return Consulta("Ventas", @"UPDATE Ventas SET SubTotal = @p0, Descuento = @p1, IVA = @p2, Total = @p3, Propina = CASE WHEN @p4 = -1 THEN Propina ELSE @p4 END,
                CveEstatusFactura = CASE WHEN @p5 = -1 THEN CveEstatusFactura ELSE @p5 END, Modificada = CveVenta IS NOT NULL WHERE CveVentaTerminal = @p6",
                SubTotal, Descuento, IVA, Total, Propina, CveEstatusFactura, CveVentaTerminal);
        }

        /// <summary>
        /// Copia del encabezado (sin líneas ni importes) para dividir una cuenta; -1 si la cuenta no existe.
        /// </summary>
        public DTable AddVentaCopia(int CveVentaTerminal, string Cuenta, int CveUsuario)
        {
            // The copy keeps the source's turn, table, vendor and status, takes the new Cuenta and
            // user, and leaves the totals, Propina, Impreso and CveVenta at their defaults. If the
            // source key does not exist, INSERT...SELECT adds no row, changes() is 0 and
            // CveRetorno is -1.
            return Consulta("Ventas", @"INSERT INTO Ventas (TipoDocto, FolioFact, CveCliente, CveMoneda, TipoCambio, CveMetodoPago, Fecha, Observaciones, CveEstatusFactura, CveVendedor,
                CveCorteTerminal, CveMesa, NumeroPersonas, Cuenta, CveUsuario, CveSucursal, CveEmpresa)
                SELECT TipoDocto, FolioFact, CveCliente, CveMoneda, TipoCambio, CveMetodoPago, Fecha, Observaciones, CveEstatusFactura, CveVendedor,
                CveCorteTerminal, CveMesa, NumeroPersonas, @p1, @p2, CveSucursal, CveEmpresa FROM Ventas WHERE CveVentaTerminal = @p0" + NuevaClave,
                CveVentaTerminal, Cuenta, CveUsuario);
        }

        /// <summary>
        /// Pasa la línea (con los componentes de su combo) a la cuenta CveVentaTerminal.
        /// </summary>
        public DTable DivideVenta(int CveVentaDetalleTerminal, int CveVentaTerminal)
        {
            // Only the line and the lines whose direct parent is that line are moved; the header
            // totals of both accounts are left as stored.
            return Consulta("VentasDetalle", "UPDATE VentasDetalle SET CveVentaTerminal = @p1 WHERE CveVentaDetalleTerminal = @p0 OR CveVentaDetalleTerminalPadre = @p0",
                CveVentaDetalleTerminal, CveVentaTerminal);
        }

        /// <summary>
        /// Pasa líneas, pagos y bitácora de CveVentaTerminal a la principal y borra la cuenta vacía.
        /// </summary>
        public DTable JuntaVenta(int CveVentaTerminalPrincipal, int CveVentaTerminal)
        {
            // Lines and payments reference Ventas without cascade, so with foreign keys on they
            // must be moved before the DELETE can succeed. The condition @p0 <> @p1 keeps an
            // account merged with itself from being deleted.
            return Consulta("Ventas", @"UPDATE VentasDetalle SET CveVentaTerminal = @p0 WHERE CveVentaTerminal = @p1;
                UPDATE Vta_VentasPago SET CveVentaTerminal = @p0 WHERE CveVentaTerminal = @p1;
                UPDATE Vta_Bitacora SET CveVentaTerminal = @p0 WHERE CveVentaTerminal = @p1;
                DELETE FROM Ventas WHERE CveVentaTerminal = @p1 AND @p0 <> @p1", CveVentaTerminalPrincipal, CveVentaTerminal);
        }

        public DTable UpdateCambiarMesa(int CveMesa, int CveVentaTerminal)
        {
            // A -1 table clears the account's table (NULL) instead of assigning one.
            return Consulta("Ventas", "UPDATE Ventas SET CveMesa = NULLIF(@p0, -1) WHERE CveVentaTerminal = @p1", CveMesa, CveVentaTerminal);
        }

        public DTable UpdateCliente(int CveCliente, int CveVentaTerminal)
        {
            // A -1 client clears the client to NULL.
            return Consulta("Ventas", "UPDATE Ventas SET CveCliente = NULLIF(@p0, -1) WHERE CveVentaTerminal = @p1", CveCliente, CveVentaTerminal);
        }

        public DTable UpdateVendedor(int CveVendedor, int CveVentaTerminal)
        {
            // A -1 vendor clears the vendor to NULL.
            return Consulta("Ventas", "UPDATE Ventas SET CveVendedor = NULLIF(@p0, -1) WHERE CveVentaTerminal = @p1", CveVendedor, CveVentaTerminal);
        }

        /// <summary>
        /// Guarda el porcentaje en la cuenta y, si se pide, lo aplica como descuento a cada línea.
        /// </summary>
        public DTable UpdateDescuentoPorcentaje(int DescuentoPorcentaje, int CveVentaTerminal, bool AplicarloDetalles = false)
        {
            // @p2 binds the bool, so the second UPDATE touches lines only when it is true;
            // otherwise each line keeps its Descuento. Dividing by 100.0 keeps the integer
            // percentage from truncating. Example at 10%: 2 × 50 gives Descuento 10 and Total (100
            // − 10) × 1.16 = 104.4. The recalculation runs on every line either way.
            return Consulta("Ventas", @"UPDATE Ventas SET DescuentoPorcentaje = @p0 WHERE CveVentaTerminal = @p1;
                UPDATE VentasDetalle SET Descuento = Cantidad * PU * @p0 / 100.0 WHERE CveVentaTerminal = @p1 AND @p2;
                " + RecalculaDetalle + "WHERE CveVentaTerminal = @p1", DescuentoPorcentaje, CveVentaTerminal, AplicarloDetalles);
        }

        public DTable UpdateImpreso(int CveVentaTerminal)
        {
            // Sets only the header flag; lines keep their own Impreso, which UpdateImpresoComanda
            // sets.
            return Consulta("Ventas", "UPDATE Ventas SET Impreso = 1 WHERE CveVentaTerminal = @p0", CveVentaTerminal);
        }

        #endregion

        #region Ventas Detalle

        public DTable GetVentasDetalle(int CveVentaTerminal, ClsVentasEstatusEntrega EstatusEntrega)
        {
            // RowNum counts from 1 within each account in key order. PSConCaracteristicas adds the
            // chosen options in parentheses, for example "Café (Grande, Sin azúcar)". When a line
            // has none, group_concat gives NULL and IFNULL drops the parentheses. The inner join
            // to Ventas supplies the account status with each line, and EstatusEntrega 0 means no
            // filter.
            return Consulta("VentasDetalle", @"SELECT D.CveVentaDetalleTerminal, D.CveVentaTerminal, ROW_NUMBER() OVER (PARTITION BY D.CveVentaTerminal ORDER BY D.CveVentaDetalleTerminal) AS RowNum,
                D.CvePS, P.PS, P.PS || IFNULL(' (' || (SELECT group_concat(O.Opcion, ', ') FROM VentasDetallesCaracteristicas VC JOIN PSCaracteristicasOpciones O ON O.CveOpcion = VC.CveOpcion
                WHERE VC.CveVentaDetalleTerminal = D.CveVentaDetalleTerminal) || ')', '') AS PSConCaracteristicas,
                D.Cantidad, D.CveUnidadMedida, D.PU, D.Importe, D.Descuento, D.TipoDescuento, D.TasaIVA, D.ImporteIVA, D.Total, D.Observaciones, D.ComandaOrden, D.Impreso,
                D.EsPromocion, P.EsPaquete, D.CveVentaDetalleTerminalPadre, D.EstatusEntrega, CL.CveCategoria, V.CveEstatusFactura
                FROM VentasDetalle D JOIN Ventas V ON V.CveVentaTerminal = D.CveVentaTerminal LEFT JOIN PS P ON P.CvePS = D.CvePS
                LEFT JOIN Clasificaciones CL ON CL.CveClasificacion = P.CveClasificacion
                WHERE (@p0 = -1 OR D.CveVentaTerminal = @p0) AND (@p1 = 0 OR D.EstatusEntrega = @p1) ORDER BY D.CveVentaTerminal, D.CveVentaDetalleTerminal",
                CveVentaTerminal, (int)EstatusEntrega);
        }

        /// <summary>
        /// Importes calculados de cantidad, precio y tasa (IVA y Total enviados no se usan). Un padre -1
        /// se guarda como NULL; la línea nueva espera como Solicitando.
        /// </summary>
        public DTable AddVentaDetalle(int CveVentaTerminal, int CvePS, double Cantidad, int CveUnidadMedida, double PU, double IVA, double Total, string Observaciones,
            double Descuento, int TipoDescuento, int ComandaOrden, double TasaIVA, bool EsVentaDetalle = true, int CveVentaDetalleTerminalPadre = -1, bool EsPromocion = false)
        {
            // CASE without ELSE stores NULL for any parent key not above 0, including -1. The
            // recalculation's UPDATE does not change last_insert_rowid(), so the final SELECT
            // still returns the new line's key. Unlike NuevaClave, this path never yields -1.
            return Consulta("VentasDetalle", @"INSERT INTO VentasDetalle (CveVentaTerminal, CvePS, Cantidad, CveUnidadMedida, PU, Observaciones, Descuento, TipoDescuento, ComandaOrden,
                TasaIVA, CveVentaDetalleTerminalPadre, EsPromocion) VALUES (@p0, @p1, @p2, NULLIF(@p3, -1), @p4, @p5, @p6, @p7, @p8, @p9, CASE WHEN @p10 > 0 THEN @p10 END, @p11);
                " + RecalculaDetalle + "WHERE CveVentaDetalleTerminal = last_insert_rowid(); SELECT last_insert_rowid() AS CveRetorno",
                CveVentaTerminal, CvePS, Cantidad, CveUnidadMedida, PU, Observaciones, Descuento, TipoDescuento, ComandaOrden, TasaIVA, CveVentaDetalleTerminalPadre, EsPromocion);
        }

        public DTable UpdateCantidadVentaDetalle(int CveVentaTerminal, int CveVentaDetalleTerminal, double Cantidad, bool EsVentaDetalle = true)
        {
            // The recalculation is filtered only by line key. When the first UPDATE matches
            // nothing because the line belongs to another account, it recomputes from unchanged
            // values and the figures stay the same.
            return Consulta("VentasDetalle", "UPDATE VentasDetalle SET Cantidad = @p2 WHERE CveVentaTerminal = @p0 AND CveVentaDetalleTerminal = @p1; "
                + RecalculaDetalle + "WHERE CveVentaDetalleTerminal = @p1", CveVentaTerminal, CveVentaDetalleTerminal, Cantidad);
        }

        /// <summary>
        /// Borra la línea; sus componentes de combo y opciones se van con ella.
        /// </summary>
        public DTable DeleteVentaDetalle(int CveVentaDetalleTerminal, int CveVentaTerminal)
        {
            // Child lines and chosen options disappear only because AbreBD turned on foreign keys
            // for this connection. The account key must also match, or nothing is deleted.
            return Consulta("VentasDetalle", "DELETE FROM VentasDetalle WHERE CveVentaDetalleTerminal = @p0 AND CveVentaTerminal = @p1", CveVentaDetalleTerminal, CveVentaTerminal);
        }

        /// <summary>
        /// -1 en cuenta o línea y Todas en el filtro abarcan todas.
        /// </summary>
        public DTable UpdateEstatusEntregaVentaDetalle(int CveVentaTerminal, int CveVentaDetalleTerminal, ClsVentasEstatusEntrega EstatusEntregaFiltro, ClsVentasEstatusEntrega EstatusEntrega)
        {
            // Example: (-1, -1, Solicitando, Solicitado) moves every waiting line of every account
            // to Solicitado in one statement.
            return Consulta("VentasDetalle", @"UPDATE VentasDetalle SET EstatusEntrega = @p3 WHERE (@p0 = -1 OR CveVentaTerminal = @p0) AND (@p1 = -1 OR CveVentaDetalleTerminal = @p1)
                AND (@p2 = 0 OR EstatusEntrega = @p2)", CveVentaTerminal, CveVentaDetalleTerminal, (int)EstatusEntregaFiltro, (int)EstatusEntrega);
        }

        /// <summary>
        /// El siguiente número de comanda del corte en CveRetorno.
        /// </summary>
        public DTable GetVentasDetallesComandaOrden(int CveCorteTerminal)
        {
            // The aggregate always yields one row, so CveRetorno is always set. A turn with no
            // lines gives 0 + 1 = 1, and -1 takes the maximum over all turns.
            return Consulta("ComandaOrden", @"SELECT IFNULL(MAX(D.ComandaOrden), 0) + 1 AS CveRetorno FROM VentasDetalle D JOIN Ventas V ON V.CveVentaTerminal = D.CveVentaTerminal
                WHERE @p0 = -1 OR V.CveCorteTerminal = @p0", CveCorteTerminal);
        }

        public DTable UpdateImpresoComanda(int CveVentaTerminal, int ComandaOrden)
        {
            // Marks every line of one comanda in the account at once.
            return Consulta("VentasDetalle", "UPDATE VentasDetalle SET Impreso = 1 WHERE CveVentaTerminal = @p0 AND ComandaOrden = @p1", CveVentaTerminal, ComandaOrden);
        }

        #endregion

        #region Vta_VentasDetallesCaracteristicas

        public DTable AddVentasDetallesCaracteristicas(int CveOpcion, int CvePS, int CveVentaDetalleTerminal)
        {
            // The table has no INTEGER PRIMARY KEY, so the key returned is SQLite's implicit
            // rowid. With foreign keys on, a line key that does not exist makes the insert fail.
            return Consulta("VentasDetallesCaracteristicas", "INSERT INTO VentasDetallesCaracteristicas (CveOpcion, CvePS, CveVentaDetalleTerminal) VALUES (@p0, @p1, @p2)" + NuevaClave,
                CveOpcion, CvePS, CveVentaDetalleTerminal);
        }

        public DTable RemoveVentasDetallesCaracteristicas(int CveOpcion, int CvePS, int CveVentaDetalleTerminal)
        {
            // CvePS is accepted but not part of the match. Every row for that option on that line
            // is removed, duplicates included.
            return Consulta("VentasDetallesCaracteristicas", "DELETE FROM VentasDetallesCaracteristicas WHERE CveOpcion = @p0 AND CveVentaDetalleTerminal = @p1",
                CveOpcion, CveVentaDetalleTerminal);
        }

        public DTable GetVentasDetallesCaracteristicas(int CveVentaDetalleTerminal, int CveVentaTerminal = -1)
        {
            // The LEFT JOIN keeps a selection whose option row no longer exists, with Opcion as
            // NULL.
            return Consulta("VentasDetallesCaracteristicas", @"SELECT VC.CveVentaDetalleTerminal, D.CveVentaTerminal, VC.CveOpcion, O.Opcion, VC.CvePS FROM VentasDetallesCaracteristicas VC
                JOIN VentasDetalle D ON D.CveVentaDetalleTerminal = VC.CveVentaDetalleTerminal LEFT JOIN PSCaracteristicasOpciones O ON O.CveOpcion = VC.CveOpcion
                WHERE (@p0 = -1 OR VC.CveVentaDetalleTerminal = @p0) AND (@p1 = -1 OR D.CveVentaTerminal = @p1)", CveVentaDetalleTerminal, CveVentaTerminal);
        }

        #endregion

        #region Vta_VentasPago

        public DTable AddVta_VentasPago(int CveVentaTerminal, int CveMetodoPago, double Importe, double ImportePropina)
        {
            // Returns the new CveVentaPagoTerminal; a tip is kept in ImportePropina and not added
            // to Importe.
            return Consulta("Vta_VentasPago", "INSERT INTO Vta_VentasPago (CveVentaTerminal, CveMetodoPago, Importe, ImportePropina) VALUES (@p0, @p1, @p2, @p3)" + NuevaClave,
                CveVentaTerminal, CveMetodoPago, Importe, ImportePropina);
        }

        /// <summary>
        /// CveMetodoPago -1 quita todos los pagos de la cuenta.
        /// </summary>
        public DTable RemoveVta_VentasPago(int CveVentaTerminal, int CveMetodoPago)
        {
            // A specific method removes every payment of that method on the account, not only one.
            return Consulta("Vta_VentasPago", "DELETE FROM Vta_VentasPago WHERE CveVentaTerminal = @p0 AND (@p1 = -1 OR CveMetodoPago = @p1)", CveVentaTerminal, CveMetodoPago);
        }

        /// <summary>
        /// Ends with a space so that callers can append their WHERE. The inner join to Ventas lets
        /// the filters use the account's turn and company.
        /// </summary>
        private const string ColumnasPago = @"SELECT VP.CveVentaPagoTerminal, VP.CveVentaTerminal, VP.CveMetodoPago, MP.MetodoPago, VP.Importe, VP.ImportePropina FROM Vta_VentasPago VP
            JOIN Ventas V ON V.CveVentaTerminal = VP.CveVentaTerminal LEFT JOIN MetodosPago MP ON MP.CveMetodoPago = VP.CveMetodoPago ";

        public DTable GetVta_VentasPago(int CveVentaTerminal)
        {
            // -1 returns the payments of every account.
            return Consulta("Vta_VentasPago", ColumnasPago + "WHERE @p0 = -1 OR VP.CveVentaTerminal = @p0", CveVentaTerminal);
        }

        /// <summary>
        /// Los pagos de las cuentas del corte, uno por fila (el corte los suma por método de pago).
        /// </summary>
        public DTable GetVta_VentasPagoCorte(int CveCorteTerminal, int CveEmpresa)
        {
            // Payments follow their account's turn; moving an account or its payments with
            // JuntaVenta changes which turn they count for.
            return Consulta("Vta_VentasPago", ColumnasPago + "WHERE (@p0 = -1 OR V.CveCorteTerminal = @p0) AND (@p1 = -1 OR V.CveEmpresa = @p1)", CveCorteTerminal, CveEmpresa);
        }

        #endregion

        #region Vta_Cortes

        /// <summary>
        /// Turnos con sus totales: Vendido (líneas de sus cuentas), VendidoFinalizadas (pagadas), VendidoAbiertas,
        /// VendidoEfectivo (pagos en efectivo), Propinas, Ingresado y Retirado (movimientos de caja).
        /// Fechas "-1" o una fecha (dd/MM/yyyy o yyyy-MM-dd) contra la fecha inicial.
        /// </summary>
        public DTable GetVta_Cortes(int CveCorteTerminal, string FechaI, string FechaF, int CveUsuario, int Finalizado, int CveCorte = -1, int Enviado = -1)
        {
            // Vendido sums the line Totals of the turn's accounts, split into status 2 and status
            // 6. Example: lines of 104.4 in a paid account and 50 in an open one give 154.4, 104.4
            // and 50. Lines under any other status count only in Vendido. Propinas comes from the
            // header Propina, not from the payments' ImportePropina. VendidoEfectivo sums the
            // Importe of payments with method 1. The date bounds compare year-month-day strings,
            // which order correctly as text.
            return Consulta("Vta_Cortes", @"SELECT C.CveCorteTerminal, C.Descripcion, C.FechaInicial, C.FechaFinal, C.FechaIng, C.ImporteInicial, C.ImporteFinal, C.Diferencia,
                IFNULL((SELECT SUM(Propina) FROM Ventas WHERE CveCorteTerminal = C.CveCorteTerminal), 0) AS Propinas, IFNULL(T.Vendido, 0) AS Vendido, IFNULL(T.VendidoFinalizadas, 0) AS VendidoFinalizadas, IFNULL(T.VendidoAbiertas, 0) AS VendidoAbiertas,
                IFNULL((SELECT SUM(P.Importe) FROM Vta_VentasPago P JOIN Ventas V ON V.CveVentaTerminal = P.CveVentaTerminal
                    WHERE V.CveCorteTerminal = C.CveCorteTerminal AND P.CveMetodoPago = 1), 0) AS VendidoEfectivo,
                IFNULL((SELECT SUM(Importe) FROM Vta_MovimientosCaja WHERE CveCorteTerminal = C.CveCorteTerminal AND TipoMovimiento = 1), 0) AS Ingresado,
                IFNULL((SELECT SUM(Importe) FROM Vta_MovimientosCaja WHERE CveCorteTerminal = C.CveCorteTerminal AND TipoMovimiento = 0), 0) AS Retirado,
                C.CveUsuario, U.Nombre AS UsuarioNombre, C.Finalizado, C.CveEmpresa, C.CveCorte, C.Enviado
                FROM Vta_Cortes C LEFT JOIN Usuarios U ON U.CveUsuario = C.CveUsuario
                LEFT JOIN (SELECT V.CveCorteTerminal, SUM(D.Total) AS Vendido, SUM(CASE WHEN V.CveEstatusFactura = 2 THEN D.Total ELSE 0 END) AS VendidoFinalizadas,
                    SUM(CASE WHEN V.CveEstatusFactura = 6 THEN D.Total ELSE 0 END) AS VendidoAbiertas
                    FROM VentasDetalle D JOIN Ventas V ON V.CveVentaTerminal = D.CveVentaTerminal GROUP BY V.CveCorteTerminal) T ON T.CveCorteTerminal = C.CveCorteTerminal
                WHERE (@p0 = -1 OR C.CveCorteTerminal = @p0) AND (@p1 = '-1' OR date(C.FechaInicial) >= @p1) AND (@p2 = '-1' OR date(C.FechaInicial) <= @p2)
                AND (@p3 = -1 OR C.CveUsuario = @p3) AND (@p4 = -1 OR C.Finalizado = @p4) AND (@p5 = -1 OR C.CveCorte = @p5) AND (@p6 = -1 OR C.Enviado = @p6)",
                CveCorteTerminal, FechaISO(FechaI), FechaISO(FechaF), CveUsuario, Finalizado, CveCorte, Enviado);
        }

        /// <summary>
        /// Turns a date text into the year-month-day form that SQLite's date() produces, so that
        /// the comparisons above work.
        /// </summary>
        private static string FechaISO(string Fecha)
        {
            DateTime fecha;
            // TryParse uses the current culture. "-1" passes through so the filter stays off, and
            // text that does not parse is also returned unchanged and compared as is.
            return Fecha != "-1" && DateTime.TryParse(Fecha, out fecha) ? fecha.ToString("yyyy-MM-dd") : Fecha;
        }

        /// <summary>
        /// Abre un turno; su clave en CveRetorno.
        /// </summary>
        public DTable AddVta_Cortes(DateTime FechaInicial, double ImporteInicial, int CveUsuario, string Descripcion, int CveEmpresa)
        {
            // Finalizado and Enviado start at 0 and FechaIng is taken from the database clock.
            return Consulta("Vta_Cortes", "INSERT INTO Vta_Cortes (FechaInicial, ImporteInicial, CveUsuario, Descripcion, CveEmpresa) VALUES (@p0, @p1, @p2, @p3, @p4)" + NuevaClave,
                FechaInicial, ImporteInicial, CveUsuario, Descripcion, CveEmpresa);
        }

        /// <summary>
        /// Cierra el turno con el importe contado y la diferencia que manda el cliente.
        /// </summary>
        public DTable UpdateFinalizadoVta_Cortes(int CveCorteTerminal, double ImporteFinal, double Diferencia, int CveEmpresa)
        {
            // Diferencia is stored as received and not recomputed from the turn's totals, and
            // FechaFinal is the database's local time at closing.
            return Consulta("Vta_Cortes", @"UPDATE Vta_Cortes SET ImporteFinal = @p1, Diferencia = @p2, Finalizado = 1, FechaFinal = datetime('now', 'localtime')
                WHERE CveCorteTerminal = @p0", CveCorteTerminal, ImporteFinal, Diferencia);
        }

        public DTable UpdateVta_CortesCveCorte(int CveCorteTerminal, int CveCorte)
        {
            // Once CveCorte is set, the turn's unsent accounts and movements match the -3 filters
            // of GetVentas and GetVta_MovimientosCaja.
            return Consulta("Vta_Cortes", "UPDATE Vta_Cortes SET CveCorte = @p1 WHERE CveCorteTerminal = @p0", CveCorteTerminal, CveCorte);
        }

        public DTable UpdateVta_CortesEnviado(int CveCorteTerminal)
        {
            // The flag can be filtered on through the Enviado argument of GetVta_Cortes.
            return Consulta("Vta_Cortes", "UPDATE Vta_Cortes SET Enviado = 1 WHERE CveCorteTerminal = @p0", CveCorteTerminal);
        }

        public DTable AddVta_CortesDetalles(int CveCorteTerminal, int CveMetodoPago, double Importe)
        {
            // With foreign keys on, a turn key that does not exist makes the insert fail, and the
            // error comes back as a fault.
            return Consulta("Vta_CortesDetalles", "INSERT INTO Vta_CortesDetalles (CveCorteTerminal, CveMetodoPago, Importe) VALUES (@p0, @p1, @p2)" + NuevaClave,
                CveCorteTerminal, CveMetodoPago, Importe);
        }

        public DTable GetVta_CortesDetalles(int CveCorteTerminal)
        {
            // The LEFT JOIN keeps amounts whose payment method is missing, with MetodoPago as
            // NULL.
            return Consulta("Vta_CortesDetalles", @"SELECT CD.CveCorteTerminal, CD.CveMetodoPago, MP.MetodoPago, CD.Importe FROM Vta_CortesDetalles CD
                LEFT JOIN MetodosPago MP ON MP.CveMetodoPago = CD.CveMetodoPago WHERE @p0 = -1 OR CD.CveCorteTerminal = @p0", CveCorteTerminal);
        }

        #endregion

        #region Vta_Bitacora

        public DTable AddVta_Bitacora(int CveVentaTerminal, string Observacion, int CveUsuario)
        {
            // Vta_Bitacora has no foreign key, so an entry is accepted for any account number.
            return Consulta("Vta_Bitacora", "INSERT INTO Vta_Bitacora (CveVentaTerminal, Observacion, CveUsuario) VALUES (@p0, @p1, @p2)" + NuevaClave,
                CveVentaTerminal, Observacion, CveUsuario);
        }

        public DTable GetVta_Bitacora(int CveCorteTerminal, int CveVentaTerminal)
        {
            // With a turn filter, entries whose account no longer exists drop out, because
            // V.CveCorteTerminal is NULL. With -1 they stay, with Cuenta as NULL.
            return Consulta("Vta_Bitacora", @"SELECT B.CveBitacora, B.CveVentaTerminal, V.Cuenta, B.Observacion, B.CveUsuario, U.Nombre AS Usuario, B.Fecha FROM Vta_Bitacora B
                LEFT JOIN Ventas V ON V.CveVentaTerminal = B.CveVentaTerminal LEFT JOIN Usuarios U ON U.CveUsuario = B.CveUsuario
                WHERE (@p0 = -1 OR V.CveCorteTerminal = @p0) AND (@p1 = -1 OR B.CveVentaTerminal = @p1)", CveCorteTerminal, CveVentaTerminal);
        }

        #endregion

        #region Vta_MovimientosCaja

        public DTable AddVta_MovimientosCaja(int CveCorteTerminal, int CveUsuario, double Importe, string Descripcion, int TipoMovimiento)
        {
            // The turn must exist for the insert to succeed. TipoMovimiento is stored as sent, and
            // GetVta_Cortes only adds up values 1 and 0.
            return Consulta("Vta_MovimientosCaja", "INSERT INTO Vta_MovimientosCaja (CveCorteTerminal, CveUsuario, Importe, Descripcion, TipoMovimiento) VALUES (@p0, @p1, @p2, @p3, @p4)" + NuevaClave,
                CveCorteTerminal, CveUsuario, Importe, Descripcion, TipoMovimiento);
        }

        /// <summary>
        /// CveMovimiento: -1 todos, -2 sin clave central, -3 sin clave central pero con corte enviado, o la clave.
        /// </summary>
        public DTable GetVta_MovimientosCaja(int CveMovimientoTerminal, int CveCorteTerminal, int TipoMovimiento, int CveMovimiento = -1)
        {
            // Trace for -3: @p3 = -1 and M.CveMovimiento = -3 are false, @p3 < -1 is true, so the
            // row needs CveMovimiento NULL and a turn with CveCorte. -2 drops the turn
            // requirement, and a positive value matches only that key.
            return Consulta("Vta_MovimientosCaja", @"SELECT M.CveMovimientoTerminal, M.CveCorteTerminal, M.CveMovimiento, C.CveCorte, M.Importe, M.Descripcion, M.TipoMovimiento, M.Fecha,
                M.CveUsuario, U.Nombre AS Usuario FROM Vta_MovimientosCaja M LEFT JOIN Vta_Cortes C ON C.CveCorteTerminal = M.CveCorteTerminal
                LEFT JOIN Usuarios U ON U.CveUsuario = M.CveUsuario WHERE (@p0 = -1 OR M.CveMovimientoTerminal = @p0) AND (@p1 = -1 OR M.CveCorteTerminal = @p1)
                AND (@p2 = -1 OR M.TipoMovimiento = @p2) AND (@p3 = -1 OR M.CveMovimiento = @p3 OR @p3 < -1 AND M.CveMovimiento IS NULL AND (@p3 = -2 OR C.CveCorte IS NOT NULL))",
                CveMovimientoTerminal, CveCorteTerminal, TipoMovimiento, CveMovimiento);
        }

        public DTable RemoveVta_MovimientosCaja(int CveMovimientoTerminal)
        {
            // The turn's Ingresado and Retirado totals in GetVta_Cortes go down when a movement is
            // removed.
            return Consulta("Vta_MovimientosCaja", "DELETE FROM Vta_MovimientosCaja WHERE CveMovimientoTerminal = @p0", CveMovimientoTerminal);
        }

        #endregion
    }
}
