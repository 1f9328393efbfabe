/*
 * Builds a Concepto/Importe summary of the shift in ModVarsPV.CorteActual from three loads (shift
 * totals, payments and cash movements), then closes the shift using the cash the user counts.
 * Closing saves one detail per payment method from DtPagos, marks the shift finished with the
 * counted amount and the difference, clears CorteActual and prints the shift ticket.
 * EfectivoEsperado is set while loading, and both the live difference and the final difference
 * subtract it.
 */
using MivoZo.Data.Externa.PV;
using MivoZo.Helpers;
using System;
using System.Data;
using System.Windows.Forms;

namespace MivoZo.PV.Views
{
    /// <summary>
    /// Corte del turno actual: sus totales, pagos por método y movimientos de caja, el efectivo contado y el cierre.
    /// </summary>
    public class FrmCerrarTurno : FormBase
    {
        #region Variables
        private double EfectivoEsperado;
        private DataTable DtPagos;
        #endregion

        #region Constructores
        public FrmCerrarTurno()
        {
            InitializeComponent();
            // With no open shift nothing is loaded and the close button stays disabled, which
            // keeps CerrarTurno from running with DtPagos unset.
            if (ModVarsPV.CorteActual == null)
            {
                LblMensaje.Text = "No existe un corte activo.";
                BtnCerrarTurno.Enabled = false;
                return;
            }
            CargaTotales();
        }
        #endregion

        #region Métodos
        private void CargaTotales()
        {
            int CveCorteTerminal = ModVarsPV.CorteActual.CveCorteTerminal;
            DataTable DtTotales = new DataTable("Totales");
            DtTotales.Columns.Add("Concepto", typeof(string));
            DtTotales.Columns.Add("Importe", typeof(double));
            using (ClsVta_Cortes Corte = new ClsVta_Cortes())
            using (ClsVentas Ventas = new ClsVentas())
            using (ClsVta_MovimientosCaja Movimientos = new ClsVta_MovimientosCaja())
            {
                // The || short-circuits: the first load that returns false skips the rest,
                // disables closing and leaves the grid empty.
                if (!Corte.GetVta_Cortes(CveCorteTerminal, "-1", "-1", UsuarioActual.CveUsuario, 0, -1, -1)
                    || !Ventas.GetVta_VentasPago(CveCorteTerminal, UsuarioActual.CveEmpresa)
                    || !Movimientos.GetVta_MovimientosCaja(-1, CveCorteTerminal, -1))
                {
                    BtnCerrarTurno.Enabled = false;
                    return;
                }
                // Only cash counts toward the drawer. For example, 500 initial + 1200 sold in cash
                // + 100 in − 300 out = 1500 expected.
                EfectivoEsperado = Corte.ImporteInicial + Corte.VendidoEfectivo + Corte.Ingresado - Corte.Retirado;
                DtTotales.Rows.Add("Efectivo inicial", Corte.ImporteInicial);
                DtTotales.Rows.Add("Vendido", Corte.Vendido);
                DtTotales.Rows.Add("Cuentas pagadas", Corte.VendidoFinalizadas);
                DtTotales.Rows.Add("Cuentas abiertas", Corte.VendidoAbiertas);
                DtTotales.Rows.Add("Propinas", Corte.Propinas);
                // Un renglón por método de pago, que es también el detalle que se guarda al cerrar.
                DtPagos = Ventas.DtResultados.Tabla.DefaultView.ToTable(true, "CveMetodoPago", "MetodoPago");
                DtPagos.Columns.Add("Importe", typeof(double));
                foreach (DataRow Pago in DtPagos.Rows)
                {
                    // Each method's total is the sum of Importe over the payment rows with its
                    // key, e.g. all rows where CveMetodoPago = 2.
                    Pago["Importe"] = Ventas.DtResultados.Tabla.SUM("Importe", String.Format("CveMetodoPago = {0}", Pago["CveMetodoPago"]));
                    DtTotales.Rows.Add(String.Format("Pagado en {0}", Pago["MetodoPago"]), Pago["Importe"]);
                }
                foreach (DataRow Movimiento in Movimientos.DtResultados.Tabla.Rows)
                {
                    // Ingreso rows read "Entrada" and every other type "Salida", followed by the
                    // time and description, e.g. "Salida 14:30 Cambio".
                    DtTotales.Rows.Add(String.Format("{0} {1:HH:mm} {2}", Movimiento["TipoMovimiento"].ToString().ToEntero() == (int)TipoMov.Ingreso ? "Entrada" : "Salida",
                        Movimiento["Fecha"].ToString().ToDateTime(), Movimiento["Descripcion"]), Movimiento["Importe"].ToString().ToDouble(1));
                }
                DtTotales.Rows.Add("Entradas de efectivo", Corte.Ingresado);
                DtTotales.Rows.Add("Salidas de efectivo", Corte.Retirado);
                DtTotales.Rows.Add("Efectivo esperado en caja", EfectivoEsperado);
            }
            DGVTotales.DataSource = DtTotales;
        }

        private void CerrarTurno()
        {
            if (TxtEfectivoContado.Text.Trim() == "")
            {
                LblMensaje.Text = "Capture el efectivo contado en caja.";
                return;
            }
            double Contado = TxtEfectivoContado.Text.ToDouble(1);
            // A positive value means more cash than expected; counting 1450 against 1500 gives
            // −50.
            double Diferencia = Contado - EfectivoEsperado;
            int CveCorteTerminal = ModVarsPV.CorteActual.CveCorteTerminal;
            using (ClsVta_Cortes Corte = new ClsVta_Cortes())
            {
                // Details are saved before the shift is finalized. A failed save returns at once,
                // leaving the earlier details written and the shift still open in CorteActual.
                foreach (DataRow Pago in DtPagos.Rows)
                {
                    if (!Corte.AddVta_CortesDetalles(CveCorteTerminal, Pago["CveMetodoPago"].ToString().ToEntero(), (double)Pago["Importe"])) return;
                }
                if (!Corte.UpdateFinalizadoVta_Cortes(CveCorteTerminal, Contado, Diferencia, UsuarioActual.CveEmpresa)) return;
            }
            // Cleared only after both steps succeed, so reopening this form shows the
            // no-active-shift message.
            ModVarsPV.CorteActual = null;
            BtnCerrarTurno.Enabled = false;
            LblMensaje.Text = String.Format("Turno cerrado. Diferencia: {0:C2}", Diferencia);
            using (ClsImpresion oImpresion = new ClsImpresion()) oImpresion.Imprimir(CveCorteTerminal, TipoImpresion.Corte, ModVarsPV.TamanoTicketConfigurado);
        }
        #endregion

        #region Eventos
        private void TxtEfectivoContado_TextChanged(object sender, EventArgs e)
        {
            // Recomputed on every keystroke against EfectivoEsperado, which stays 0 if the loads
            // failed.
            LblDiferencia.Text = String.Format("Diferencia: {0:C2}", TxtEfectivoContado.Text.ToDouble(1) - EfectivoEsperado);
        }

        private void BtnCerrarTurno_Click(object sender, EventArgs e)
        {
            CerrarTurno();
        }
        #endregion

        #region Diseño
        private DataGridView DGVTotales;
        private Label LblEfectivoContado;
        private TextBox TxtEfectivoContado;
        private Label LblDiferencia;
        private Label LblMensaje;
        private Button BtnCerrarTurno;

        /// <summary>
        /// The Importe column only exists once DataSource is set, so its currency format is applied
        /// when data binding completes.
        /// </summary>
        private void InitializeComponent()
        {
            this.DGVTotales = new DataGridView();
            this.LblEfectivoContado = new Label();
            this.TxtEfectivoContado = new TextBox();
            this.LblDiferencia = new Label();
            this.LblMensaje = new Label();
            this.BtnCerrarTurno = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.DGVTotales)).BeginInit();
            this.SuspendLayout();
            this.DGVTotales.Name = "DGVTotales";
            this.DGVTotales.AllowUserToAddRows = false;
            this.DGVTotales.AllowUserToDeleteRows = false;
            this.DGVTotales.ReadOnly = true;
            this.DGVTotales.RowHeadersVisible = false;
            this.DGVTotales.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DGVTotales.DataBindingComplete += (s, e) => this.DGVTotales.Columns["Importe"].DefaultCellStyle.Format = "C2";
            this.DGVTotales.Font = new System.Drawing.Font("Open Sans", 10F);
            this.DGVTotales.Location = new System.Drawing.Point(15, 15);
            this.DGVTotales.Size = new System.Drawing.Size(560, 300);
            this.DGVTotales.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.LblEfectivoContado.AutoSize = true;
            this.LblEfectivoContado.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.LblEfectivoContado.Location = new System.Drawing.Point(15, 333);
            this.LblEfectivoContado.Text = "Efectivo contado";
            this.TxtEfectivoContado.Name = "TxtEfectivoContado";
            this.TxtEfectivoContado.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.TxtEfectivoContado.Location = new System.Drawing.Point(220, 330);
            this.TxtEfectivoContado.Size = new System.Drawing.Size(170, 33);
            this.TxtEfectivoContado.TextAlign = HorizontalAlignment.Right;
            this.TxtEfectivoContado.TextChanged += new EventHandler(this.TxtEfectivoContado_TextChanged);
            this.LblDiferencia.AutoSize = true;
            this.LblDiferencia.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.LblDiferencia.Location = new System.Drawing.Point(15, 373);
            this.LblMensaje.Name = "LblMensaje";
            this.LblMensaje.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.LblMensaje.ForeColor = System.Drawing.Color.Firebrick;
            this.LblMensaje.Location = new System.Drawing.Point(15, 410);
            this.LblMensaje.Size = new System.Drawing.Size(560, 30);
            this.BtnCerrarTurno.Name = "BtnCerrarTurno";
            this.BtnCerrarTurno.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.BtnCerrarTurno.Location = new System.Drawing.Point(405, 326);
            this.BtnCerrarTurno.Size = new System.Drawing.Size(170, 40);
            this.BtnCerrarTurno.Text = "Cerrar turno";
            this.BtnCerrarTurno.Click += new EventHandler(this.BtnCerrarTurno_Click);
            this.ClientSize = new System.Drawing.Size(600, 450);
            this.Controls.AddRange(new Control[] { this.DGVTotales, this.LblEfectivoContado, this.TxtEfectivoContado, this.LblDiferencia, this.LblMensaje, this.BtnCerrarTurno });
            this.Font = new System.Drawing.Font("Open Sans", 14F);
            this.Name = "FrmCerrarTurno";
            this.Text = "Corte de turno";
            ((System.ComponentModel.ISupportInitialize)(this.DGVTotales)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
