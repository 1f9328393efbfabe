/*
 * Drives the point of sale's account forms (joining, splitting, waiter order entry and the account
 * list) on the UI thread of Servicios.EnPantalla. Each test calls the form's event handlers by
 * name through DatosPV.Invoca and then reads the form's grids back. Every test opens a shift in
 * the constructor and creates its accounts through DatosPV.AbreCuenta. Where lines need a delivery
 * status, the test sets it through a service client before the form is built. Most tests assert
 * that EnPantalla returns no message-box captions, so any message the form shows fails them.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MivoZo.Helpers;
using MivoZo.PV.Views;
using WCF_PV;
using Xunit;

namespace MivoZo.Tests
{
    /// <summary>
    /// The point of sale's slips, each through its form's own handlers.
    /// </summary>
    [Collection("Servicios")]
    public class CorreccionesPVTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so a shift is opened before each one.
        /// </summary>
        public CorreccionesPVTests()
        {
            DatosPV.AbreTurno();
        }

        /// <summary>
        /// Reads the named column of every row as text, in grid order; a null cell value throws, so
        /// callers use it only on columns that always hold a value.
        /// </summary>
        private static string[] Columna(DataGridView grid, string columna)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[columna].Value.ToString()).ToArray();
        }

        [Fact]
        public void JuntarCuenta_SoloMueveYQuitaLasCuentasMarcadas()
        {
            // The three accounts are expected as the first three rows of DGVSeparar, in this
            // order, for the row indexes below to match J1 to J3.
            DatosPV.AbreCuenta("J1");
            DatosPV.AbreCuenta("J2");
            DatosPV.AbreCuenta("J3");

            Assert.Empty(Servicios.EnPantalla(() =>
            {
                using (var frm = new FrmJuntarCuenta())
                {
                    frm.Show();
                    var separar = DatosPV.Control<DataGridView>(frm, "DGVSeparar");
                    var juntar = DatosPV.Control<DataGridView>(frm, "DGVJuntar");
                    // Ticked, ticked, and ticked then cleared.
                    separar.Rows[0].Cells[0].Value = true;
                    // The third row is set to false rather than left untouched, so a handler that
                    // adds every row with a non-null check cell would put J3 into DGVJuntar and
                    // fail the assertion.
                    separar.Rows[1].Cells[0].Value = true;
                    separar.Rows[2].Cells[0].Value = false;
                    DatosPV.Invoca(frm, "BtnAgregar_Click", null, System.EventArgs.Empty);
                    Assert.Equal(new[] { "J1", "J2" }, Columna(juntar, "ColCuenta2"));

                    // Ticking only the first joined row and removing it must leave J2 alone: one
                    // row out, one row kept.
                    juntar.Rows[0].Cells[0].Value = true;
                    DatosPV.Invoca(frm, "btnQuitar_Click", null, System.EventArgs.Empty);
                    Assert.Equal(new[] { "J2" }, Columna(juntar, "ColCuenta2"));
                }
            }));
        }

        [Fact]
        public void DividirCuenta_UnaLineaMovidaNoSeOfreceOtraVez()
        {
            // The second value of each tuple is a line's quantity, as the centavos test shows, so
            // this account has two lines of one unit each.
            int cuenta = DatosPV.AbreCuenta("D1", (1, 1, 18), (4, 1, 25));

            Assert.Empty(Servicios.EnPantalla(() =>
            {
                using (var frm = new FrmDividirCuenta(cuenta))
                {
                    frm.Show();
                    var dividir = DatosPV.Control<DataGridView>(frm, "DGVDividir");
                    // The handler is called with column 0 and a row index, as a click on the row's
                    // check cell would be; the first row goes to the first part.
                    DatosPV.Invoca(frm, "DGVDividir_CellContentClick", null, new DataGridViewCellEventArgs(0, 0));
                    DatosPV.Invoca(frm, "BtnDividir1_Click", null, System.EventArgs.Empty);
                    // After the first split only the other line should remain, so clicking every
                    // row left and sending it to part two checks that the moved line is not listed
                    // again: if it were, part two would get two rows and DGVDividir would not end
                    // empty.
                    for (int i = 0; i < dividir.Rows.Count; i++)
                        DatosPV.Invoca(frm, "DGVDividir_CellContentClick", null, new DataGridViewCellEventArgs(0, i));
                    DatosPV.Invoca(frm, "BtnDividir2_Click", null, System.EventArgs.Empty);

                    Assert.Equal(1, DatosPV.Control<DataGridView>(frm, "DGVDividir1").Rows.Count);
                    Assert.Equal(1, DatosPV.Control<DataGridView>(frm, "DGVDividir2").Rows.Count);
                    Assert.Equal(0, dividir.Rows.Count);
                }
            }));
        }

        [Fact]
        public void DividirCuenta_SinLeerLaCuenta_NoSeDaPorDividida()
        {
            int cuenta = DatosPV.AbreCuenta("D2", (1, 1, 18), (4, 1, 25));
            DialogResult resultado = DialogResult.None;

            // The captions this EnPantalla returns are not checked, so a message box shown for the
            // failed call does not fail the test.
            Servicios.EnPantalla(() =>
            {
                using (var frm = new FrmDividirCuenta(cuenta))
                {
                    frm.Show();
                    DatosPV.Invoca(frm, "DGVDividir_CellContentClick", null, new DataGridViewCellEventArgs(0, 0));
                    DatosPV.Invoca(frm, "BtnDividir1_Click", null, System.EventArgs.Empty);
                    // The service stops answering before Aceptar.
                    ModVarsPV.RutaWCF = "http://localhost:1/WCF/";
                    try
                    {
                        DatosPV.Invoca(frm, "BtnAceptar_Click", null, System.EventArgs.Empty);
                    }
                    finally
                    {
                        // The finally restores the shared address even if the handler throws,
                        // since the other tests in the collection use the same ModVarsPV.RutaWCF.
                        ModVarsPV.RutaWCF = "http://localhost:8000/WCF/";
                    }
                    resultado = frm.DialogResult;
                }
            });
            Assert.NotEqual(DialogResult.OK, resultado);
        }

        [Fact]
        public void Mesero_SinPermisoDeEliminar_LaPrimeraLineaEnviadaQuedaBloqueada()
        {
            // Passing -1 where the next test passes a line's key marks the account's lines
            // Solicitado before the form loads.
            int cuenta = DatosPV.AbreCuenta("M3", (1, 1, 18), (4, 1, 25));
            using (var pv = DatosPV.Cliente())
                pv.UpdateEstatusEntregaVentaDetalle(cuenta, -1, ClsVentasEstatusEntrega.Todas, ClsVentasEstatusEntrega.Solicitado);

            Assert.Empty(Servicios.EnPantalla(() =>
            {
                // The fourth argument is false here and true in the tests below that expect the
                // lines to be editable.
                using (var frm = new FrmMesero(cuenta, 6, false, false))
                {
                    frm.Show();
                    var grid = DatosPV.Control<DataGridView>(frm, "DGV");
                    grid.ClearSelection();
                    grid.Rows[0].Selected = true;
                    // The handler is called after selecting the row, since the button's state
                    // follows the selected line.
                    DatosPV.Invoca(frm, "DGV_CellClick", null, new DataGridViewCellEventArgs(0, 0));
                    Assert.False(DatosPV.Control<Control>(frm, "BtnEliminar").Enabled);
                }
            }));
        }

        [Fact]
        public void Mesero_MarcaLasLineasEnviadasYEnPreparacion()
        {
            int cuenta = DatosPV.AbreCuenta("M1", (1, 1, 18), (4, 1, 25), (5, 1, 30));
            using (var pv = DatosPV.Cliente())
            {
                // The detail rows are read first so that each status update can name one line by
                // its CveVentaDetalleTerminal.
                DataTable lineas = pv.GetVentasDetalle(cuenta, ClsVentasEstatusEntrega.Todas).Tabla;
                pv.UpdateEstatusEntregaVentaDetalle(cuenta, System.Convert.ToInt32(lineas.Rows[0]["CveVentaDetalleTerminal"]), ClsVentasEstatusEntrega.Todas, ClsVentasEstatusEntrega.Solicitado);
                pv.UpdateEstatusEntregaVentaDetalle(cuenta, System.Convert.ToInt32(lineas.Rows[1]["CveVentaDetalleTerminal"]), ClsVentasEstatusEntrega.Todas, ClsVentasEstatusEntrega.EnProceso);
            }

            Assert.Empty(Servicios.EnPantalla(() =>
            {
                using (var frm = new FrmMesero(cuenta, 6, false, true))
                {
                    frm.Show();
                    // Column E is null on the untouched third line, so it is read as an empty
                    // string; the expected letters follow the rows: Solicitado, EnProceso, none.
                    Assert.Equal(new[] { "S", "P", "" }, DatosPV.Control<DataGridView>(frm, "DGV").Rows.Cast<DataGridViewRow>().Select(r => (r.Cells["E"].Value ?? "").ToString()));
                }
            }));
        }

        [Fact]
        public void Mesero_LineaConCentavosSeAumentaSinPerderLaCantidad()
        {
            // The line's quantity is 1.5: one press of BtnMas must store 1.5 + 1 = 2.5 without
            // rounding the fraction away.
            int cuenta = DatosPV.AbreCuenta("M2", (5, 1.5, 12.5));

            Assert.Empty(Servicios.EnPantalla(() =>
            {
                using (var frm = new FrmMesero(cuenta, 6, false, true))
                {
                    frm.Show();
                    var grid = DatosPV.Control<DataGridView>(frm, "DGV");
                    grid.ClearSelection();
                    grid.Rows[0].Selected = true;
                    Assert.True(DatosPV.Control<Control>(frm, "BtnMas").Enabled);
                    DatosPV.Invoca(frm, "BtnMas_Click", null, System.EventArgs.Empty);
                }
            }));
            // The quantity is read back through the service after the form is disposed, not from
            // the grid.
            using (var pv = DatosPV.Cliente())
                Assert.Equal(2.5, (double)pv.GetVentasDetalle(cuenta, ClsVentasEstatusEntrega.Todas).Tabla.Rows[0]["Cantidad"]);
        }

        [Fact]
        public void Cuenta_FiltraPorElTextoDeLaCuenta()
        {
            DatosPV.AbreCuenta("Terraza 1");
            DatosPV.AbreCuenta("Barra 2");

            Assert.Empty(Servicios.EnPantalla(() =>
            {
                using (var frm = new FrmCuenta())
                {
                    frm.Show();
                    // Setting Text raises the box's change event, so the list is already filtered
                    // when it is read; "Terraza 1" does not contain "Barra" and drops out.
                    DatosPV.Control<Control>(frm, "TxtFiltraCuenta").Text = "Barra";
                    Assert.Equal(new[] { "Barra 2" }, Columna(DatosPV.Control<DataGridView>(frm, "DGVCuentas"), "Cuenta"));
                }
            }));
        }
    }
}
