/*
 * Lists the terminal's accounts on the left and shows the selected account's header, detail lines,
 * totals and action buttons on the right. The key in tCveVentaTerminal is the shared state: grid
 * clicks and child dialogs set it, CargaCuentas uses it to reselect the row after rebinding, and
 * CargaCuenta and every action read it. CargaCuenta reloads one account, recomputes its totals
 * from the detail lines, enables buttons from its printed flag and estatus, and can write those
 * totals back. Paying rewrites the account's payment rows and sets estatus 2. Re-opening an
 * account starts a background worker that prints the newest unprinted comanda lines, one ticket
 * per category.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using FontAwesome.Sharp;
using MivoZo.Helpers;
using MivoZo.Data.Externa.PV;

namespace MivoZo.PV.Views
{
    public partial class FrmCuenta : FormBase
    {
        /// <summary>
        /// Key of the account shown on the right. It stays 0 until a row is clicked or a dialog
        /// returns a key, and it is kept after payment, so later list reloads reselect that row.
        /// </summary>
        private int tCveVentaTerminal;
        /// <summary>
        /// Estatus of the loaded account. Value 2 is the "Pagadas" value from CargaEstatus: the pay
        /// button turns into "Cambiar Pago", the edit buttons stay off and a double-click warns.
        /// </summary>
        private int tCveEstatusFactura;
        /// <summary>
        /// Printed flag of the loaded account. Until it is true, paying is blocked; once it is
        /// true, the edit buttons are blocked.
        /// </summary>
        private bool tImpreso;
        private int tCveMesa;
        private int tCveVendedor;
        /// <summary>
        /// Percentage discount stored on the account, refreshed by CargaCuenta. BtnDescuento offers
        /// it as the dialog's start value, or 10 when it is 0.
        /// </summary>
        private int tDescuentoPorPorcentaje;

        /// <summary>
        /// The designer starts the toggle on ChevronUp, so the first ShowhideFiltros call collapses
        /// the filter panel to its 30-pixel title bar. The status and waiter combos are bound after
        /// that.
        /// </summary>
        public FrmCuenta()
        {
            InitializeComponent();
            ShowhideFiltros();
            CargaEstatus();
            CargaMeseros();
        }

        public void CargaCuentas()
        {
            DGVCuentas.AutoGenerateColumns = false;
            int estatus = DdlFiltraestatus.SelectedValue == null ? 6 : ModExtensiones.ToEntero(DdlFiltraestatus.SelectedValue.ToString());
            int mesero = DdlFiltraMesero.SelectedValue == null ? -1 : ModExtensiones.ToEntero(DdlFiltraMesero.SelectedValue.ToString());
            ClsVentas ventas = new ClsVentas();
            // An empty account filter is sent as "-1", the same sentinel used for the other unused
            // filters. The list is limited to the current cut of the current user and company.
            if (ventas.GetVentas(-1, estatus, mesero, TxtFiltraCuenta.Text == "" ? "-1" : TxtFiltraCuenta.Text, ModVarsPV.CorteActual.CveCorteTerminal, ModVarsPV.UsuarioActual.CveUsuario, ModVarsPV.UsuarioActual.CveEmpresa, EstatusVentaTerminal.Todas, -1))
            {
                DGVCuentas.DataSource = ventas.DtResultados.Tabla;
                LblContadorCuentas.Text = string.Format("Cuentas:{0:N0}", ventas.DtResultados.Tabla.Rows.Count);
                // Only marks the row as selected after rebinding; it does not reload the detail.
                // If the filters hide that account, nothing is selected.
                if (tCveVentaTerminal > 0)
                {
                    foreach (DataGridViewRow fila in DGVCuentas.Rows)
                    {
                        if (ModExtensiones.ToEntero(fila.Cells["CveVentaTerminal"].Value.ToString()) == tCveVentaTerminal)
                        {
                            fila.Selected = true;
                            break;
                        }
                    }
                }
            }
            // When GetVentas returns false, the grid and the counter keep their previous contents.
            ventas.Dispose();
        }

        /// <summary>
        /// The row order makes "Activas" (6) the default selection. The three values are the ones
        /// CargaCuentas sends as the estatus filter.
        /// </summary>
        private void CargaEstatus()
        {
            DataTable tabla = new DataTable();
            tabla.Columns.Add("Estatus", Type.GetType("System.String"));
            tabla.Columns.Add("CveEstatus", Type.GetType("System.Int32"));
            DataRow fila = tabla.NewRow();
            fila["CveEstatus"] = 6;
            fila["Estatus"] = "Activas";
            tabla.Rows.Add(fila);
            fila = tabla.NewRow();
            fila["CveEstatus"] = 2;
            fila["Estatus"] = "Pagadas";
            tabla.Rows.Add(fila);
            fila = tabla.NewRow();
            fila["CveEstatus"] = -1;
            fila["Estatus"] = "Todas";
            tabla.Rows.Add(fila);
            tabla.AcceptChanges();
            DdlFiltraestatus.DisplayMember = "Estatus";
            DdlFiltraestatus.ValueMember = "CveEstatus";
            DdlFiltraestatus.DataSource = tabla;
        }

        /// <summary>
        /// If the waiter query fails, the combo stays unbound, its SelectedValue is null, and
        /// CargaCuentas sends -1.
        /// </summary>
        private void CargaMeseros()
        {
            using (ClsVta_Vendedores vendedores = new ClsVta_Vendedores())
            {
                if (vendedores.GetVta_Vendedores())
                {
                    DataRow fila = vendedores.DtResultados.Tabla.NewRow();
                    fila["CveVendedor"] = -1;
                    fila["Vendedor"] = "TODOS";
                    vendedores.DtResultados.Tabla.Rows.InsertAt(fila, 0);
                    DdlFiltraMesero.DisplayMember = "Vendedor";
                    DdlFiltraMesero.ValueMember = "CveVendedor";
                    DdlFiltraMesero.DataSource = vendedores.DtResultados.Tabla;
                }
            }
        }

        /// <summary>
        /// Reads the account header first and then its detail lines through the same object. With
        /// ActualizarTotales set, the totals recomputed here are also saved to the account.
        /// </summary>
        private void CargaCuenta(bool ActualizarTotales)
        {
            using (ClsVentas ventas = new ClsVentas())
            {
                if (ventas.GetVentas(tCveVentaTerminal, -1, -1, "-1", -1, ModVarsPV.UsuarioActual.CveUsuario, ModVarsPV.UsuarioActual.CveEmpresa, EstatusVentaTerminal.Todas, -1))
                {
                    LblCuentaDescuento.Text = ventas.DescuentoPorcentaje > 0 ? "*Descuento" : "Descuento";
                    tDescuentoPorPorcentaje = ventas.DescuentoPorcentaje;
                    if (ventas.GetVentasDetalle(tCveVentaTerminal, WCF_PV.ClsVentasEstatusEntrega.Todas))
                    {
                        tCveMesa = ventas.CveMesa;
                        tCveVendedor = ventas.CveVendedor;
                        DGVDetalle.AutoGenerateColumns = false;
                        DGVDetalle.DataSource = ventas.DtResultados.Tabla;
                        txtCliente.Text = ventas.NombreCliente;
                        TxtCuenta.Text = ventas.Cuenta;
                        TxtMesero.Text = ventas.Vendedor;
                        TxtPersonas.Text = ventas.NumeroPersonas.ToString();
                        TxtFechaApertura.Text = string.Format("{0:dd/MM/yyyy HH:mm}", ventas.FechaApertura);
                        // A close date with a year of 2000 or earlier is treated as no close date,
                        // and the box is left blank.
                        if (ventas.FechaCierre.Year > 2000)
                        {
                            TxtFechaCierre.Text = string.Format("{0:dd/MM/yyyy HH:mm}", ventas.FechaCierre);
                        }
                        else
                        {
                            TxtFechaCierre.Text = "";
                        }
                        TxtMesa.Text = ventas.Mesa;
                        tImpreso = ventas.Impreso;
                        tCveEstatusFactura = ventas.CveEstatusFactura;
                        // Payment is allowed only after the account has been printed, whatever its
                        // estatus.
                        BtnPagarCuenta.Enabled = tImpreso;
                        if (ventas.CveEstatusFactura == 2)
                        {
                            BtnPagarCuenta.Text = "Cambiar Pago";
                            BtnImprimirCuenta.Enabled = true;
                            BtnReAbrirCuenta.Enabled = false;
                            BtnCambiarMesa.Enabled = false;
                            BtnBorrarCuenta.Enabled = false;
                            BtnCambiarMesero.Enabled = false;
                            BtnDividirCuenta.Enabled = false;
                            BtnJuntarCuenta.Enabled = false;
                        }
                        else
                        {
                            BtnPagarCuenta.Text = "Pagar Cuenta";
                            BtnImprimirCuenta.Enabled = true;
                            BtnReAbrirCuenta.Enabled = !tImpreso;
                            BtnCambiarMesa.Enabled = !tImpreso;
                            BtnBorrarCuenta.Enabled = !tImpreso;
                            BtnCambiarMesero.Enabled = !tImpreso;
                            BtnDividirCuenta.Enabled = !tImpreso;
                            BtnJuntarCuenta.Enabled = !tImpreso;
                        }
                        // Negative Importe lines count as discount by their absolute value.
                        // Example: Total 116, ImporteIVA 16, Descuento 10 and one line with
                        // Importe -5 give a discount of 15 and a subtotal of 116 - 16 + 15 = 115.
                        double descuento = ModExtensiones.SUM(ventas.DtResultados.Tabla, "Descuento", "") + Math.Abs(ModExtensiones.SUM(ventas.DtResultados.Tabla, "Importe", "Importe < 0"));
                        double impuestos = ModExtensiones.SUM(ventas.DtResultados.Tabla, "ImporteIVA", "");
                        double total = ModExtensiones.SUM(ventas.DtResultados.Tabla, "Total", "");
                        double subtotal = total - impuestos + descuento;
                        TxtSubtotal.Text = string.Format("${0:N2}", subtotal);
                        TxtImpuestos.Text = string.Format("${0:N2}", impuestos);
                        TxtDescuento.Text = string.Format("${0:N2}", descuento);
                        TxtTotal.Text = string.Format("${0:N2}", total);
                        if (ActualizarTotales)
                        {
                            // Passes -1 in the two places where FinalizarVenta passes the tip and
                            // estatus 2.
                            ventas.UpdateVenta(subtotal, descuento, impuestos, total, -1d, -1, tCveVentaTerminal);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The icon is the toggle state. ChevronUp means expanded, so the panel collapses to 30
        /// pixels (title bar only); otherwise it expands back to 140.
        /// </summary>
        private void ShowhideFiltros()
        {
            if (BtnShowhideFiltros.IconChar == IconChar.ChevronUp)
            {
                BtnShowhideFiltros.IconChar = IconChar.ChevronDown;
                PnlFiltros.Height = 30;
                return;
            }
            BtnShowhideFiltros.IconChar = IconChar.ChevronUp;
            PnlFiltros.Height = 140;
        }

        private void BtnShowhideFiltros_Click(object sender, EventArgs e)
        {
            ShowhideFiltros();
        }

        private void BtncambiaFiltros(object sender, EventArgs e)
        {
            CargaCuentas();
        }

        private void DGVCuentas_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click arrives with RowIndex -1 and is ignored.
            if (e.RowIndex >= 0)
            {
                tCveVentaTerminal = ModExtensiones.ToEntero(DGVCuentas.Rows[e.RowIndex].Cells["CveVentaTerminal"].Value.ToString());
                CargaCuenta(false);
            }
        }

        /// <summary>
        /// Loads the account the same way CellClick does, then warns if the loaded estatus is 2.
        /// </summary>
        private void DGVCuentas_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                tCveVentaTerminal = ModExtensiones.ToEntero(DGVCuentas.Rows[e.RowIndex].Cells["CveVentaTerminal"].Value.ToString());
                CargaCuenta(false);
                if (tCveEstatusFactura == 2)
                {
                    MessageBox.Show("Esta Cuenta ya esta Cerrada y no se puede agregrar mas Productos");
                }
            }
        }

        private void BtnAbrirCuenta_Click(object sender, EventArgs e)
        {
            FrmCuentaApertura apertura = new FrmCuentaApertura(-1, "", false);
            if (apertura.ShowDialog() == DialogResult.OK)
            {
                tCveVentaTerminal = apertura.CveVentaTerminal;
                // The new account's totals are written before the list reloads, so the new row
                // appears with them and is reselected through tCveVentaTerminal.
                CargaCuenta(true);
                CargaCuentas();
            }
        }

        private void BtnPagarCuenta_Click(object sender, EventArgs e)
        {
            if (tCveVentaTerminal > 0)
            {
                // The amount due is parsed back from the displayed total by removing "$" and ",".
                // For example, "$1,234.50" becomes 1234.50, so TxtTotal must keep the "${0:N2}"
                // format that CargaCuenta writes.
                FrmMetodoPago metodoPago = new FrmMetodoPago(ModExtensiones.ToDouble(TxtTotal.Text.Replace("$", "").Replace(",", ""), 1d), tCveVentaTerminal, tCveEstatusFactura, txtCliente.Text, true);
                if (metodoPago.ShowDialog() == DialogResult.OK)
                {
                    FinalizarVenta(metodoPago.MetodosPago);
                    // The summary labels use the es-MX culture for the dialog's total, amount paid
                    // and change. The detail panel is then cleared, but the account key stays set.
                    lblTotalAnt.Text = string.Format(new CultureInfo("es-MX"), "{0:C2}", metodoPago.Total);
                    lblPagoCon.Text = string.Format(new CultureInfo("es-MX"), "{0:C2}", metodoPago.Pagado);
                    lblCambio.Text = string.Format(new CultureInfo("es-MX"), "{0:C2}", metodoPago.Cambio);
                    DGVDetalle.DataSource = null;
                    TxtCuenta.Text = "";
                    TxtPersonas.Text = "";
                    TxtMesa.Text = "";
                    TxtMesero.Text = "";
                    TxtFechaApertura.Text = "";
                    TxtFechaCierre.Text = "";
                    TxtSubtotal.Text = "$0.00";
                    TxtDescuento.Text = "$0.00";
                    TxtImpuestos.Text = "$0.00";
                    TxtTotal.Text = "$0.00";
                }
            }
        }

        /// <summary>
        /// Recomputes the amounts from the stored detail instead of the on-screen totals. It then
        /// deletes the old payments, adds the new ones and sets estatus 2, in that order. The first
        /// failure skips the later steps and shows a single error; steps already done stay done.
        /// </summary>
        private void FinalizarVenta(ObservableCollection<ClsMetodosPago.ClsMetodosPagoModel> MetodoPago)
        {
            ClsVentas ventas = new ClsVentas();
            bool conError = false;
            double importe = 0d;
            double impuestos = 0d;
            double descuento = 0d;
            double total = 0d;
            double propina = 0d;
            DataTable detalle = null;
            if (ventas.GetVentas(tCveVentaTerminal, -1, -1, "-1", -1, -1, UsuarioActual.CveEmpresa, EstatusVentaTerminal.Todas, -1))
            {
                if (ventas.GetVentasDetalle(tCveVentaTerminal, WCF_PV.ClsVentasEstatusEntrega.Todas))
                {
                    detalle = ventas.DtResultados.Tabla;
                    // This total is built as positive Importe + IVA - discount. Example: Importe
                    // 100, IVA 16 and a discount of 10 give 106.
                    importe = ModExtensiones.SUM(detalle, "Importe", "Importe > 0");
                    descuento = ModExtensiones.SUM(detalle, "Descuento", "") + Math.Abs(ModExtensiones.SUM(detalle, "Importe", "Importe < 0"));
                    impuestos = ModExtensiones.SUM(detalle, "ImporteIVA", "");
                    total = importe + impuestos - descuento;
                }
                else
                {
                    ModExtensiones.OnError("Error al Obtener los Detalles de Venta", "Error", new Exception(), MessageBoxIcon.Error, "");
                    conError = true;
                }
                // Existing payments are removed first, so "Cambiar Pago" replaces the earlier
                // payments instead of adding to them.
                if (!conError && !ventas.RemoveVta_VentasPago(tCveVentaTerminal, -1))
                {
                    conError = true;
                }
                if (!conError)
                {
                    foreach (ClsMetodosPago.ClsMetodosPagoModel metodo in MetodoPago)
                    {
                        // Payment methods with a zero or negative amount are skipped, and so are
                        // their tips.
                        if (metodo.Importe > 0d)
                        {
                            propina += metodo.ImportePropina;
                            if (!ventas.AddVta_VentasPago(tCveVentaTerminal, metodo.CveMetodoPago, metodo.Importe, metodo.ImportePropina))
                            {
                                conError = true;
                            }
                        }
                    }
                }
                // Estatus 2 is the same closed value that CargaCuenta and the double-click warning
                // check.
                if (!conError && !ventas.UpdateVenta(importe, descuento, impuestos, total, propina, 2, tCveVentaTerminal))
                {
                    conError = true;
                }
                if (conError)
                {
                    ModExtensiones.OnError("Error al registrar el pago de la cuenta", "Error", new Exception(), MessageBoxIcon.Error, "");
                }
            }
            // The list is refreshed even when the header query fails.
            ventas.Dispose();
            CargaCuentas();
        }

        private void BtnCambiarMesero_Click(object sender, EventArgs e)
        {
            // Both reloads run only when the dialog returns OK. The list reloads first, then the
            // detail, without saving totals.
            if (new FrmCambiarMesero(tCveVentaTerminal, tCveVendedor).ShowDialog() == DialogResult.OK)
            {
                CargaCuentas();
                CargaCuenta(false);
            }
        }

        private void BtnCambiarMesa_Click(object sender, EventArgs e)
        {
            if (new FrmCambiarMesa(tCveVentaTerminal, tCveMesa).ShowDialog() == DialogResult.OK)
            {
                CargaCuentas();
                CargaCuenta(false);
            }
        }

        private void BtnDividirCuenta_Click(object sender, EventArgs e)
        {
            // The dialog result is not checked. The list always reloads and the totals are saved
            // again, because the split may have moved lines.
            new FrmDividirCuenta(tCveVentaTerminal).ShowDialog();
            CargaCuentas();
            CargaCuenta(true);
        }

        private void BtnReAbrirCuenta_Click(object sender, EventArgs e)
        {
            ReAbrirCuenta();
        }

        protected void ReAbrirCuenta()
        {
            // The dialog gets the account's current estatus and printed flag. Its
            // CveVentaTerminal, not this form's field, becomes the worker's argument.
            FrmMesero mesero = new FrmMesero(tCveVentaTerminal, tCveEstatusFactura, tImpreso, true);
            mesero.ShowDialog();
            // The comanda worker starts only after the waiter dialog closes, with the tab key that
            // dialog returns. It does not start while a previous print is still running; the
            // lines left unprinted go out with the next one.
            if (!procesoImprimirComanda.IsBusy)
            {
                procesoImprimirComanda.RunWorkerAsync(mesero.CveVentaTerminal);
            }
            CargaCuentas();
            CargaCuenta(true);
        }

        private void BtnImprimirCuenta_Click(object sender, EventArgs e)
        {
            ClsVentas ventas = new ClsVentas();
            // The account is marked printed before its ticket is printed.
            ventas.UpdateImpreso(tCveVentaTerminal);
            ventas.Dispose();
            ClsImpresion impresion = new ClsImpresion();
            impresion.Imprimir(tCveVentaTerminal, TipoImpresion.Venta, ModVarsPV.TamanoTicketConfigurado);
            impresion.Dispose();
            CargaCuentas();
            // Sets the same buttons CargaCuenta would enable for a printed, unpaid account,
            // without reloading the detail. The print button stays off until the next CargaCuenta.
            BtnPagarCuenta.Enabled = true;
            BtnReAbrirCuenta.Enabled = false;
            BtnImprimirCuenta.Enabled = false;
            BtnCambiarMesa.Enabled = false;
            BtnBorrarCuenta.Enabled = false;
            BtnCambiarMesero.Enabled = false;
            BtnDividirCuenta.Enabled = false;
            BtnJuntarCuenta.Enabled = false;
        }

        /// <summary>
        /// Runs on the worker thread and touches no controls. It takes the unprinted lines of the
        /// highest ComandaOrden, sorted by CveCategoria, and prints once per category change.
        /// </summary>
        private void procesoImprimirComanda_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            ClsVentas ventas = new ClsVentas();
            ventas.CveVentaTerminal = ModExtensiones.ToEntero(e.Argument.ToString());
            if (ventas.GetVentasDetalle(ventas.CveVentaTerminal, WCF_PV.ClsVentasEstatusEntrega.Todas))
            {
                int cveCategoria = 0;
                foreach (DataRow fila in ModExtensiones.FiltraParametros(ventas.DtResultados.Tabla, "ComandaOrden = MAX(ComandaOrden) and Impreso = 0", "CveCategoria", null).Rows)
                {
                    // Example: categories 3, 3, 5 print for 3, wait five seconds, then print for
                    // 5. The wait never comes before the first ticket. A category key of 0 is
                    // never printed, because it matches the starting value.
                    if (cveCategoria != ModExtensiones.ToEntero(fila["CveCategoria"].ToString()))
                    {
                        if (cveCategoria > 0)
                        {
                            Thread.Sleep(5000);
                        }
                        cveCategoria = ModExtensiones.ToEntero(fila["CveCategoria"].ToString());
                        // Every ticket gets the whole filtered table and is told which category to
                        // print.
                        ClsImpresion impresion = new ClsImpresion() { dtVentasDetalles = ModExtensiones.FiltraParametros(ventas.DtResultados.Tabla, "ComandaOrden = MAX(ComandaOrden) and Impreso = 0", "CveCategoria", null) };
                        impresion.Imprimir(cveCategoria, TipoImpresion.Comanda, ModVarsPV.TamanoTicketConfigurado);
                        impresion.Dispose();
                    }
                }
                // Once its tickets are out, the order is marked printed, so a re-open does not print it again.
                if (cveCategoria > 0)
                {
                    ventas.UpdateImpresoComanda(ventas.CveVentaTerminal, ModExtensiones.ToEntero(ventas.DtResultados.Tabla.Compute("MAX(ComandaOrden)", "").ToString()));
                }
            }
            ventas.Dispose();
        }

        private void BtnJuntarCuenta_Click(object sender, EventArgs e)
        {
            new FrmJuntarCuenta().ShowDialog();
            CargaCuentas();
            CargaCuenta(true);
        }

        private void BtnDescuento_Click(object sender, EventArgs e)
        {
            // The FrmProceso check must return OK before the discount dialog opens; otherwise only
            // "Denegado" is shown.
            if (new FrmProceso(92, false).ShowDialog() == DialogResult.OK)
            {
                FrmDescuentoPorPorcentaje descuento = new FrmDescuentoPorPorcentaje(tDescuentoPorPorcentaje == 0 ? 10 : tDescuentoPorPorcentaje);
                AplicaDescuento(descuento);
                return;
            }
            MessageBox.Show("Denegado");
        }

        private void AplicaDescuento(FrmDescuentoPorPorcentaje dialogo)
        {
            if (dialogo.ShowDialog() == DialogResult.OK)
            {
                // The local percentage changes before the server call, so it keeps the new value
                // even when UpdateDescuentoPorcentaje fails.
                tDescuentoPorPorcentaje = dialogo.PorcentajeDescuento;
                ClsVentas ventas = new ClsVentas();
                if (ventas.UpdateDescuentoPorcentaje(dialogo.PorcentajeDescuento, tCveVentaTerminal, true))
                {
                    if (dialogo.PorcentajeDescuento == 0)
                    {
                        LblCuentaDescuento.Text = "Descuento";
                    }
                    else
                    {
                        LblCuentaDescuento.Text = "Descuento*";
                    }
                    // Reloads the account with saved totals, so the displayed amounts come from
                    // the detail lines after the discount.
                    CargaCuenta(true);
                }
                ventas.Dispose();
            }
        }

        private void BtnBorrarCuenta_Click(object sender, EventArgs e)
        {
            MessageBox.Show("en el codigo estaba en blanco");
            if (new FrmProceso(1000, false).ShowDialog() != DialogResult.OK)
            {
                MessageBox.Show("Denegado");
            }
        }
    }
}
