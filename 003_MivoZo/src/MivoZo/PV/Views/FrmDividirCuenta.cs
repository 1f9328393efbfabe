/*
 * Splits one sale's lines into up to three new accounts. On load it fetches the sale's detail
 * lines and binds them to the left grid DGVDividir, where the Chk column marks rows with the
 * strings "1" and "0". Each arrow button appends the marked rows to its own right-hand grid and
 * rebinds the left grid to a copy of DtInicial without them. Accept then creates one copy of the
 * sale for each non-empty right grid, named after the original account plus -1, -2 or -3, and
 * moves every listed line to that copy through DivideVenta.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MivoZo.Data.Externa.PV;
using MivoZo.Helpers;

namespace MivoZo.PV.Views
{
    public partial class FrmDividirCuenta : FormBase
    {
        /// <summary>
        /// Key of the sale being split, set by the constructor and read by CargaDetalle and
        /// BtnAceptar_Click.
        /// </summary>
        public int tCveVentaTerminal;
        /// <summary>
        /// Rows still offered for splitting. It stays null if GetVentasDetalle returns false, and
        /// each move button calls Copy on it.
        /// </summary>
        DataTable DtInicial;
        public FrmDividirCuenta(int tCveVentaTerminal_)
        {
            InitializeComponent();

            tCveVentaTerminal = tCveVentaTerminal_;
        }

        /// <summary>
        /// The right grids are filled by Rows.Add, which takes values by position.
        /// AutoGenerateColumns is turned off so their designer columns are kept. The three columns
        /// added here go after DGVDividir1's three designer columns.
        /// </summary>
        private void FrmDividirCuenta_Load(object sender, EventArgs e)
        {
            DGVDividir1.Columns.Add("RowNum", "#");
            DGVDividir1.Columns.Add("Cantidad", "Cant");
            DGVDividir1.Columns.Add("3", "3");
            DGVDividir1.AutoGenerateColumns = false;
            DGVDividir2.AutoGenerateColumns = false;
            DGVDividir3.AutoGenerateColumns = false;
            CargaDetalle();
        }

        private void BtnClose_Click_1(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.Abort;
        }

        /// <summary>
        /// Forwards to the FormBase handler that performs the title-bar action.
        /// </summary>
        private void BtnMaximizeRestore_Click_1(object sender, EventArgs e)
        {
            BtnMaximizeRestore_Click(sender, e);
        }

        private void BtnMinimize_Click_1(object sender, EventArgs e)
        {
            BtnMinimize_Click(sender, e);
        }

        /// <summary>
        /// Loads every detail line of the sale, whatever its delivery status. The ClsVentas
        /// instance is disposed whether or not the query returns true.
        /// </summary>
        private void CargaDetalle()
        {
            ClsVentas Ventas = new ClsVentas();
            if (Ventas.GetVentasDetalle(tCveVentaTerminal, WCF_PV.ClsVentasEstatusEntrega.Todas))
            {
                // Only rows with no parent line and EsPromocion = 0 are offered, so child and
                // promotion lines never reach the split grids.
                DtInicial = Ventas.DtResultados.Tabla.FiltraParametros("CveVentaDetalleTerminalPadre IS NULL AND EsPromocion = 0");
                DGVDividir.AutoGenerateColumns = false;
                DGVDividir.DataSource = DtInicial;
            }
            Ventas.Dispose();
        }

        /// <summary>
        /// Moves the checked rows of DGVDividir into DGVDividir1. A row counts as checked only when
        /// its Chk cell holds the string "1", which matches the column's TrueValue.
        /// </summary>
        private void BtnDividir1_Click(object sender, EventArgs e)
        {
            // Each move works on a copy of DtInicial, which then replaces it, so a line moved
            // once is not offered again.
            DataTable dtAux = DtInicial.Copy();
            // Deletions happen in dtAux, which is not bound to any grid, so the grid rows being
            // enumerated do not change during the loop.
            foreach (DataGridViewRow Row in DGVDividir.Rows)
            {
                if (((DataGridViewCheckBoxCell)Row.Cells[0]).Value != null && ((DataGridViewCheckBoxCell)Row.Cells[0]).Value.ToString() == "1")
                {
                    // Values go in by position: hidden key, quantity, description, matching
                    // DGVDividir1's first three columns.
                    DGVDividir1.Rows.Add(Row.Cells["ColCveVentaDetalleTerminal"].Value,
                        Row.Cells["ColCantidad"].Value, Row.Cells["ColDescripcion"].Value);
                    foreach (DataRow dr in dtAux.Rows)
                    {
                        // For example, a checked row with key 57 removes the dtAux row whose
                        // CveVentaDetalleTerminal is 57.
                        if (dr["CveVentaDetalleTerminal"].ToString().ToEntero() == Row.Cells["ColCveVentaDetalleTerminal"].Value.ToString().ToEntero())
                        {
                            dr.Delete();
                            // AcceptChanges removes the deleted row from dtAux.Rows at once. The
                            // break that follows leaves the loop before the changed collection is
                            // enumerated again.
                            dtAux.AcceptChanges();
                            break;
                        }
                    }
                }
            }
            // Chk has no DataPropertyName, so rebinding rebuilds the rows and drops every check
            // mark.
            DGVDividir.DataSource = DtInicial = dtAux;
        }

        /// <summary>
        /// Commits a pending edit as soon as the current cell turns dirty, so the new value is in
        /// the cell without waiting for it to lose focus.
        /// </summary>
        private void DataGridView1_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (DGVDividir.IsCurrentCellDirty == true)
            {
                DGVDividir.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Chk is ReadOnly, so a click does not change it and this handler toggles the value
        /// itself: null becomes "1", "0" becomes "1", and any other value such as "1" becomes "0".
        /// </summary>
        private void DGVDividir_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                if (((DataGridViewCheckBoxCell)DGVDividir.Rows[e.RowIndex].Cells[0]).Value == null)
                {
                    ((DataGridViewCheckBoxCell)DGVDividir.Rows[e.RowIndex].Cells[0]).Value = "1";
                }
                else
                {
                    string valor = ((DataGridViewCheckBoxCell)DGVDividir.Rows[e.RowIndex].Cells[0]).Value.ToString();
                    if (valor == "0")
                        valor = "1";
                    else
                        valor = "0";
                    ((DataGridViewCheckBoxCell)DGVDividir.Rows[e.RowIndex].Cells[0]).Value = valor;
                }
            }
            // Column 3 is the description. A click there toggles row selection, which does not
            // affect which rows the move buttons take.
            if (e.ColumnIndex == 3)
            {
                DataGridViewRow Element = this.DGVDividir.Rows[e.RowIndex];
                Element.Selected = !Element.Selected;
            }
        }

        /// <summary>
        /// Same as BtnDividir1_Click, but the checked rows go to DGVDividir2.
        /// </summary>
        private void BtnDividir2_Click(object sender, EventArgs e)
        {
            DataTable dtAux = DtInicial.Copy();
            foreach (DataGridViewRow Row in DGVDividir.Rows)
            {
                if (((DataGridViewCheckBoxCell)Row.Cells[0]).Value != null && ((DataGridViewCheckBoxCell)Row.Cells[0]).Value.ToString() == "1")
                {
                    DGVDividir2.Rows.Add(Row.Cells["ColCveVentaDetalleTerminal"].Value,
                        Row.Cells["ColCantidad"].Value, Row.Cells["ColDescripcion"].Value);
                    foreach (DataRow dr in dtAux.Rows)
                    {
                        if (dr["CveVentaDetalleTerminal"].ToString().ToEntero() == Row.Cells["ColCveVentaDetalleTerminal"].Value.ToString().ToEntero())
                        {
                            dr.Delete();
                            dtAux.AcceptChanges();
                            break;
                        }
                    }
                }
            }
            DGVDividir.DataSource = DtInicial = dtAux;
        }

        /// <summary>
        /// Same as BtnDividir1_Click, but the checked rows go to DGVDividir3.
        /// </summary>
        private void BtnDividir3_Click(object sender, EventArgs e)
        {
            DataTable dtAux = DtInicial.Copy();
            foreach (DataGridViewRow Row in DGVDividir.Rows)
            {
                if (((DataGridViewCheckBoxCell)Row.Cells[0]).Value != null && ((DataGridViewCheckBoxCell)Row.Cells[0]).Value.ToString() == "1")
                {
                    DGVDividir3.Rows.Add(Row.Cells["ColCveVentaDetalleTerminal"].Value,
                        Row.Cells["ColCantidad"].Value, Row.Cells["ColDescripcion"].Value);
                    foreach (DataRow dr in dtAux.Rows)
                    {
                        if (dr["CveVentaDetalleTerminal"].ToString().ToEntero() == Row.Cells["ColCveVentaDetalleTerminal"].Value.ToString().ToEntero())
                        {
                            dr.Delete();
                            dtAux.AcceptChanges();
                            break;
                        }
                    }
                }
            }
            DGVDividir.DataSource = DtInicial = dtAux;
        }

        /// <summary>
        /// Closes the form without setting DialogResult.
        /// </summary>
        private void BtnCerrar_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Reads the sale header for its account name, then handles grids 1, 2 and 3 in that order.
        /// For example, account "A12" with rows only in grids 1 and 3 produces copies "A12-1" and
        /// "A12-3", and no "A12-2".
        /// </summary>
        private void BtnAceptar_Click(object sender, EventArgs e)
        {
            string Cuenta;
            bool error = false;
            ClsVentas Ventas = new ClsVentas();
            // If GetVentas returns false nothing is split and the error message is shown.
            if (Ventas.GetVentas(tCveVentaTerminal, -1, -1, "-1", -1, UsuarioActual.CveUsuario, UsuarioActual.CveEmpresa, EstatusVentaTerminal.Todas, -1))
            {
                Cuenta = Ventas.Cuenta;

                int CveVentaTerminalCopia;
                if (DGVDividir1.Rows.Count > 0)
                {
                    CveVentaTerminalCopia = Ventas.AddVentaCopia(tCveVentaTerminal, $"{Cuenta}-1", UsuarioActual.CveUsuario);
                    // A negative id means the copy was not created. Because error is never reset,
                    // this list skips DivideVenta and no later copy is requested.
                    if (CveVentaTerminalCopia < 0)
                        error = true;

                    if (!error)
                    {
                        foreach (DataGridViewRow ElemVentaDetalle in DGVDividir1.Rows)
                        {
                            // The key comes from the hidden ColCveVentaDetalleTerminal1 column
                            // that BtnDividir1_Click fills. That detail line is reassigned to the
                            // new copy.
                            Ventas.DivideVenta(ElemVentaDetalle.Cells["ColCveVentaDetalleTerminal1"].Value.ToString().ToEntero(),
                                CveVentaTerminalCopia);
                        }
                    }
                }

                // Runs only if grid 1 did not fail. A failed copy for grid 1 therefore skips grids
                // 2 and 3 as well.
                if (!error && DGVDividir2.Rows.Count > 0)
                {
                    CveVentaTerminalCopia = Ventas.AddVentaCopia(tCveVentaTerminal, Cuenta + "-2", UsuarioActual.CveUsuario);
                    if (CveVentaTerminalCopia < 0)
                        error = true;

                    if (!error)
                    {
                        foreach (DataGridViewRow ElemVentaDetalle in DGVDividir2.Rows)
                        {
                            Ventas.DivideVenta(ElemVentaDetalle.Cells["ColCveVentaDetalleTerminal2"].Value.ToString().ToEntero(),
                                CveVentaTerminalCopia);
                        }
                    }
                }

                if (!error && DGVDividir3.Rows.Count > 0)
                {
                    CveVentaTerminalCopia = Ventas.AddVentaCopia(tCveVentaTerminal, Cuenta + "-3", UsuarioActual.CveUsuario);
                    if (CveVentaTerminalCopia < 0)
                        error = true;

                    if (!error)
                    {
                        foreach (DataGridViewRow ElemVentaDetalle in DGVDividir3.Rows)
                        {
                            Ventas.DivideVenta(ElemVentaDetalle.Cells["ColCveVentaDetalleTerminal3"].Value.ToString().ToEntero(),
                                CveVentaTerminalCopia);
                        }
                    }
                }
                // Rebinds the left grid to the rows that were never moved.
                DGVDividir.AutoGenerateColumns = false;
                DGVDividir.DataSource = DtInicial;
            }
            else
                error = true;
            Ventas.Dispose();

            // On error the form stays open. On success the caller receives OK.
            if (error == true)
            {
                "Error al registrar el pago de la cuenta".OnError("Error", new Exception(), MessageBoxIcon.Error);
            }
            else
            {
                // DialogResult is set before Close, so OK is in place when the form closes.
                DialogResult = DialogResult.OK;
                Close();
            }
            Ventas.Dispose();
        }
    }
}
