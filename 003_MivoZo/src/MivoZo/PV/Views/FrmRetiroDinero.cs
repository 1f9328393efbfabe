/*
 * A form that records one cash movement, in or out, against the active cut and shows the cash on
 * hand. The constructor stores the user and movement type in MovimientoCaja and calls loadCaja,
 * which computes ImporteEnCaja. IngresarMovimiento is reached from the Aceptar button or from
 * Enter in either text box. It parses the masked amount, blocks withdrawals above ImporteEnCaja,
 * saves the movement, refreshes the balance, prints a ticket and closes the form with OK.
 */
using MivoZo.Data.Externa.PV;
using MivoZo.Helpers;
using MivoZo.PV.Utils;
using System;
using System.Windows.Forms;

namespace MivoZo.PV.Views
{
    public partial class FrmRetiroDinero : FormBase
    {
        public ClsVta_MovimientosCaja.ClsVta_MovimientosCajaModel MovimientoCaja = new ClsVta_MovimientosCaja.ClsVta_MovimientosCajaModel();
        /// <summary>
        /// Without an active cut, the error is shown, Aceptar is disabled and loadCaja is skipped,
        /// but the titles are still set from the movement type.
        /// </summary>
        public FrmRetiroDinero(int CveUsuario, int TipoMovimiento_)
        {
            InitializeComponent();
            if (MivoZo.Helpers.ModVarsPV.CorteActual != null)
            {
                MovimientoCaja.CveUsuario = CveUsuario;
                MovimientoCaja.TipoMovimiento = TipoMovimiento_;
                btnAceptar.Enabled = true;
                loadCaja();
            }
            else
            {
                MivoZo.Helpers.ModExtensiones.OnError("No existe un corte activo.", "Informacion", new Exception(), MessageBoxIcon.Error, "");
                btnAceptar.Enabled = false;
            }
            if (TipoMovimiento_ == (int)TipoMov.Retiro)
            {
                this.Text = "Registro de Salidas de Dinero";
                gbTipoEntradaSalida.Text = "SALIDAS DE EFECTIVO";
            }
            else
            {
                this.Text = "Registro de Entradas de Dinero";
                gbTipoEntradaSalida.Text = "ENTRADAS DE EFECTIVO";
            }
            
        }
        /// <summary>
        /// Stays 0 if loadCaja never runs or the cut lookup fails, so any withdrawal is then
        /// rejected as over the limit.
        /// </summary>
        double ImporteEnCaja;
        public void loadCaja()
        {
            using (ClsVta_Cortes Corte = new ClsVta_Cortes())
            {
                if (Corte.GetVta_Cortes(-1,"-1","-1", ModVarsPV.UsuarioActual.CveUsuario, 0, -1, -1))
                {
                    // Cash on hand is the opening amount plus cash sales plus deposits, minus
                    // withdrawals: 500 + 1200 + 100 - 300 = 1500, shown as $1,500.00.
                    ImporteEnCaja = (Corte.ImporteInicial + Corte.VendidoEfectivo + Corte.Ingresado) - Corte.Retirado;
                    TxtImporteEnCaja.Text = string.Format("${0:###,###.00}", ImporteEnCaja);
                }
            }
            txtCantidad.Focus();
        }
        private void FrmRetiroDinero_Load_1(object sender, EventArgs e)
        {

        }

        private void txt_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter submits only when the amount, stripped of mask placeholders, spaces, $ and
            // commas, is positive; other keys and empty amounts do nothing.
            if (e.KeyCode == Keys.Enter && txtCantidad.Text.Replace("_", "").Replace(" ", "").Replace("$", "").Replace(",", "").ToDecimal(1) > 0)
            {
                IngresarMovimiento();
            }
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            IngresarMovimiento();        }
        protected void IngresarMovimiento()
        {
            if(ModVarsPV.CorteActual!=null)
            {
                MovimientoCaja.CveCorte = ModVarsPV.CorteActual.CveCorteTerminal;
                // The same stripping turns "$1,250.00" into "1250.00" before it is parsed.
                var Cantidad = txtCantidad.Text.Replace("_", "").Replace(" ", "").Replace("$", "").Replace(",", "").ToDouble(1);
                if (Cantidad > 0)
                {
                    // Only withdrawals are capped by the cash on hand; deposits of any size pass.
                    if(MovimientoCaja.TipoMovimiento == (int)TipoMov.Retiro && Cantidad > ImporteEnCaja)
                    {
                        MessageBox.Show("Supera el Monto Total en Caja que debe ser: " + ImporteEnCaja.ToString("C"));
                        return;
                    }
                    using (ClsVta_MovimientosCaja dataMovimientosCaja = new ClsVta_MovimientosCaja())
                    {
                        if (dataMovimientosCaja.AddVta_MovimientosCaja(ModVarsPV.CorteActual.CveCorteTerminal, MovimientoCaja.CveUsuario, Cantidad, txtDescripcion.Text, MovimientoCaja.TipoMovimiento))
                        {
                            loadCaja();
                            txtCantidad.Text = "";
                            using(ClsImpresion oImpresion = new ClsImpresion()) oImpresion.Imprimir(dataMovimientosCaja.CveMovimientoTerminal, TipoImpresion.MovimientoCaja, ModVarsPV.TamanoTicketConfigurado);
                            // The form closes only after a successful save; if the add returns
                            // false, it stays open with the entered values.
                            DialogResult = DialogResult.OK;
                        }
                    }
                }
                else if (Cantidad == 0)
                {
                    MessageBox.Show("Ingrese una Cantidad valida ");
                    
                }
            }
        }

        /// <summary>
        /// Centers the panel horizontally and keeps its vertical position: an outer width of 840
        /// and the 340-wide panel give x = 250.
        /// </summary>
        private void frmRetiroDinero_Resize(object sender, EventArgs e)
        {
            //Resize Section
            this.panel.Location = new System.Drawing.Point((this.Size.Width - this.panel.Width) / 2, this.panel.Location.Y);

        }
    }
}
