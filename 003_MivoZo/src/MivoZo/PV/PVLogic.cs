/*
 * Runs the point-of-sale startup sequence and reports whether the app may start, keeping its
 * results in the shared ModVarsPV state. Configuration is checked first, then the general-public
 * customer is loaded. Terminals of type above 1 build a current user from the first company and
 * branch rows, with no login. Other terminals log in through a dialog, and then must have an open
 * turn.
 */
using MivoZo.Data.Externa.PV;
using MivoZo.Helpers;
using MivoZo.PV.Views;
using System;
using System.Windows.Forms;
using WCF_PV;

namespace MivoZo.PV
{
    static class PVLogic
    {
        /// <summary>
        /// Returns true only if configuration is valid and, for terminal types 1 or lower, login
        /// and the turn check both succeed. For type above 1 only configuration counts. Example:
        /// type 2 with valid configuration and no company rows still returns true.
        /// </summary>
        public static bool loadPV()
        {
            bool iniciarApp = true;
            if (!cargaconfiguracion())
            {
                iniciarApp = false;
            }
            // Runs even when configuration failed, and its return value is ignored.
            CargaClientePublicoGeneral();
            if (ModVarsPV.CveTipoTerminal > 1)
            {
                using (var Empresa = new ClsEmpresas())
                {
                    using (var sucursal = new ClsSucursales())
                    {
                        if (Empresa.GetEmpresas() && Empresa.DtResultados.Tabla.Rows.Count > 0)
                        {
                            // Replaces any existing current user. Only row 0 is read, so further
                            // companies or branches are ignored.
                            ModVarsPV.UsuarioActual = new Usuario();
                            ModVarsPV.UsuarioActual.Empresa = new WCF_PV.Empresa();

                            ModVarsPV.UsuarioActual.CveEmpresa = Empresa.DtResultados.Tabla.Rows[0]["CveEmpresa"].ToString().ToEntero();
                            ModVarsPV.UsuarioActual.Empresa.cveEmpresaField = Empresa.DtResultados.Tabla.Rows[0]["CveEmpresa"].ToString().ToEntero();
                            ModVarsPV.UsuarioActual.Empresa.empresa1Field = Empresa.DtResultados.Tabla.Rows[0]["Empresa"].ToString();
                            // Branch data is loaded only when a company row was found. Otherwise
                            // UsuarioActual is left as it was before.
                            if (sucursal.GetSucursales() && sucursal.DtResultados.Tabla.Rows.Count > 0)
                            {
                                ModVarsPV.UsuarioActual.CveSucursal = sucursal.DtResultados.Tabla.Rows[0]["CveSucursal"].ToString().ToEntero();
                                ModVarsPV.UsuarioActual.Sucursal = sucursal.DtResultados.Tabla.Rows[0]["Sucursal"].ToString();

                            }
                        }
                    }
                }
            }
            else
            {
                if (iniciarApp)
                {
                    if (!IniciarSession())
                    {
                        iniciarApp = false;
                    }
                }
            }
            // This step must follow login, because cargaTurno reads UsuarioActual.CveUsuario,
            // which login is expected to set.
            if (ModVarsPV.CveTipoTerminal <= 1)
            {
                if (iniciarApp) {
                    if (!cargaTurno())
                    {
                        iniciarApp = false;
                    }
                }
            }
            return iniciarApp;
        }

        private static bool cargaconfiguracion()
        {
            // The setup dialog appears only when the stored configuration fails validation.
            // Pressing OK in it counts as valid.
            var valida = FrmConfiguracionInicial.ValidaConfiguracion();
            if (!valida)
            {
                using (FrmConfiguracionInicial frm = new FrmConfiguracionInicial(true))
                {
                    valida =  (frm.ShowDialog() == DialogResult.OK);
                }
            }
            return valida;
        }

        private static bool IniciarSession()
        {
            using (FrmLogin frm = new FrmLogin())
            {
                // Any result other than OK, such as cancel or closing the dialog, makes startup
                // fail.
                return (frm.ShowDialog() == DialogResult.OK);
            }
        }

        private static bool cargaTurno()
        {
            var valida = false;
            using (ClsVta_Cortes Cortes = new ClsVta_Cortes())
            {
                // Looks up turns for the logged-in user. If the query itself fails, the result is
                // false and no dialog is shown.
                if (Cortes.GetVta_Cortes(-1, "-1", "-1", ModVarsPV.UsuarioActual.CveUsuario, 0, -1, -1))
                {
                    if (Cortes.DtResultados.Tabla.Rows.Count > 0)
                    {
                        // An existing turn in row 0 becomes CorteActual, and no dialog is needed.
                        ModVarsPV.CorteActual = new ClsVta_Cortes.ClsVta_CortesModel(Cortes.DtResultados.Tabla.Rows[0]);
                        valida = true;
                    } else
                    {
                        // With no turn found, the user must start one in the dialog. Only OK
                        // counts as success.
                        using (FrmIniciaTurno frm = new FrmIniciaTurno())
                        {
                            valida= (frm.ShowDialog() == DialogResult.OK);
                        }
                    }
                }
            }
            return valida;
        }

        public static bool CargaClientePublicoGeneral()
        {
            var valida = false;
            using (ClsClientes clientes = new ClsClientes())
            {
                // Looks up the customer by this generic RFC. A failed query returns false
                // silently, while an empty result shows an information message.
                if (clientes.GetClientes("XAXX010101000"))
                {
                    if (clientes.DtResultados.Tabla.Rows.Count > 0)
                    {
                        ModVarsPV.CveClientePG = clientes.DtResultados.Tabla.Rows[0]["CveCliente"].ToString().ToEntero();
                        ModVarsPV.IVAClientePG = clientes.DtResultados.Tabla.Rows[0]["IVA"].ToString().ToDecimal(1);
                        valida = true;
                    } else
                    {
                        ModExtensiones.OnError("No se cuenta con el Cliente Publico en General con el RFC XAXX010101000","Informacion",new Exception(), MessageBoxIcon.Information, "");
                    }
                }
            }

            return valida;

        }

    }
}
