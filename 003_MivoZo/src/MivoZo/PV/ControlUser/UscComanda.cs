/*
 * Shows one sale's header and its pending detail lines for one category as a checked list, and
 * reports each line the user checks by its detail id. CargaComanda clears the list and a parallel
 * id list, then fills both from the same filtered rows in the same order. Because of that, item
 * index i in the list always matches id index i. Checking an item raises EnSeleccion with that id;
 * unchecking raises nothing.
 */
using MivoZo.Data.Externa.PV;
using MivoZo.Helpers;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WCF_PV;

namespace MivoZo.Views.PV.ControlUser
{
    /// <summary>
    /// Mosaico de la pantalla de comandas: las líneas pendientes de una cuenta en la categoría de la terminal.
    /// Cada línea que el cocinero marca se avisa con EnSeleccion.
    /// </summary>
    public class UscComanda : UserControl
    {
        public delegate void EnSeleccionEventHandler(int CveVentaDetalleTerminal);
        public event EnSeleccionEventHandler EnSeleccion;

        /// <summary>
        /// Parallel to LstDetalle.Items: entry i is the detail id of item i, so both must be
        /// cleared and appended together.
        /// </summary>
        private readonly List<int> CveVentaDetalleTerminales = new List<int>();
        private Label LblCuenta;
        private CheckedListBox LstDetalle;

        public UscComanda()
        {
            InitializeComponent();
        }

        public void CargaComanda(int CveVentaTerminal, int CveCategoria)
        {
            LstDetalle.Items.Clear();
            CveVentaDetalleTerminales.Clear();
            using (ClsVentas ventas = new ClsVentas())
            {
                // If this query fails, LblCuenta keeps the text from the previously loaded sale.
                if (ventas.GetVentas(CveVentaTerminal, -1, -1, "-1", -1, -1, -1, EstatusVentaTerminal.Todas, -1))
                {
                    LblCuenta.Text = string.Format("{0}   {1}   {2}", ventas.Cuenta, ventas.Mesa, ventas.Vendedor);
                }
                if (ventas.GetVentasDetalle(CveVentaTerminal, ClsVentasEstatusEntrega.Todas))
                {
                    // Pendientes: las solicitadas y las que ya se preparan.
                    foreach (DataRow fila in ventas.DtResultados.Tabla.Select(string.Format("EstatusEntrega in ({0}, {1}) and EsPromocion = 0 and CveCategoria = {2}", (int)ClsVentasEstatusEntrega.Solicitado, (int)ClsVentasEstatusEntrega.EnProceso, CveCategoria)))
                    {
                        // For example, an in-process row with Cantidad 2 and PSConCaracteristicas
                        // "Taco" is listed as "PREPARANDO - 2 Taco".
                        string preparando = fila["EstatusEntrega"].ToString().ToEntero() == (int)ClsVentasEstatusEntrega.EnProceso ? "PREPARANDO - " : "";
                        LstDetalle.Items.Add(string.Format("{0}{1} {2}", preparando, fila["Cantidad"], fila["PSConCaracteristicas"]));
                        CveVentaDetalleTerminales.Add(fila["CveVentaDetalleTerminal"].ToString().ToEntero());
                    }
                }
            }
            // FrmComandas oculta los mosaicos sin cuenta; al cargar uno vuelve a verse.
            Visible = true;
        }

        private void LstDetalle_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the state changes, so NewValue is the state being set; the
            // null test skips raising when nobody subscribed.
            if (e.NewValue == CheckState.Checked && EnSeleccion != null)
            {
                EnSeleccion(CveVentaDetalleTerminales[e.Index]);
            }
        }

        private void InitializeComponent()
        {
            LblCuenta = new Label();
            LstDetalle = new CheckedListBox();
            SuspendLayout();
            // 
            // LblCuenta
            // 
            LblCuenta.Name = "LblCuenta";
            LblCuenta.BackColor = Color.FromArgb(43, 54, 67);
            LblCuenta.Dock = DockStyle.Top;
            LblCuenta.Font = new Font("Open Sans", 12F, FontStyle.Bold);
            LblCuenta.ForeColor = Color.White;
            LblCuenta.Height = 30;
            LblCuenta.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LstDetalle
            // 
            LstDetalle.Name = "LstDetalle";
            LstDetalle.BorderStyle = BorderStyle.None;
            LstDetalle.CheckOnClick = true;
            LstDetalle.Dock = DockStyle.Fill;
            LstDetalle.Font = new Font("Open Sans", 12F);
            LstDetalle.ItemCheck += new ItemCheckEventHandler(LstDetalle_ItemCheck);
            // 
            // UscComanda
            // 
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(LstDetalle);
            Controls.Add(LblCuenta);
            ResumeLayout(false);
        }
    }
}
