/*
 * Drives the point-of-sale screens end to end against the running service and the example data,
 * and checks both the shared ModVarsPV state and the stored shift. Servicios.EnPantalla runs a
 * block that shows forms and returns the messages raised meanwhile, so most tests assert that this
 * list is empty. Its second delegate answers each dialog that opens, which lets the start-up chain
 * and the discount authorisation run unattended. AbreTurno opens a shift through its form, and
 * Corte reloads a shift by key, so assertions read stored values rather than form fields. The
 * constructor resets the current shift and logs in before every test.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MivoZo.Data.Externa.PV;
using MivoZo.Helpers;
using MivoZo.PV.Views;
using WCF_PV;
using Xunit;

namespace MivoZo.Tests
{
    /// <summary>
    /// The terminal's configuration, the start of the point of sale, the shift (open, cash in and out, close)
    /// and the authorised discount, against the example data (cashier usuario.demo, company 119).
    /// </summary>
    [Collection("Servicios")]
    public class PuntoVentaTurnoTests
    {
        /// <summary>
        /// Cajero is the user key that the example login returns. Empresa is the company key passed
        /// to service calls that take one.
        /// </summary>
        private const int Cajero = 1, Empresa = 119;

        public PuntoVentaTurnoTests()
        {
            // The address ends in a slash, the same form in which the saved configuration is read
            // back (see the loadPV test).
            ModVarsPV.RutaWCF = "http://localhost:8000/WCF/";
            ModVarsPV.CorteActual = null;
            // Every test starts without an open shift of the cashier (other tests leave theirs open).
            using (var pv = DatosPV.Cliente())
            {
                // Kept as the current user, so tests that open a form directly have one without
                // passing through the login dialog.
                ModVarsPV.UsuarioActual = pv.ValidarUsuario("usuario.demo", "YOUR_PASSWORD");
                // The fifth argument 0 keeps only unfinished shifts, and -1 elsewhere drops those
                // filters, so this lists every open shift of the cashier; each one is then closed
                // with a final amount of 0.
                foreach (DataRow corte in pv.GetVta_Cortes(-1, "-1", "-1", Cajero, 0, -1, -1).Tabla.Rows)
                    pv.UpdateFinalizadoVta_Cortes(Convert.ToInt32(corte["CveCorteTerminal"]), 0, 0, Empresa);
            }
        }

        /// <summary>A shift opened through FrmIniciaTurno with 500 in the till.</summary>
        private static int AbreTurno()
        {
            // Any message raised while the shift opens lands in the list EnPantalla returns, and
            // that fails the test.
            Assert.Empty(Servicios.EnPantalla(() =>
            {
                using (var frm = new FrmIniciaTurno())
                {
                    frm.Show();
                    DatosPV.Control<TextBox>(frm, "TxtImporteInicial").Text = "500";
                    DatosPV.Control<Button>(frm, "BtnAceptar").PerformClick();
                }
            }));
            // Accepting the form sets ModVarsPV.CorteActual; its key is returned so later
            // assertions can reload exactly this shift.
            return ModVarsPV.CorteActual.CveCorteTerminal;
        }

        /// <summary>
        /// Only the key filters here, because -1 and "-1" leave the other filters off. The assert
        /// fails when no shift has that key, and the caller disposes the returned object.
        /// </summary>
        private static ClsVta_Cortes Corte(int cve)
        {
            var corte = new ClsVta_Cortes();
            Assert.True(corte.GetVta_Cortes(cve, "-1", "-1", -1, -1, -1, -1));
            return corte;
        }

        [Fact]
        public void loadPV_PrimerInicio_PideLaConfiguracionLaGuardaCargaElClienteYAbreElTurno()
        {
            // Without the saved configuration, loadPV takes the first-start path and shows
            // FrmConfiguracionInicial.
            File.Delete(FrmConfiguracionInicial.RutaArchivo);
            ModVarsPV.TipoTerminal = null;
            // Cleared so that the later check for 1 proves the start loaded the client.
            ModVarsPV.CveClientePG = 0;
            bool iniciada = false;
            try
            {
                // loadPV is reached by reflection through FrmProceso's assembly as a static method
                // with no arguments, and its bool result goes into iniciada. The second delegate
                // answers the dialogs in the order the start raises them: configuration, login,
                // then shift opening.
                var mensajes = Servicios.EnPantalla(
                    () => iniciada = (bool)typeof(FrmProceso).Assembly.GetType("MivoZo.PV.PVLogic").GetMethod("loadPV").Invoke(null, null),
                    frm =>
                    {
                        if (frm is FrmConfiguracionInicial)
                        {
                            // Typed without the trailing slash; the value read back after saving
                            // carries one.
                            DatosPV.Control<TextBox>(frm, "TxtRutaWCF").Text = "http://localhost:8000/WCF";
                            DatosPV.Control<ComboBox>(frm, "CmbTipoTerminal").Text = "0_Caja";
                            DatosPV.Control<Button>(frm, "BtnGuardar").PerformClick();
                        }
                        else if (frm is FrmLogin)
                        {
                            frm.Controls["TxtUsuario"].Text = "usuario.demo";
                            frm.Controls["TxtPassword"].Text = "YOUR_PASSWORD";
                            ((Button)frm.Controls["BtnAceptar"]).PerformClick();
                        }
                        else if (frm is FrmIniciaTurno)
                        {
                            // Stored and asserted below as ImporteInicial 350.5.
                            DatosPV.Control<TextBox>(frm, "TxtImporteInicial").Text = "350.50";
                            DatosPV.Control<Button>(frm, "BtnAceptar").PerformClick();
                        }
                    });

                Assert.Empty(mensajes);
                Assert.True(iniciada);
                Assert.Equal(1, ModVarsPV.CveClientePG);
                using (var corte = Corte(ModVarsPV.CorteActual.CveCorteTerminal))
                {
                    Assert.Equal(Cajero, corte.CveUsuario);
                    Assert.Equal(350.5, corte.ImporteInicial);
                    Assert.False(corte.Finalizado);
                }
                // The next start reads the kept configuration.
                ModVarsPV.TipoTerminal = null;
                // RutaWCF is cleared as well, so both values asserted next can only come from the
                // file just saved.
                ModVarsPV.RutaWCF = null;
                Assert.True(FrmConfiguracionInicial.ValidaConfiguracion());
                Assert.Equal("0_Caja", ModVarsPV.TipoTerminal);
                Assert.Equal("http://localhost:8000/WCF/", ModVarsPV.RutaWCF);
                // The dialog never set the ticket size, so Chico is what the saved configuration
                // yields for it.
                Assert.Equal(TamanoTicket.Chico, ModVarsPV.TamanoTicketConfigurado);
            }
            finally
            {
                // The file is deleted even when an assertion fails, so no other test reads this
                // configuration.
                File.Delete(FrmConfiguracionInicial.RutaArchivo);
            }
        }

        [Fact]
        public void Configuracion_Incompleta_NoSeValidaYElDialogoNoLaGuarda()
        {
            // Every key is present but TipoTerminal is empty, which is enough for
            // ValidaConfiguracion to reject the file.
            string[] incompleta = { "RutaWCF=http://localhost:8000/WCF/", "TipoTerminal=", "TamanoTicket=Chico", "ImprimirComandas=0" };
            File.WriteAllLines(FrmConfiguracionInicial.RutaArchivo, incompleta);
            ModVarsPV.TipoTerminal = null;
            DialogResult resultado = DialogResult.None;
            string aviso = null;
            try
            {
                Assert.False(FrmConfiguracionInicial.ValidaConfiguracion());
                Assert.Empty(Servicios.EnPantalla(() =>
                {
                    using (var frm = new FrmConfiguracionInicial(true))
                    {
                        frm.Show();
                        // Saving with an empty terminal type must keep the dialog open, leaving
                        // DialogResult at None, and only fill LblMensaje.
                        DatosPV.Control<Button>(frm, "BtnGuardar").PerformClick();
                        resultado = frm.DialogResult;
                        aviso = DatosPV.Control<Label>(frm, "LblMensaje").Text;
                    }
                }));

                Assert.Equal(DialogResult.None, resultado);
                Assert.Contains("tipo de terminal", aviso);
                // The line-by-line comparison proves the dialog wrote nothing over the incomplete
                // file.
                Assert.Equal(incompleta, File.ReadAllLines(FrmConfiguracionInicial.RutaArchivo));
            }
            finally
            {
                File.Delete(FrmConfiguracionInicial.RutaArchivo);
            }
        }

        [Fact]
        public void RetiroDinero_EntradaYSalida_SeRegistranEnElTurno()
        {
            int cve = AbreTurno();
            // The preview handler is swapped for a no-op so no print preview opens. The previous
            // handler comes back in finally, so other tests see it unchanged.
            var anterior = ClsImpresion.VistaPrevia;
            ClsImpresion.VistaPrevia = linea => { };
            try
            {
                Assert.Empty(Servicios.EnPantalla(() =>
                {
                    // Cash in comes first, then cash out, each through its own form. The form gets
                    // only the cashier and the movement type, and the shift the movement lands on
                    // is checked afterwards through cve.
                    foreach (var (tipo, cantidad) in new[] { (TipoMov.Ingreso, "200"), (TipoMov.Retiro, "80") })
                    {
                        using (var frm = new FrmRetiroDinero(Cajero, (int)tipo))
                        {
                            frm.Show();
                            DatosPV.Control<MaskedTextBox>(frm, "txtCantidad").Text = cantidad;
                            DatosPV.Control<TextBox>(frm, "txtDescripcion").Text = "Cambio";
                            DatosPV.Control<Button>(frm, "btnAceptar").PerformClick();
                        }
                    }
                }));
            }
            finally
            {
                ClsImpresion.VistaPrevia = anterior;
            }

            using (var corte = Corte(cve))
            {
                // Ingresado and Retirado are kept apart as 200 and 80, not netted to 120.
                Assert.Equal(200, corte.Ingresado);
                Assert.Equal(80, corte.Retirado);
            }
        }

        [Fact]
        public void CerrarTurno_GuardaLosPagosPorMetodoElEfectivoContadoYLaDiferencia()
        {
            int cve = AbreTurno();
            using (var pv = DatosPV.Cliente())
            {
                // The sale is tied to the shift cve, so its payments count when that shift closes.
                int cuenta = pv.AddVenta("T", 0, 1, 0, 0, 0, 0, 1, 1, -1, DateTime.Now, "", "", 2, -1, cve, -1, 1, "C1", Cajero, 1, Empresa).CveRetorno;
                // Only method 1 enters the expected cash, so 500 + 100 − 30 = 570, and method 2's
                // 60 is left out.
                pv.AddVta_VentasPago(cuenta, 1, 100, 0);
                pv.AddVta_VentasPago(cuenta, 2, 60, 0);
                pv.AddVta_MovimientosCaja(cve, Cajero, 30, "Cambio", (int)TipoMov.Retiro);
            }
            var anterior = ClsImpresion.VistaPrevia;
            ClsImpresion.VistaPrevia = linea => { };
            DataTable totales = null;
            try
            {
                Assert.Empty(Servicios.EnPantalla(() =>
                {
                    using (var frm = new FrmCerrarTurno())
                    {
                        frm.Show();
                        // The grid source is read while the form is still alive, because the form
                        // is disposed right after the close.
                        totales = (DataTable)DatosPV.Control<DataGridView>(frm, "DGVTotales").DataSource;
                        // Counting 560 against the expected 570 gives the Diferencia of -10
                        // asserted below.
                        DatosPV.Control<TextBox>(frm, "TxtEfectivoContado").Text = "560";
                        DatosPV.Control<Button>(frm, "BtnCerrarTurno").PerformClick();
                    }
                }));
            }
            finally
            {
                ClsImpresion.VistaPrevia = anterior;
            }

            // Expected cash: 500 + 100 in cash - 30 taken out = 570.
            Assert.Equal(570d, totales.Select("Concepto = 'Efectivo esperado en caja'")[0]["Importe"]);
            // Closing the shift also clears the current shift.
            Assert.Null(ModVarsPV.CorteActual);
            using (var corte = Corte(cve))
            {
                Assert.True(corte.Finalizado);
                Assert.Equal(560, corte.ImporteFinal);
                Assert.Equal(-10, corte.Diferencia);
                // Loads the per-method detail into DtResultados. Ordering the strings makes the
                // check independent of row order.
                Assert.True(corte.GetVta_CortesDetalles(cve));
                Assert.Equal(new[] { "1:100", "2:60" }, corte.DtResultados.Tabla.Rows.Cast<DataRow>()
                    .Select(r => $"{r["CveMetodoPago"]}:{r["Importe"]}").OrderBy(s => s));
            }
        }

        [Fact]
        public void Descuento_AutorizadoSeAplicaALaCuenta()
        {
            int cve = AbreTurno();
            int cuenta;
            using (var pv = DatosPV.Cliente())
            {
                // The account opens on the new shift.
                cuenta = pv.AddVenta("T", 0, 1, 0, 0, 0, 0, 1, 1, -1, DateTime.Now, "", "", 6, -1, cve, -1, 1, "D1", Cajero, 1, Empresa).CveRetorno;
                // Five coffees: a bar line, out of the kitchen display that other tests read.
                pv.AddVentaDetalle(cuenta, 5, 5, 1, 30, 0.16, 0, "", 0, 0, 1, 0.16, true, -1, false);
            }

            var mensajes = Servicios.EnPantalla(() =>
            {
                using (var frm = new FrmCuenta())
                {
                    frm.Show();
                    // Private handlers are called by name through DatosPV.Invoca. Clicking cell
                    // (0,0) selects the first account in the grid, which this test expects to be
                    // the one created above.
                    DatosPV.Invoca(frm, "DGVCuentas_CellClick", null, new DataGridViewCellEventArgs(0, 0));
                    DatosPV.Invoca(frm, "BtnDescuento_Click", null, EventArgs.Empty);
                }
            }, frm =>
            {
                // The discount first asks for authorisation through FrmProceso, then for the
                // percentage.
                if (frm is FrmProceso)
                {
                    DatosPV.Control<TextBox>(frm, "TxtUsuario").Text = "usuario.demo";
                    DatosPV.Control<TextBox>(frm, "TxtPassword").Text = "YOUR_PASSWORD";
                    DatosPV.Control<Button>(frm, "BtnAceptar").PerformClick();
                }
                else if (frm is FrmDescuentoPorPorcentaje)
                {
                    DatosPV.Control<NumericUpDown>(frm, "NudPorcentaje").Value = 20;
                    DatosPV.Control<Button>(frm, "BtnAceptar").PerformClick();
                }
            });

            Assert.Empty(mensajes);
            using (var ventas = new ClsVentas())
            {
                Assert.True(ventas.GetVentas(cuenta, -1, -1, "-1", -1, Cajero, Empresa, EstatusVentaTerminal.Todas, -1));
                // Five units at 30 make 150 before tax, and 20% of 150 gives the Descuento of 30.
                Assert.Equal(20, ventas.DescuentoPorcentaje);
                Assert.Equal(30, ventas.Descuento);
            }
        }

        [Theory]
        [InlineData("usuario.demo", "otra", "incorrectos")]
        [InlineData("maria.lopez", "Checador2024", "permiso")]
        public void Proceso_SinContrasenaOPermiso_NoAutoriza(string usuario, string password, string aviso)
        {
            DialogResult resultado = DialogResult.None;
            string mensaje = null;
            Assert.Empty(Servicios.EnPantalla(() =>
            {
                using (var frm = new FrmProceso(92, false))
                {
                    frm.Show();
                    DatosPV.Control<TextBox>(frm, "TxtUsuario").Text = usuario;
                    DatosPV.Control<TextBox>(frm, "TxtPassword").Text = password;
                    DatosPV.Control<Button>(frm, "BtnAceptar").PerformClick();
                    resultado = frm.DialogResult;
                    mensaje = DatosPV.Control<Label>(frm, "LblMensaje").Text;
                }
            }));

            // A refused authorisation leaves DialogResult at None, so the dialog stays open, and
            // LblMensaje says why. The theory's third value is a fragment of that message, one for
            // a wrong password and one for a missing permission.
            Assert.Equal(DialogResult.None, resultado);
            Assert.Contains(aviso, mensaje);
        }
    }
}
