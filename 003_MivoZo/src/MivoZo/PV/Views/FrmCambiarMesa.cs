/*
 * Dialog that moves an open sale to another table: it lists Mesas() in one combo and saves through
 * ClsVentas.
 */
using MivoZo.Data.Externa.PV;
using System.Windows.Forms;

namespace MivoZo.PV.Views
{
    /// <summary>
    /// Pasa la cuenta a otra mesa.
    /// </summary>
    public class FrmCambiarMesa : FrmCuentaDatos
    {
        private readonly int CveVentaTerminal;
        private readonly ComboBox CmbMesa;

        public FrmCambiarMesa(int CveVentaTerminal_, int CveMesa)
        {
            CveVentaTerminal = CveVentaTerminal_;
            Text = "Cambiar Mesa";
            CmbMesa = AgregaCombo("Mesa", Mesas(), "CveMesa", "Mesa", CveMesa);
        }

        protected override bool Guardar()
        {
            using (ClsVentas ventas = new ClsVentas())
            {
                // Returns the update's result as is; the selected table key goes first and the
                // sale key second.
                return ventas.UpdateCambiarMesa(Clave(CmbMesa), CveVentaTerminal);
            }
        }
    }
}
