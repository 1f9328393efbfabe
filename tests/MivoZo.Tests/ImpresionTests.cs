/*
 * Drives the point-of-sale screens through their private handlers by reflection and captures each
 * ticket as text by swapping the static ClsImpresion.VistaPrevia sink. The lines are then checked
 * for headers, item lines, totals and amounts in words. DatosPV builds the data the screens read:
 * AbreTurno signs in the cashier and opens a shift, and its result is stored in ModVarsPV.
 * AbreCuenta must therefore run after AbreTurno, because it reads ModVarsPV.UsuarioActual and
 * ModVarsPV.CorteActual. Every test joins the "Servicios" collection, so it runs against the
 * hosted services and never in parallel with the other screen tests.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MivoZo.Data.Externa.PV;
using MivoZo.Helpers;
using MivoZo.PV.Views;
using WCF_PV;
using Xunit;

namespace MivoZo.Tests
{
    /// <summary>
    /// The point of sale's data for a test: the example's cashier with a shift of its own, its accounts and lines
    /// (through the service, as the screens that open them do), and a form's handlers.
    /// </summary>
    internal static class DatosPV
    {
        /// <summary>
        /// Each call builds a new client on ModVarsPV's endpoint; callers dispose it with using, so
        /// no channel outlives a single operation.
        /// </summary>
        public static PuntoVentaClient Cliente()
        {
            return new PuntoVentaClient(ModVarsPV.EndPointName, ModVarsPV.Address);
        }

        public static int AbreTurno()
        {
            // The route is set before the client is built, because later service calls read it
            // from ModVarsPV.
            ModVarsPV.RutaWCF = "http://localhost:8000/WCF/";
            using (var pv = Cliente())
            {
                // The validated user is kept in ModVarsPV.UsuarioActual, which both AbreCuenta and
                // the screens read as the signed-in cashier.
                Usuario cajero = ModVarsPV.UsuarioActual = pv.ValidarUsuario("usuario.demo", "YOUR_PASSWORD");
                int corte = pv.AddVta_Cortes(DateTime.Now, 500, cajero.CveUsuario, "Turno de prueba", cajero.CveEmpresa).CveRetorno;
                // The new shift is read back by its key and its first row is wrapped as
                // ModVarsPV.CorteActual; AbreCuenta takes CveCorteTerminal from it, so this must
                // come before any account is opened.
                ModVarsPV.CorteActual = new ClsVta_Cortes.ClsVta_CortesModel(pv.GetVta_Cortes(corte, "-1", "-1", -1, -1, -1, -1).Tabla.Rows[0]);
                return corte;
            }
        }

        /// <summary>
        /// An open account of the shift at "Mesa 1" with waiter 1; each line (product, quantity, price) has
        /// order ticket 1, and the header's totals are brought up to date as FrmCuenta does.
        /// </summary>
        public static int AbreCuenta(string cuenta, params (int CvePS, double Cantidad, double Precio)[] lineas)
        {
            using (var pv = Cliente())
            {
                Usuario cajero = ModVarsPV.UsuarioActual;
                int cve = pv.AddVenta("T", 0, 1, 0, 0, 0, 0, 1, 1, -1, DateTime.Now, "", "", 6, 1, ModVarsPV.CorteActual.CveCorteTerminal, 1, 2, cuenta,
                    cajero.CveUsuario, cajero.CveSucursal, cajero.CveEmpresa).CveRetorno;
                // Every line gets the same fixed flags and rate, so all the accounts built here
                // differ only in their products, quantities and prices.
                foreach (var linea in lineas)
                    pv.AddVentaDetalle(cve, linea.CvePS, linea.Cantidad, 1, linea.Precio, 0.16, 0, "", 0, 0, 1, 0.16, true, -1, false);
                // The header is updated from the lines: subtotal = Σ quantity × price, tax = 0.16
                // of it, total = 1.16 of it; for (1, 2, 18) that is 36, 5.76 and 41.76.
                double importe = lineas.Sum(l => l.Cantidad * l.Precio);
                pv.UpdateVenta(importe, 0, importe * 0.16, importe * 1.16, -1, -1, cve);
                return cve;
            }
        }

        public static object Invoca(object objeto, string metodo, params object[] argumentos)
        {
            // Binding to non-public instance methods reaches the forms' private event handlers; an
            // exception thrown by the handler comes back wrapped in TargetInvocationException.
            return objeto.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(objeto, argumentos);
        }

        public static T Control<T>(Form frm, string nombre) where T : Control
        {
            // Find searches every nested control, and Single throws when the name matches no
            // control or more than one.
            return (T)frm.Controls.Find(nombre, true).Single();
        }
    }

    /// <summary>
    /// The tickets, drawn without a printer (ClsImpresion.VistaPrevia) and read back line by line.
    /// </summary>
    [Collection("Servicios")]
    public class ImpresionTests
    {
        /// <summary>
        /// Runs the action with ClsImpresion.VistaPrevia pointing at a local list, so every printed
        /// line lands in the list instead of going to a printer.
        /// </summary>
        private static List<string> Imprime(Action accion)
        {
            var lineas = new List<string>();
            var anterior = ClsImpresion.VistaPrevia;
            ClsImpresion.VistaPrevia = lineas.Add;
            try
            {
                // The action runs through Servicios.EnPantalla, and whatever that returns must be
                // empty for the capture to count.
                Assert.Empty(Servicios.EnPantalla(accion));
            }
            finally
            {
                // The previous sink is restored even when the action throws, so the next test does
                // not keep writing into this list.
                ClsImpresion.VistaPrevia = anterior;
            }
            // Lines are trimmed, so the assertions do not depend on the padding the ticket uses
            // for its columns.
            return lineas.Select(l => l.Trim()).ToList();
        }

        [Fact]
        public void ImprimirCuenta_ImprimeEmpresaLineasTotalesYTotalEnLetras()
        {
            DatosPV.AbreTurno();
            DatosPV.AbreCuenta("P1", (1, 2, 18));

            var lineas = Imprime(() =>
            {
                using (var frm = new FrmCuenta())
                {
                    frm.Show();
                    // A click on row 0 selects the only account of the new shift, which
                    // BtnImprimirCuenta_Click then prints.
                    DatosPV.Invoca(frm, "DGVCuentas_CellClick", null, new DataGridViewCellEventArgs(0, 0));
                    DatosPV.Invoca(frm, "BtnImprimirCuenta_Click", null, EventArgs.Empty);
                }
            });

            Assert.Equal(ModVarsPV.UsuarioActual.Empresa.empresa1Field, lineas[0]);
            Assert.Contains(lineas, l => l.StartsWith("Cuenta: P1") && l.EndsWith("Mesa: Mesa 1"));
            // 2 × 18 = 36.00 on the taco line; the total line must show 36 × 1.16 = 41.76, written
            // in words on the next check.
            Assert.Contains(lineas, l => l.StartsWith("2    Taco al pastor") && l.EndsWith("$36.00"));
            Assert.Contains(lineas, l => l.StartsWith("TOTAL") && l.EndsWith("$41.76"));
            Assert.Contains("CUARENTA Y UNO CON 76/100 M.N.", lineas);
        }

        [Fact]
        public void ImprimirComanda_ImprimeLasLineasUnaSolaVez()
        {
            DatosPV.AbreTurno();
            int cuenta = DatosPV.AbreCuenta("P2", (1, 3, 18), (3, 1, 75));
            // ImprimirComandas is static, so it is switched back off in the finally block and does
            // not leak into later tests.
            ModVarsPV.ImprimirComandas = true;
            try
            {
                // Each call builds a new FrmCuenta and runs the print worker on the same account,
                // which simulates reopening the screen.
                Func<List<string>> reabre = () => Imprime(() =>
                {
                    using (var frm = new FrmCuenta())
                        DatosPV.Invoca(frm, "procesoImprimirComanda_DoWork", null, new DoWorkEventArgs(cuenta));
                });

                var lineas = reabre();
                Assert.Equal("COMANDA 1", lineas[0]);
                Assert.Contains(lineas, l => l.StartsWith("Cuenta: P2"));
                Assert.Contains("3   Taco al pastor", lineas);
                Assert.Contains("1   Hamburguesa sencilla", lineas);
                // The second run prints nothing, because lines already sent on an order ticket are
                // not printed again.
                Assert.Empty(reabre());
            }
            finally
            {
                ModVarsPV.ImprimirComandas = false;
            }
        }

        [Fact]
        public void RetiroDeDinero_ImprimeElMovimiento()
        {
            DatosPV.AbreTurno();

            var lineas = Imprime(() =>
            {
                using (var frm = new FrmRetiroDinero(ModVarsPV.UsuarioActual.CveUsuario, (int)TipoMov.Retiro))
                {
                    frm.Show();
                    // The masked box is filled with its leading spaces, so 120.50 lines up with
                    // the mask's positions.
                    DatosPV.Control<MaskedTextBox>(frm, "txtCantidad").Text = "   120.50";
                    DatosPV.Control<Control>(frm, "txtDescripcion").Text = "Pago a proveedor";
                    DatosPV.Invoca(frm, "btnAceptar_Click", null, EventArgs.Empty);
                }
            });

            Assert.Contains("SALIDA DE EFECTIVO", lineas);
            Assert.Contains("Usuario: " + ModVarsPV.UsuarioActual.Nombre, lineas);
            Assert.Contains("Concepto: Pago a proveedor", lineas);
            Assert.Contains(lineas, l => l.StartsWith("IMPORTE") && l.EndsWith("$120.50"));
            Assert.Contains("CIENTO VEINTE CON 50/100 M.N.", lineas);
        }

        [Fact]
        public void CerrarTurno_ImprimeElCorteConSusTotales()
        {
            DatosPV.AbreTurno();
            int cuenta = DatosPV.AbreCuenta("P4", (3, 1, 75));
            using (var pv = DatosPV.Cliente())
            {
                // The account is updated to 75 + 12 = 87 and paid with 87 in one payment, so the
                // shift has one cash sale to report.
                pv.UpdateVenta(75, 0, 12, 87, 0, 2, cuenta);
                pv.AddVta_VentasPago(cuenta, 1, 87, 0);
            }

            var lineas = Imprime(() =>
            {
                using (var frm = new FrmCerrarTurno())
                {
                    frm.Show();
                    DatosPV.Control<TextBox>(frm, "TxtEfectivoContado").Text = "580";
                    DatosPV.Invoca(frm, "BtnCerrarTurno_Click", null, EventArgs.Empty);
                }
            });

            Assert.Contains("CORTE DE TURNO", lineas);
            Assert.Contains(lineas, l => l.StartsWith("Efectivo") && l.EndsWith("$87.00"));
            // Cash in the till is the 500 passed when the shift was opened plus the 87 paid: 587;
            // counted 580, so the difference on the last line is 580 − 587 = −7.00.
            Assert.Contains(lineas, l => l.StartsWith("EFECTIVO EN CAJA") && l.EndsWith("$587.00"));
            Assert.Contains(lineas, l => l.StartsWith("EFECTIVO CONTADO") && l.EndsWith("$580.00"));
            Assert.Contains(lineas, l => l.StartsWith("DIFERENCIA") && l.EndsWith("$-7.00"));
        }

        [Theory]
        [InlineData(1500000, "UN MILLÓN QUINIENTOS MIL")]
        [InlineData(2000500, "DOS MILLONES QUINIENTOS")]
        public void EnLetras_Millones(double valor, string letras)
        {
            // EnLetras pads its text, so the result is trimmed before it is compared.
            using (var impresion = new ClsImpresion())
                Assert.Equal(letras, impresion.EnLetras(valor).Trim());
        }
    }
}
