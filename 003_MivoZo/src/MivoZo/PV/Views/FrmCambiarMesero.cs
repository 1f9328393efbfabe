/*
 * Dialog that reassigns a sale to another waiter: it lists Meseros() by Vendedor name with
 * CveVendedor as the key and saves through ClsVentas.
 */
using MivoZo.Data.Externa.PV;
using System.Windows.Forms;

namespace MivoZo.PV.Views
{
    /// <summary>
    /// Pasa la cuenta a otro mesero.
    /// </summary>
    public class FrmCambiarMesero : FrmCuentaDatos
    {
        private readonly int CveVentaTerminal;
        private readonly ComboBox CmbMesero;

        public FrmCambiarMesero(int CveVentaTerminal_, int CveVendedor)
        {
            CveVentaTerminal = CveVentaTerminal_;
            Text = "Cambiar Mesero";
            CmbMesero = AgregaCombo("Mesero", Meseros(), "CveVendedor", "Vendedor", CveVendedor);
        }

        protected override bool Guardar()
        {
            using (ClsVentas ventas = new ClsVentas())
            {
                // The returned bool is UpdateVendedor's result; ClsVentas is disposed when the
                // using block ends.
                return ventas.UpdateVendedor(Clave(CmbMesero), CveVentaTerminal);
            }
        }
    }
}
