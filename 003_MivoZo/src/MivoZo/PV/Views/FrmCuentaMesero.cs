using MivoZo.Data.Externa.PV;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WCF_PV;

namespace MivoZo.PV.Views
{
    /// <summary>
    /// Página "Comedor" de la terminal de meseros: el mesero se identifica con su contraseña y trabaja sus
    /// cuentas abiertas (abrir una, agregarle productos con FrmMesero).
    /// </summary>
    public class FrmCuentaMesero : FormBase
    {
        private Usuario Mesero;

        #region Controles
        private FlowLayoutPanel PnlMesero;
        private Label LblPassword;
        private TextBox TxtPassword;
        private Button BtnEntrar;
        private Label LblMesero;
        private Button BtnSalir;
        private DataGridView DGVCuentas;
        private FlowLayoutPanel PnlBotones;
        private Button BtnAbrirCuenta;
        private Button BtnAgregarProductos;
        #endregion

        public FrmCuentaMesero()
        {
            InitializeComponent();
            MuestraMesero();
        }

        #region Cuentas
        private void MuestraMesero()
        {
            LblMesero.Text = Mesero == null ? "" : Mesero.Nombre;
            BtnSalir.Visible = Mesero != null;
            PnlBotones.Enabled = Mesero != null;
            CargaCuentas();
        }

        private void CargaCuentas()
        {
            DGVCuentas.DataSource = null;
            if (Mesero == null)
            {
                return;
            }
            using (ClsCuentas cuentas = new ClsCuentas())
            {
                // Sus cuentas abiertas (estatus 6).
                if (cuentas.GetCuentasVendedor(Mesero.CveVendedor, 6))
                {
                    DGVCuentas.DataSource = cuentas.DtResultados.Tabla;
                }
            }
        }

        private void AgregaProductos(int CveVentaTerminal, int CveEstatusFactura)
        {
            // El mesero no puede quitar lo que ya se mandó a preparar.
            new FrmMesero(CveVentaTerminal, CveEstatusFactura, false, false).ShowDialog();
            FrmPuntoVenta.ActualizaTotales(CveVentaTerminal);
            CargaCuentas();
        }
        #endregion

        #region Eventos
        private void BtnEntrar_Click(object sender, EventArgs e)
        {
            using (ClsCuentas cuentas = new ClsCuentas())
            {
                if (cuentas.ValidarUsuarioMesero(TxtPassword.Text))
                {
                    TxtPassword.Text = "";
                    if (cuentas.Mesero == null || cuentas.Mesero.CveVendedor <= 0)
                    {
                        MessageBox.Show("Contraseña incorrecta");
                        return;
                    }
                    Mesero = cuentas.Mesero;
                    MuestraMesero();
                }
            }
        }

        private void BtnSalir_Click(object sender, EventArgs e)
        {
            Mesero = null;
            MuestraMesero();
        }

        private void BtnAbrirCuenta_Click(object sender, EventArgs e)
        {
            FrmCuentaApertura apertura = new FrmCuentaApertura(-1, "", true) { CveVendedor = Mesero.CveVendedor };
            if (apertura.ShowDialog() == DialogResult.OK)
            {
                AgregaProductos(apertura.CveVentaTerminal, 6);
            }
        }

        private void BtnAgregarProductos_Click(object sender, EventArgs e)
        {
            if (DGVCuentas.CurrentRow == null)
            {
                return;
            }
            DataRowView cuenta = (DataRowView)DGVCuentas.CurrentRow.DataBoundItem;
            // Una cuenta impresa ya no se modifica, como en FrmCuenta.
            if (cuenta["Impreso"].ToString() == "1" || cuenta["Impreso"].ToString().ToUpper() == "TRUE")
            {
                MessageBox.Show("La cuenta ya se imprimió");
                return;
            }
            AgregaProductos(Convert.ToInt32(cuenta["CveVentaTerminal"]), Convert.ToInt32(cuenta["CveEstatusFactura"]));
        }
        #endregion

        private void InitializeComponent()
        {
            PnlMesero = new FlowLayoutPanel();
            LblPassword = new Label();
            TxtPassword = new TextBox();
            BtnEntrar = new Button();
            LblMesero = new Label();
            BtnSalir = new Button();
            DGVCuentas = new DataGridView();
            PnlBotones = new FlowLayoutPanel();
            BtnAbrirCuenta = new Button();
            BtnAgregarProductos = new Button();
            PnlMesero.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DGVCuentas).BeginInit();
            PnlBotones.SuspendLayout();
            SuspendLayout();
            // 
            // PnlMesero
            // 
            PnlMesero.Name = "PnlMesero";
            PnlMesero.BackColor = Color.FromArgb(91, 115, 143);
            PnlMesero.Controls.Add(LblPassword);
            PnlMesero.Controls.Add(TxtPassword);
            PnlMesero.Controls.Add(BtnEntrar);
            PnlMesero.Controls.Add(LblMesero);
            PnlMesero.Controls.Add(BtnSalir);
            PnlMesero.Dock = DockStyle.Top;
            PnlMesero.Height = 60;
            PnlMesero.Padding = new Padding(5);
            // 
            // LblPassword
            // 
            LblPassword.Name = "LblPassword";
            LblPassword.AutoSize = true;
            LblPassword.ForeColor = Color.White;
            LblPassword.Margin = new Padding(3, 15, 3, 0);
            LblPassword.Text = "Contraseña del mesero";
            // 
            // TxtPassword
            // 
            TxtPassword.Name = "TxtPassword";
            TxtPassword.Margin = new Padding(3, 12, 3, 0);
            TxtPassword.PasswordChar = '*';
            TxtPassword.Width = 150;
            // 
            // BtnEntrar
            // 
            BtnEntrar.Name = "BtnEntrar";
            BtnEntrar.Size = new Size(100, 45);
            BtnEntrar.Text = "Entrar";
            BtnEntrar.Click += new EventHandler(BtnEntrar_Click);
            // 
            // LblMesero
            // 
            LblMesero.Name = "LblMesero";
            LblMesero.AutoSize = true;
            LblMesero.Font = new Font("Open Sans", 14F, FontStyle.Bold);
            LblMesero.ForeColor = Color.White;
            LblMesero.Margin = new Padding(30, 12, 3, 0);
            // 
            // BtnSalir
            // 
            BtnSalir.Name = "BtnSalir";
            BtnSalir.Size = new Size(100, 45);
            BtnSalir.Text = "Salir";
            BtnSalir.Click += new EventHandler(BtnSalir_Click);
            // 
            // DGVCuentas
            // 
            DGVCuentas.Name = "DGVCuentas";
            DGVCuentas.AllowUserToAddRows = false;
            DGVCuentas.AllowUserToDeleteRows = false;
            DGVCuentas.AutoGenerateColumns = false;
            DGVCuentas.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DGVCuentas.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Cuenta", HeaderText = "Cuenta" });
            DGVCuentas.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Mesa", HeaderText = "Mesa" });
            DGVCuentas.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Total", HeaderText = "Total", DefaultCellStyle = { Format = "C2" } });
            DGVCuentas.Dock = DockStyle.Fill;
            DGVCuentas.MultiSelect = false;
            DGVCuentas.ReadOnly = true;
            DGVCuentas.RowHeadersVisible = false;
            DGVCuentas.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // 
            // PnlBotones
            // 
            PnlBotones.Name = "PnlBotones";
            PnlBotones.Controls.Add(BtnAbrirCuenta);
            PnlBotones.Controls.Add(BtnAgregarProductos);
            PnlBotones.Dock = DockStyle.Bottom;
            PnlBotones.Height = 60;
            PnlBotones.Padding = new Padding(5);
            // 
            // BtnAbrirCuenta
            // 
            BtnAbrirCuenta.Name = "BtnAbrirCuenta";
            BtnAbrirCuenta.Size = new Size(150, 45);
            BtnAbrirCuenta.Text = "Abrir Cuenta";
            BtnAbrirCuenta.Click += new EventHandler(BtnAbrirCuenta_Click);
            // 
            // BtnAgregarProductos
            // 
            BtnAgregarProductos.Name = "BtnAgregarProductos";
            BtnAgregarProductos.Size = new Size(180, 45);
            BtnAgregarProductos.Text = "Agregar Productos";
            BtnAgregarProductos.Click += new EventHandler(BtnAgregarProductos_Click);
            // 
            // FrmCuentaMesero
            // 
            AcceptButton = BtnEntrar;
            ClientSize = new Size(900, 500);
            Controls.Add(DGVCuentas);
            Controls.Add(PnlBotones);
            Controls.Add(PnlMesero);
            Font = new Font("Open Sans", 11F);
            Text = "Cuentas del Mesero";
            PnlMesero.ResumeLayout(false);
            PnlMesero.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DGVCuentas).EndInit();
            PnlBotones.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
