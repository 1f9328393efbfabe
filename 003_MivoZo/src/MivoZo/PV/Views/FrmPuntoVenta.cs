/*
 * Counter sale screen. Nueva Venta opens a sale through FrmCuentaApertura, selects the
 * general-public client and launches FrmMesero so items can be added. After each product dialog,
 * the grid and total are refreshed from ActualizaTotales. The open sale lives in
 * tCveVentaTerminal, which gates the other actions, and in tTotal. Cobrar saves the payments from
 * FrmMetodoPago, marks the sale with status 2, resets that state and prints the ticket.
 */
using MivoZo.Data.Externa.PV;
using MivoZo.Helpers;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WCF_PV;

namespace MivoZo.PV.Views
{
    /// <summary>
    /// Venta de mostrador: abre la venta del cliente público en general, captura los productos con FrmMesero,
    /// cambia el cliente, cobra con FrmMetodoPago e imprime el ticket.
    /// </summary>
    public class FrmPuntoVenta : FormBase
    {
        /// <summary>
        /// -1 means no open sale, and any value above zero is the sale key. tTotal caches the last
        /// computed total for Cobrar.
        /// </summary>
        private int tCveVentaTerminal = -1;
        private double tTotal;

        #region Controles
        private FlowLayoutPanel PnlBotones;
        private Button BtnNuevaVenta;
        private Button BtnAgregarProductos;
        private Label LblCliente;
        private ComboBox CmbCliente;
        private Button BtnCobrar;
        private DataGridView DGVDetalle;
        private Panel PnlTotales;
        private Label LblTotal;
        private Label LblCambio;
        #endregion

        public FrmPuntoVenta()
        {
            InitializeComponent();
            CargaClientes();
        }

        #region Venta
        private void CargaClientes()
        {
            using (ClsClientes clientes = new ClsClientes())
            {
                // If the query fails, the combo stays unbound and empty.
                if (clientes.GetClientes(-1, "-1", "-1", "-1", "-1", "-1", "-1", -1, -1))
                {
                    CmbCliente.DisplayMember = "Nombre";
                    CmbCliente.ValueMember = "CveCliente";
                    CmbCliente.DataSource = clientes.DtResultados.Tabla;
                }
            }
        }

        private void AgregaProductos()
        {
            // Modal, so the totals are recomputed only after FrmMesero closes.
            new FrmMesero(tCveVentaTerminal, 6, false, true).ShowDialog();
            DataTable detalle = ActualizaTotales(tCveVentaTerminal);
            DGVDetalle.DataSource = detalle;
            // A failed refresh leaves the grid empty and the total at 0, which also blocks Cobrar.
            tTotal = detalle == null ? 0d : detalle.SUM("Total");
            LblTotal.Text = "Total: " + FrmMetodoPago.Moneda(tTotal);
        }

        /// <summary>
        /// Recalcula los totales de la cuenta desde sus líneas, como FrmCuenta, y los guarda con la propina y el estatus
        /// dados (-1 deja los que tenga). Devuelve las líneas, o null si algo falló.
        /// </summary>
        internal static DataTable ActualizaTotales(int CveVentaTerminal, double Propina = -1d, int CveEstatusFactura = -1)
        {
            using (ClsVentas ventas = new ClsVentas())
            {
                if (!ventas.GetVentasDetalle(CveVentaTerminal, ClsVentasEstatusEntrega.Todas))
                {
                    return null;
                }
                DataTable detalle = ventas.DtResultados.Tabla;
                // The discount adds the Descuento column to the absolute value of negative-amount
                // lines; Descuento 10 plus a line of -20 gives 30.
                double descuento = detalle.SUM("Descuento") + Math.Abs(detalle.SUM("Importe", "Importe < 0"));
                double impuestos = detalle.SUM("ImporteIVA");
                double total = detalle.SUM("Total");
                // The first argument is the amount before tax and discount; for example, total
                // 116, IVA 16 and discount 30 give 130. The lines are returned only if UpdateVenta
                // succeeds.
                return ventas.UpdateVenta(total - impuestos + descuento, descuento, impuestos, total, Propina, CveEstatusFactura, CveVentaTerminal) ? detalle : null;
            }
        }
        #endregion

        #region Eventos
        private void BtnNuevaVenta_Click(object sender, EventArgs e)
        {
            // The result replaces the current key in every case; a non-positive value leaves the
            // screen without an open sale.
            tCveVentaTerminal = FrmCuentaApertura.AbrirVenta(-1, -1, 1, "Mostrador");
            if (tCveVentaTerminal > 0)
            {
                // Setting the selection in code doesn't raise SelectionChangeCommitted, so the
                // sale's client is not rewritten here.
                FrmCuentaDatos.Selecciona(CmbCliente, ModVarsPV.CveClientePG);
                LblCambio.Text = "";
                AgregaProductos();
            }
        }

        private void BtnAgregarProductos_Click(object sender, EventArgs e)
        {
            if (tCveVentaTerminal > 0)
            {
                AgregaProductos();
            }
        }

        private void CmbCliente_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // With no open sale, a new selection only changes the combo.
            if (tCveVentaTerminal > 0)
            {
                using (ClsVentas ventas = new ClsVentas())
                {
                    ventas.UpdateCliente(FrmCuentaDatos.Clave(CmbCliente), tCveVentaTerminal);
                }
            }
        }

        private void BtnCobrar_Click(object sender, EventArgs e)
        {
            // Without an open sale or a positive total there is nothing to charge.
            if (tCveVentaTerminal <= 0 || tTotal <= 0)
            {
                return;
            }
            // Status 6 means the dialog loads no stored payments, since it does that only for 2,
            // and false hides the tip fields.
            FrmMetodoPago pago = new FrmMetodoPago(tTotal, tCveVentaTerminal, 6, CmbCliente.Text, false);
            if (pago.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // After all payments are saved, ActualizaTotales is called with tip 0 and status 2 to
            // mark the sale paid.
            bool pagada = true;
            using (ClsVentas ventas = new ClsVentas())
            {
                // Only positive amounts are saved, after Guardar has already taken the change out
                // of cash. &= still runs every insert after one fails.
                foreach (ClsMetodosPago.ClsMetodosPagoModel metodo in pago.MetodosPago.Where(m => m.Importe > 0d))
                {
                    pagada &= ventas.AddVta_VentasPago(tCveVentaTerminal, metodo.CveMetodoPago, metodo.Importe, 0d);
                }
            }
            // Los errores ya los mostró ClsVentas; la venta sigue abierta para cobrarla de nuevo.
            if (!pagada || ActualizaTotales(tCveVentaTerminal, 0d, 2) == null)
            {
                return;
            }
            // The key is copied before the state is reset, so the ticket can still be printed
            // after the screen clears.
            int cveVentaTerminal = tCveVentaTerminal;
            tCveVentaTerminal = -1;
            tTotal = 0d;
            DGVDetalle.DataSource = null;
            LblTotal.Text = "Total: " + FrmMetodoPago.Moneda(0d);
            // The change stays shown until the next Nueva Venta clears it.
            LblCambio.Text = "Cambio: " + FrmMetodoPago.Moneda(pago.Cambio);
            using (ClsImpresion impresion = new ClsImpresion())
            {
                impresion.Imprimir(cveVentaTerminal, TipoImpresion.Venta, ModVarsPV.TamanoTicketConfigurado);
            }
        }
        #endregion

        /// <summary>
        /// DGVDetalle is added first, so it is docked last and fills whatever PnlBotones at the top
        /// and PnlTotales at the bottom leave.
        /// </summary>
        private void InitializeComponent()
        {
            PnlBotones = new FlowLayoutPanel();
            BtnNuevaVenta = new Button();
            BtnAgregarProductos = new Button();
            LblCliente = new Label();
            CmbCliente = new ComboBox();
            BtnCobrar = new Button();
            DGVDetalle = new DataGridView();
            PnlTotales = new Panel();
            LblTotal = new Label();
            LblCambio = new Label();
            PnlBotones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DGVDetalle).BeginInit();
            PnlTotales.SuspendLayout();
            SuspendLayout();
            // 
            // PnlBotones
            // 
            PnlBotones.Name = "PnlBotones";
            PnlBotones.BackColor = Color.FromArgb(91, 115, 143);
            PnlBotones.Controls.Add(BtnNuevaVenta);
            PnlBotones.Controls.Add(BtnAgregarProductos);
            PnlBotones.Controls.Add(LblCliente);
            PnlBotones.Controls.Add(CmbCliente);
            PnlBotones.Controls.Add(BtnCobrar);
            PnlBotones.Dock = DockStyle.Top;
            PnlBotones.Height = 60;
            PnlBotones.Padding = new Padding(5);
            // 
            // BtnNuevaVenta
            // 
            BtnNuevaVenta.Name = "BtnNuevaVenta";
            BtnNuevaVenta.Size = new Size(150, 45);
            BtnNuevaVenta.Text = "Nueva Venta";
            BtnNuevaVenta.Click += new EventHandler(BtnNuevaVenta_Click);
            // 
            // BtnAgregarProductos
            // 
            BtnAgregarProductos.Name = "BtnAgregarProductos";
            BtnAgregarProductos.Size = new Size(180, 45);
            BtnAgregarProductos.Text = "Agregar Productos";
            BtnAgregarProductos.Click += new EventHandler(BtnAgregarProductos_Click);
            // 
            // LblCliente
            // 
            LblCliente.Name = "LblCliente";
            LblCliente.AutoSize = true;
            LblCliente.ForeColor = Color.White;
            LblCliente.Margin = new Padding(20, 15, 3, 0);
            LblCliente.Text = "Cliente";
            // 
            // CmbCliente
            // 
            CmbCliente.Name = "CmbCliente";
            CmbCliente.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbCliente.Margin = new Padding(3, 12, 3, 0);
            CmbCliente.Width = 300;
            CmbCliente.SelectionChangeCommitted += new EventHandler(CmbCliente_SelectionChangeCommitted);
            // 
            // BtnCobrar
            // 
            BtnCobrar.Name = "BtnCobrar";
            BtnCobrar.Size = new Size(150, 45);
            BtnCobrar.Text = "Cobrar";
            BtnCobrar.Click += new EventHandler(BtnCobrar_Click);
            // 
            // DGVDetalle
            // 
            DGVDetalle.Name = "DGVDetalle";
            DGVDetalle.AllowUserToAddRows = false;
            DGVDetalle.AllowUserToDeleteRows = false;
            DGVDetalle.AutoGenerateColumns = false;
            DGVDetalle.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DGVDetalle.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Cantidad", HeaderText = "Cantidad", FillWeight = 15 });
            DGVDetalle.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "PSConCaracteristicas", HeaderText = "Descripción", FillWeight = 55 });
            DGVDetalle.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "PU", HeaderText = "Precio", FillWeight = 15, DefaultCellStyle = { Format = "C2" } });
            DGVDetalle.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Total", HeaderText = "Total", FillWeight = 15, DefaultCellStyle = { Format = "C2" } });
            DGVDetalle.Dock = DockStyle.Fill;
            DGVDetalle.ReadOnly = true;
            DGVDetalle.RowHeadersVisible = false;
            // 
            // PnlTotales
            // 
            PnlTotales.Name = "PnlTotales";
            PnlTotales.Controls.Add(LblCambio);
            PnlTotales.Controls.Add(LblTotal);
            PnlTotales.Dock = DockStyle.Bottom;
            PnlTotales.Height = 40;
            // 
            // LblTotal
            // 
            LblTotal.Name = "LblTotal";
            LblTotal.AutoSize = true;
            LblTotal.Font = new Font("Open Sans", 14F, FontStyle.Bold);
            LblTotal.Location = new Point(10, 5);
            LblTotal.Text = "Total: " + FrmMetodoPago.Moneda(0d);
            // 
            // LblCambio
            // 
            LblCambio.Name = "LblCambio";
            LblCambio.AutoSize = true;
            LblCambio.Font = new Font("Open Sans", 14F);
            LblCambio.Location = new Point(350, 5);
            // 
            // FrmPuntoVenta
            // 
            ClientSize = new Size(900, 500);
            Controls.Add(DGVDetalle);
            Controls.Add(PnlTotales);
            Controls.Add(PnlBotones);
            Font = new Font("Open Sans", 11F);
            Text = "Punto de Venta";
            PnlBotones.ResumeLayout(false);
            PnlBotones.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DGVDetalle).EndInit();
            PnlTotales.ResumeLayout(false);
            PnlTotales.PerformLayout();
            ResumeLayout(false);
        }
    }
}
