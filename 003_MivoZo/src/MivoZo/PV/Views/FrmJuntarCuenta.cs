using MivoZo.Data.Externa.PV;
using MivoZo.Helpers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace MivoZo.PV.Views
{
    public partial class FrmJuntarCuenta : FormBase
    {
        /// <summary>
        /// Keys of sales now in the right grid, kept as strings. CargaCuentas joins them into its
        /// exclusion filter, BtnAgregar adds to it and btnQuitar removes from it.
        /// </summary>
        private List<string> CveVentasTerminal { get; set; } = new List<string>();

        /// <summary>
        /// The table bound to the left grid. It stays null until GetVentas first succeeds, and
        /// BtnAgregar replaces it with a trimmed copy.
        /// </summary>
        private DataTable DtInicial;

        public FrmJuntarCuenta()
        {
            InitializeComponent();
        }

        private void BtnClose_Click_1(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void BtnMaximizeRestore_Click_1(object sender, EventArgs e)
        {
            BtnMaximizeRestore_Click(sender, e);
        }

        private void BtnMinimize_Click_1(object sender, EventArgs e)
        {
            BtnMinimize_Click(sender, e);
        }

        private void frmJuntarCuenta_Load(object sender, EventArgs e)
        {
            // The filter combos load first, so CargaCuentas can read their selected values; a
            // combo with nothing selected yet is read as -1.
            CargaMeseros();
            CargaMesas();
            CargaCuentas();
        }


        private void CargaMeseros()
        {
            ClsVta_Vendedores Vendedor = new ClsVta_Vendedores();
            if (Vendedor.GetVta_Vendedores())
            {
                DataRow filaTodos = Vendedor.DtResultados.Tabla.NewRow();
                filaTodos["CveVendedor"] = -1;
                filaTodos["Vendedor"] = "TODOS";
                Vendedor.DtResultados.Tabla.Rows.InsertAt(filaTodos, 0);
                CmbFiltraMesero.DisplayMember = "Vendedor";
                CmbFiltraMesero.ValueMember = "CveVendedor";
                CmbFiltraMesero.DataSource = Vendedor.DtResultados.Tabla.DefaultView;
            }
            Vendedor.Dispose();
        }

        private void CargaMesas()
        {
            ClsVta_Mesas mesas = new ClsVta_Mesas();
            if (mesas.GetVta_Mesas())
            {
                DataRow filaTodos = mesas.DtResultados.Tabla.NewRow();
                filaTodos["CveMesa"] = -1;
                filaTodos["Mesa"] = "TODOS";
                mesas.DtResultados.Tabla.Rows.InsertAt(filaTodos, 0);
                CmbFiltraMesa.DisplayMember = "Mesa";
                CmbFiltraMesa.ValueMember = "CveMesa";
                CmbFiltraMesa.DataSource = mesas.DtResultados.Tabla.DefaultView;
            }
            mesas.Dispose();
        }

        protected void CargaCuentas()
        {
            DGVSeparar.AutoGenerateColumns = false;

            int FiltraCveEstatusFactura = 6;
            int FiltraCveVendedor = CmbFiltraMesero.SelectedValue == null ? -1 : CmbFiltraMesero.SelectedValue.ToString().ToEntero();
            int FiltraCveMesa = CmbFiltraMesa.SelectedValue == null ? -1 : CmbFiltraMesa.SelectedValue.ToString().ToEntero();

            ClsVentas Ventas = new ClsVentas();
            if (Ventas.GetVentas(-1, FiltraCveEstatusFactura, FiltraCveVendedor, "-1", ModVarsPV.CorteActual.CveCorteTerminal,
                UsuarioActual.CveUsuario, UsuarioActual.CveEmpresa, EstatusVentaTerminal.Todas, -1))
            {
                // Joins the moved keys with commas, for example {"12","15"} gives "12,15"; an
                // empty list leaves the string empty, and the exclusion filter is skipped.
                string CvesVentasTerminalSinEspacios = "";
                foreach (string CveVentaTerminal in CveVentasTerminal)
                {
                    CvesVentasTerminalSinEspacios += string.IsNullOrEmpty(CvesVentasTerminalSinEspacios) ? CveVentaTerminal : string.Format(",{0}", CveVentaTerminal);
                }
            
                DtInicial = FiltraCveMesa > 0 ? Ventas.DtResultados.Tabla.FiltraParametros("CveMesa = " + FiltraCveMesa.ToString()) : Ventas.DtResultados.Tabla;
                DtInicial = string.IsNullOrEmpty(CvesVentasTerminalSinEspacios) ? DtInicial : DtInicial.FiltraParametros(string.Format("CveVentaTerminal not in ({0})", CvesVentasTerminalSinEspacios));
                this.DGVSeparar.DataSource = DtInicial;
            }
                    
            Ventas.Dispose();
        }

        private void CmbFiltraMesero_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargaCuentas();
        }

        private void CmbFiltraMesa_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargaCuentas();
        }

        private void DGVJuntar_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (DGVJuntar.IsCurrentCellDirty)
            {
                DGVJuntar.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void BtnAgregar_Click(object sender, EventArgs e)
        {
            // Works on a copy of the bound table. Each checked row is copied to the right grid and
            // its key recorded, and its DataRow is removed from the copy.
            DataTable dt = DtInicial.Copy();
            foreach (DataGridViewRow dr in DGVSeparar.Rows)
            {
                // A ticked box holds TrueValue "1" (Mono's grid stores true); a cleared one "0".
                if (Convert.ToString(((DataGridViewCheckBoxCell)dr.Cells[0]).Value).ToBool())
                {
                    // Columns follow the right grid's order; the leading 0 leaves the new row's
                    // box unticked.
                    this.DGVJuntar.Rows.Add(new object[]
                    {
                        0,
                        dr.Cells["ColCveVentaTerminal"].Value,
                        dr.Cells["ColCuenta"].Value,
                        dr.Cells["ColMesero"].Value,
                        dr.Cells["ColMesa"].Value,
                    });

                    foreach(DataRow dr2 in dt.Rows)
                    {
                        if(dr2["CveVentaTerminal"].ToString() == dr.Cells["ColCveVentaTerminal"].Value.ToString())
                        {
                            CveVentasTerminal.Add(dr2["CveVentaTerminal"].ToString());
                            dr2.Delete();
                            // AcceptChanges removes the deleted row from dt.Rows at once, which
                            // changes the collection being enumerated; the break stops enumeration
                            // right after that.
                            dt.AcceptChanges();
                            break;
                        }
                    }
                }                
            }
            // Rebinding to the trimmed copy removes the moved sales from the left grid only after
            // the loop above has finished reading the old rows.
            DtInicial = dt; 
            DGVSeparar.DataSource = DtInicial;

            CargaCuentasPrincipal();
        }

        private void btnQuitar_Click(object sender, EventArgs e)
        {
            // ToList takes a snapshot, so rows can be removed while looping. Cells[1] is the
            // hidden key column whose value was stored in CveVentasTerminal.
            foreach (DataGridViewRow dr in DGVJuntar.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (Convert.ToString(((DataGridViewCheckBoxCell)dr.Cells[0]).Value).ToBool())
                {
                    DGVJuntar.Rows.Remove(dr);
                    CveVentasTerminal.Remove(dr.Cells[1].Value.ToString());
                }
            }
            // Reloading with the shorter key list brings the removed sales back into the left
            // grid.
            CargaCuentas();
            CargaCuentasPrincipal();
        }


        protected void CargaCuentasPrincipal()
        {
            // Rebuilt from scratch on every move, so any earlier principal choice is cleared and
            // must be made again.
            CmbCveVentaDetalle.Items.Clear();
            foreach (DataGridViewRow dr in DGVJuntar.Rows)
            {
                // Each item shows "Cuenta, Mesero, Mesa" and carries the sale key as an int for
                // BtnAceptar.
                CmbCveVentaDetalle.Items.Add(new Item(string.Format("{0}, {1}, {2}", dr.Cells["ColCuenta2"].Value, dr.Cells["ColMesero2"].Value, dr.Cells["ColMesa2"].Value), dr.Cells["ColCveVentaTerminal2"].Value.ToString().ToEntero()));
            }
        }

        /// <summary>
        /// Combo entry whose ToString supplies the shown text while Value carries the sale key.
        /// </summary>
        class Item
        {
            public string Name;
            public int Value;
            public Item(string name, int value)
            {
                Name = name; Value = value;
            }
            public override string ToString()
            {
                return Name;
            }
        }

        /// <summary>
        /// Needs both a chosen principal and at least one moved row. For rows 12, 15 and 20 with
        /// principal 15, it calls JuntaVenta(15,12) and JuntaVenta(15,20) and skips the principal's
        /// own row.
        /// </summary>
        private void BtnAceptar_Click(object sender, EventArgs e)
        {
            if (CmbCveVentaDetalle.SelectedItem != null)
            {
                if (DGVJuntar.Rows.Count > 0)
                {
                    ClsVentas Ventas = new ClsVentas();
                    foreach (DataGridViewRow dr in DGVJuntar.Rows)
                    {
                        int CveVentaPrimaria = ((Item)CmbCveVentaDetalle.SelectedItem).Value;
                        int CveVentaSecundaria = dr.Cells["ColCveVentaTerminal2"].Value.ToString().ToEntero();

                        if (CveVentaPrimaria != CveVentaSecundaria)
                        {
                            Ventas.JuntaVenta(CveVentaPrimaria, CveVentaSecundaria);
                        }
                    }
                    Ventas.Dispose();
                    this.Close();
                }
                else
                {
                    MessageBox.Show("Agregue las Cuentas a Juntar");
                }
            }
            else
            {
                MessageBox.Show("Seleccione la Venta que será la Principal");
            }
        }
    }
}
