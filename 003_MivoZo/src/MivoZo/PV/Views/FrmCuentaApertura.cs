using MivoZo.Data.Externa.PV;
using MivoZo.Helpers;
using System;
using System.Windows.Forms;
using WCF_PV;

namespace MivoZo.PV.Views
{
    /// <summary>
    /// Abre una cuenta en el turno actual: mesa, mesero, número de personas y nombre.
    /// Tras OK, CveVentaTerminal tiene la clave de la cuenta nueva.
    /// </summary>
    public class FrmCuentaApertura : FrmCuentaDatos
    {
        public int CveVentaTerminal { get; private set; }

        private readonly ComboBox CmbMesa;
        private readonly ComboBox CmbMesero;
        private readonly NumericUpDown NudPersonas;
        private readonly TextBox TxtCuenta;

        /// <summary>
        /// Cuenta_ es el nombre propuesto; con MeseroFijo el mesero (ver CveVendedor) no se puede cambiar.
        /// </summary>
        public FrmCuentaApertura(int CveVentaTerminal_, string Cuenta_, bool MeseroFijo)
        {
            CveVentaTerminal = CveVentaTerminal_;
            Text = "Abrir Cuenta";
            CmbMesa = AgregaCombo("Mesa", Mesas(), "CveMesa", "Mesa", -1);
            CmbMesero = AgregaCombo("Mesero", Meseros(), "CveVendedor", "Vendedor", -1);
            CmbMesero.Enabled = !MeseroFijo;
            NudPersonas = AgregaCampo("Personas", new NumericUpDown { Minimum = 1, Maximum = 99, Value = 1 });
            TxtCuenta = AgregaCampo("Cuenta", new TextBox { Text = Cuenta_ });
        }

        public int CveVendedor
        {
            set { Selecciona(CmbMesero, value); }
        }

        protected override bool Guardar()
        {
            // Sin nombre, la cuenta toma el de la mesa.
            string cuenta = TxtCuenta.Text.Trim() == "" ? CmbMesa.Text : TxtCuenta.Text.Trim();
            CveVentaTerminal = AbrirVenta(Clave(CmbMesa), Clave(CmbMesero), (int)NudPersonas.Value, cuenta);
            return CveVentaTerminal > 0;
        }

        /// <summary>
        /// Crea la venta abierta (estatus 6) del turno actual a nombre del cliente público en general.
        /// Devuelve su clave, o -1 si no se pudo.
        /// </summary>
        public static int AbrirVenta(int CveMesa, int CveVendedor, int NumeroPersonas, string Cuenta)
        {
            if (ModVarsPV.CorteActual == null)
            {
                ModExtensiones.OnError("No existe un corte activo.", "Informacion", new Exception(), MessageBoxIcon.Error, "");
                return -1;
            }
            Usuario usuario = ModVarsPV.UsuarioActual;
            using (ClsVentas ventas = new ClsVentas())
            {
                if (ventas.AddVenta("Ticket", 0, ModVarsPV.CveClientePG, 0d, 0d, 0d, 0d, 1, 1d, -1, DateTime.Now, "", "", 6, CveVendedor,
                    ModVarsPV.CorteActual.CveCorteTerminal, CveMesa, NumeroPersonas, Cuenta, usuario.CveUsuario, usuario.CveSucursal, usuario.CveEmpresa))
                {
                    return ventas.CveVentaTerminal;
                }
            }
            return -1;
        }
    }
}
