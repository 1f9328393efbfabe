/*
 * Works the point of sale's account screens end to end, as a user would. Each test builds its data
 * through DatosPV or the Cls classes, runs a form on the UI thread of Servicios.EnPantalla, and
 * clicks buttons or invokes handlers by reflection. The results are then read back through
 * ClsVentas (Venta, Detalle, GetVta_VentasPago) rather than from the screen. The exceptions are a
 * few labels and lists captured before the form closed. The helpers find controls by name anywhere
 * in a form's tree, and Captura picks category, classification, product and option by button-name
 * pattern and caption.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using MivoZo.Data.Externa.PV;
using MivoZo.Helpers;
using MivoZo.PV.Views;
using MivoZo.Views.PV.ControlUser;
using WCF_PV;
using Xunit;

namespace MivoZo.Tests
{
    /// <summary>
    /// The point of sale's account screens against the example data: the cashier "usuario.demo" with an open shift,
    /// as PVLogic leaves the program. Dialogs that a screen opens are answered by the responder of Servicios.EnPantalla.
    /// </summary>
    [Collection("Servicios")]
    public class PuntoVentaCuentasTests
    {
        /// <summary>
        /// Product keys of the example data, used as the first value of the AbreCuenta tuples and
        /// matched against the CvePS of detail rows.
        /// </summary>
        private const int Taco = 1, Hamburguesa = 3, Refresco = 4, Cafe = 5;

        /// <summary>
        /// Runs before every test: it opens a shift, then stores in ModVarsPV.CveClientePG the
        /// CveCliente that GetClientes leaves for the given code.
        /// </summary>
        public PuntoVentaCuentasTests()
        {
            DatosPV.AbreTurno();
            using (var clientes = new ClsClientes())
            {
                clientes.GetClientes("XAXX010101000");
                ModVarsPV.CveClientePG = clientes.CveCliente;
            }
        }

        #region Ayudas
        /// <summary>
        /// Controls.Find with true searches every nested container by Name; no match throws an
        /// IndexOutOfRangeException, and a control of another type throws an InvalidCastException.
        /// </summary>
        private static T Campo<T>(Control frm, string nombre) where T : Control => (T)frm.Controls.Find(nombre, true)[0];

        private static void Clic(Control frm, string nombre) => Campo<Button>(frm, nombre).PerformClick();

        /// <summary>The visible button of the given kind (its name's pattern) that shows the text.</summary>
        private static void Clic(Control frm, string patron, string texto) =>
            Todos(frm).OfType<Button>().First(b => b.Visible && Regex.IsMatch(b.Name, patron) && b.Text.Equals(texto, StringComparison.OrdinalIgnoreCase)).PerformClick();

        /// <summary>
        /// Depth-first listing in which each control comes before its own children, covering every
        /// control below the given one.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Todos(Control c) => c.Controls.Cast<Control>().SelectMany(h => new[] { h }.Concat(Todos(h)));

        private static void Elige(Control frm, string combo, string texto)
        {
            var cmb = Campo<ComboBox>(frm, combo);
            // FindStringExact returns -1 when no item matches, which clears the selection instead
            // of failing here; the test's later asserts catch it.
            cmb.SelectedIndex = cmb.FindStringExact(texto);
        }

        /// <summary>
        /// Reaches handlers of any visibility by name. An exception thrown inside arrives wrapped
        /// in a TargetInvocationException, and a missing name ends in a NullReferenceException on
        /// Invoke.
        /// </summary>
        private static object Invoca(object frm, string metodo, params object[] args) =>
            frm.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(frm, args);

        /// <summary>FrmMesero as a user works it: category, classification, product, and an option when given.</summary>
        private static void Captura(Form mesero, string categoria, string clasificacion, string producto, string opcion = null)
        {
            // The patterns tell the button groups apart: names starting BtnCat and BtnClasif,
            // product buttons named Btn followed only by digits, and option buttons starting
            // btnCaracteristicas.
            Clic(mesero, "^BtnCat", categoria);
            Clic(mesero, "^BtnClasif", clasificacion);
            Clic(mesero, @"^Btn\d+$", producto);
            if (opcion != null) Clic(mesero, "^btnCaracteristicas", opcion);
        }

        private static DataRow Venta(int cve)
        {
            using (var ventas = new ClsVentas())
            {
                ventas.GetVentas(cve, -1, -1, "-1", -1, -1, -1);
                // SingleOrDefault gives null when the account no longer exists, as after it is
                // joined into another, and throws if the filters return more than one row.
                return ventas.DtResultados.Tabla.Rows.Cast<DataRow>().SingleOrDefault();
            }
        }

        private static DataTable Detalle(int cve)
        {
            using (var ventas = new ClsVentas())
            {
                ventas.GetVentasDetalle(cve);
                return ventas.DtResultados.Tabla;
            }
        }

        /// <summary>A FrmCuenta shown with the account selected in its list, as a click on it leaves it.</summary>
        private static FrmCuenta Cuentas(int cve)
        {
            var frm = new FrmCuenta();
            frm.Show();
            var lista = Campo<DataGridView>(frm, "DGVCuentas");
            // First throws if the account is not in the list. The handler gets column 0 and the
            // found row index, as a click on that row would.
            int fila = lista.Rows.Cast<DataGridViewRow>().First(r => r.Cells["CveVentaTerminal"].Value.ToString() == cve.ToString()).Index;
            Invoca(frm, "DGVCuentas_CellClick", lista, new DataGridViewCellEventArgs(0, fila));
            // The form is returned open; the caller closes it.
            return frm;
        }

        /// <summary>FrmCuenta with the account selected; the given buttons are pressed in turn (a disabled one does nothing).</summary>
        private static void EnCuenta(int cve, Action<Form> responder, params string[] botones) => Servicios.EnPantalla(() =>
        {
            // The buttons are clicked one after another on the UI thread, and every dialog each
            // one opens goes to the responder.
            var frm = Cuentas(cve);
            foreach (string boton in botones) Clic(frm, boton);
            frm.Close();
        }, responder);

        private static void Espera(string que, Func<bool> condicion)
        {
            // Polls up to 200 times, 50 ms apart, for about ten seconds. DoEvents lets this
            // thread's timers and posted work run between checks, and the condition is checked
            // once more so the assert carries the message.
            for (int i = 0; i < 200 && !condicion(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            Assert.True(condicion(), que);
        }
        #endregion

        [Fact]
        public void AbrirCuenta_EnUnaMesa_QuedaEnElTurnoConSuMesero()
        {
            // Six hex digits of a new GUID make the account name unique, so it can be found by
            // name in a shift that earlier tests also used.
            string cuenta = "Ventana " + Guid.NewGuid().ToString("N").Substring(0, 6);
            Servicios.EnPantalla(() =>
            {
                var frm = new FrmCuenta();
                frm.Show();
                Invoca(frm, "BtnAbrirCuenta_Click", frm, EventArgs.Empty);
                frm.Close();
            }, dialogo =>
            {
                // The responder receives every window that opens; anything but the opening dialog
                // is left alone.
                if (!(dialogo is FrmCuentaApertura)) return;
                Elige(dialogo, "Mesa", "Mesa 2");
                Elige(dialogo, "Mesero", "Juan Pérez");
                Campo<NumericUpDown>(dialogo, "Personas").Value = 4;
                Campo<TextBox>(dialogo, "Cuenta").Text = cuenta;
                Clic(dialogo, "BtnAceptar");
            });

            using (var ventas = new ClsVentas())
            {
                // The account is looked up by the typed name in the current shift's cut, so the
                // asserts read what was saved, not the dialog's fields.
                ventas.GetVentas(-1, 6, -1, cuenta, ModVarsPV.CorteActual.CveCorteTerminal, -1, -1);
                Assert.Equal("Mesa 2", ventas.Mesa);
                Assert.Equal("Juan Pérez", ventas.Vendedor);
                Assert.Equal(4, ventas.NumeroPersonas);
            }
        }

        [Fact]
        public void ReAbrirCuenta_AgregaUnProductoConOpcionYUnCombo()
        {
            int cve = DatosPV.AbreCuenta("Productos");
            Servicios.EnPantalla(() =>
            {
                var frm = Cuentas(cve);
                // ReAbrirCuenta is called directly. The FrmMesero it opens is worked and closed by
                // the responder, which returns for other windows.
                Invoca(frm, "ReAbrirCuenta");
                frm.Close();
            }, dialogo =>
            {
                if (!(dialogo is FrmMesero)) return;
                Captura(dialogo, "Alimentos", "Tacos", "Taco al pastor", "Sin cebolla");
                Captura(dialogo, "Combos", "Combos", "Combo 3 tacos con refresco");
                dialogo.Close();
            });

            var lineas = Detalle(cve).Rows.Cast<DataRow>().ToList();
            // PSConCaracteristicas carries the chosen option after the product name, in
            // parentheses.
            Assert.Contains(lineas, l => l["PSConCaracteristicas"].ToString() == "Taco al pastor (Sin cebolla)");
            var combo = lineas.Single(l => l["PS"].ToString() == "Combo 3 tacos con refresco");
            // Four detail lines must point to the combo line through CveVentaDetalleTerminalPadre.
            Assert.Equal(4, lineas.Count(l => l["CveVentaDetalleTerminalPadre"].ToString() == combo["CveVentaDetalleTerminal"].ToString()));
            // Closing the order entry sends the new lines to the kitchen.
            Assert.All(lineas, l => Assert.Equal(2, Convert.ToInt32(l["EstatusEntrega"])));
        }

        [Fact]
        public void Mesero_OpcionesYComboDeMasDeUnaPagina_SeOfrecenYSeAgreganTodos()
        {
            // Taco de suadero with nine options, and a combo of twelve tacos.
            using (var bd = new System.Data.SQLite.SQLiteConnection($"Data Source={DrareTor.Helpers.GlobalVars.FilesDir}PuntoVenta.db"))
            {
                bd.Open();
                // Range builds the nine option rows "(90, 'Salsa 1')" through "(90, 'Salsa 9')"
                // for characteristic 90 of product 2. The PSPaquetes row makes package 90 hold
                // twelve of product 1, the Taco key.
                new System.Data.SQLite.SQLiteCommand(@"INSERT INTO PSCaracteristicas (CvePSCaracteristica, CvePS, Caracteristica) VALUES (90, 2, 'Salsa');
                    INSERT INTO PSCaracteristicasOpciones (CvePSCaracteristica, Opcion) VALUES " + string.Join(", ", Enumerable.Range(1, 9).Select(n => $"(90, 'Salsa {n}')")) + @";
                    INSERT INTO PS (CvePS, PS, Codigo, Precio, CveClasificacion, CveUnidadMedida, IVA, EsPaquete) VALUES (90, 'Combo 12 tacos', 'CMB-12', 200, 5, 1, 0.16, 1);
                    INSERT INTO PSPaquetes (CvePSPaquete, CvePS, Cantidad) VALUES (90, 1, 12);", bd).ExecuteNonQuery();
            }
            int cve = DatosPV.AbreCuenta("Paginas");
            var opciones = new System.Collections.Generic.List<string>();

            Servicios.EnPantalla(() =>
            {
                // The form is shown by the action itself, not as a dialog, so the using disposes
                // it when the captures are done.
                using (var mesero = new FrmMesero(cve, 6, false))
                {
                    mesero.Show();
                    Captura(mesero, "Alimentos", "Tacos", "Taco de suadero");
                    // The visible option captions are collected on each of two pages, pressing
                    // forward after each one.
                    for (int pagina = 1; pagina <= 2; pagina++)
                    {
                        opciones.AddRange(Todos(mesero).OfType<Button>().Where(b => b.Visible && b.Name.StartsWith("btnCaracteristicas")).Select(b => b.Text));
                        Clic(mesero, "btnAdelantarCaracteristicas");
                    }
                    Captura(mesero, "Combos", "Combos", "Combo 12 tacos");
                }
            });

            // Sorting makes the check independent of page order, and comparing all nine catches an
            // option that is missing or offered on both pages.
            Assert.Equal(Enumerable.Range(1, 9).Select(n => $"Salsa {n}"), opciones.OrderBy(o => o));
            var lineas = Detalle(cve).Rows.Cast<DataRow>().ToList();
            var combo = lineas.Single(l => l["PS"].ToString() == "Combo 12 tacos");
            // Twelve child lines must hang from the combo line, so a package larger than one page
            // of buttons is still added whole.
            Assert.Equal(12, lineas.Count(l => l["CveVentaDetalleTerminalPadre"].ToString() == combo["CveVentaDetalleTerminal"].ToString()));
        }

        [Fact]
        public void CambiarMesaYMesero_MuevenLaCuenta()
        {
            // Both changes run in one FrmCuenta: BtnCambiarMesa first, then BtnCambiarMesero;
            // other windows return before the Aceptar click.
            int cve = DatosPV.AbreCuenta("Cambios", (Refresco, 1, 25));
            EnCuenta(cve, dialogo =>
            {
                if (dialogo is FrmCambiarMesa) Elige(dialogo, "Mesa", "Barra");
                else if (dialogo is FrmCambiarMesero) Elige(dialogo, "Mesero", "Juan Pérez");
                else return;
                Clic(dialogo, "BtnAceptar");
            }, "BtnCambiarMesa", "BtnCambiarMesero");

            DataRow venta = Venta(cve);
            Assert.Equal("Barra", venta["Mesa"]);
            Assert.Equal("Juan Pérez", venta["Vendedor"]);
        }

        [Fact]
        public void DividirYJuntar_PasaUnaLineaAUnaCuentaNuevaYJuntaDosCuentas()
        {
            // The first account has two lines and the second one line.
            int cve = DatosPV.AbreCuenta("Dividir", (Refresco, 1, 25), (Cafe, 1, 25));
            int otra = DatosPV.AbreCuenta("Juntar", (Refresco, 1, 25));
            EnCuenta(cve, dialogo =>
            {
                if (dialogo is FrmDividirCuenta)
                {
                    var lineas = Campo<DataGridView>(dialogo, "DGVDividir");
                    // The first line is ticked and moved to part one before Aceptar; the new
                    // account is looked for as "Dividir-1" below.
                    Invoca(dialogo, "DGVDividir_CellContentClick", lineas, new DataGridViewCellEventArgs(0, 0));
                    Invoca(dialogo, "BtnDividir1_Click", dialogo, EventArgs.Empty);
                    Invoca(dialogo, "BtnAceptar_Click", dialogo, EventArgs.Empty);
                }
                else if (dialogo is FrmJuntarCuenta)
                {
                    foreach (DataGridViewRow fila in Campo<DataGridView>(dialogo, "DGVSeparar").Rows)
                    {
                        string clave = fila.Cells["ColCveVentaTerminal"].Value.ToString();
                        // Only the rows of the two test accounts are ticked, since other tests'
                        // accounts in the same shift are also listed.
                        if (clave == cve.ToString() || clave == otra.ToString()) fila.Cells[0].Value = "1";
                    }
                    Invoca(dialogo, "BtnAgregar_Click", dialogo, EventArgs.Empty);
                    var principal = Campo<ComboBox>(dialogo, "CmbCveVentaDetalle");
                    // FindString matches the start of an item, so the item chosen as main is the
                    // first one beginning with "Dividir".
                    principal.SelectedIndex = principal.FindString("Dividir");
                    Invoca(dialogo, "BtnAceptar_Click", dialogo, EventArgs.Empty);
                }
            }, "BtnDividirCuenta", "BtnJuntarCuenta");

            using (var ventas = new ClsVentas())
            {
                // The split account holds exactly the one moved line.
                ventas.GetVentas(-1, 6, -1, "Dividir-1", ModVarsPV.CorteActual.CveCorteTerminal, -1, -1);
                Assert.Single(ventas.DtResultados.Tabla.Rows);
                Assert.Single(Detalle(ventas.CveVentaTerminal).Rows);
            }
            // The joined account no longer exists. The main one ends with 2 lines: 2 at the start,
            // minus 1 split off, plus 1 joined in.
            Assert.Null(Venta(otra));
            Assert.Equal(2, Detalle(cve).Rows.Count);
        }

        [Fact]
        public void ImprimirCuenta_LaMarcaImpresa()
        {
            int cve = DatosPV.AbreCuenta("Imprimir", (Refresco, 1, 25));
            Servicios.EnPantalla(() =>
            {
                var frm = Cuentas(cve);
                try
                {
                    // Through reflection, a printer error arrives as a TargetInvocationException,
                    // and the filter swallows only that case. Any other failure still fails the
                    // test.
                    Invoca(frm, "BtnImprimirCuenta_Click", frm, EventArgs.Empty);
                }
                catch (TargetInvocationException ex) when (ex.InnerException is InvalidPrinterException)
                {
                    // This machine has no printer; the ticket itself is ImpresionTests'.
                }
                frm.Close();
            });

            // The Impreso flag is checked even when printing failed, so it must be set before the
            // ticket is sent.
            Assert.True(Venta(cve)["Impreso"].ToString().ToBool());
        }

        [Fact]
        public void PagarCuenta_ConDosMetodos_LaCierraConSusPagosYPropina()
        {
            int cve = DatosPV.AbreCuenta("Pagar", (Hamburguesa, 1, 25), (Refresco, 1, 25));
            // The account is marked printed before BtnPagarCuenta is pressed.
            new ClsVentas().UpdateImpreso(cve);
            EnCuenta(cve, dialogo =>
            {
                if (!(dialogo is FrmMetodoPago)) return;
                // The payment boxes are named after the payment methods, and their tip boxes are
                // named with the prefix "Propina ".
                Campo<TextBox>(dialogo, "Efectivo").Text = "50";
                Campo<TextBox>(dialogo, "Tarjeta de crédito").Text = "8";
                Campo<TextBox>(dialogo, "Propina Tarjeta de crédito").Text = "5";
                Clic(dialogo, "BtnAceptar");
            }, "BtnPagarCuenta");

            DataRow venta = Venta(cve);
            Assert.Equal(2, Convert.ToInt32(venta["CveEstatusFactura"]));
            // The total is the sum of the payments, 50 + 8 = 58, and the 5 of tip is stored apart
            // in Propina.
            Assert.Equal(58d, Convert.ToDouble(venta["Total"]), 2);
            Assert.Equal(5d, Convert.ToDouble(venta["Propina"]), 2);
            using (var ventas = new ClsVentas())
            {
                ventas.GetVta_VentasPago(cve);
                // ToDictionary keyed by method throws if a method is stored twice, so each method
                // must have one payment row.
                var pagos = ventas.DtResultados.Tabla.Rows.Cast<DataRow>().ToDictionary(p => p["MetodoPago"].ToString(), p => Convert.ToDouble(p["Importe"]));
                Assert.Equal(50d, pagos["Efectivo"], 2);
                Assert.Equal(8d, pagos["Tarjeta de crédito"], 2);
            }
        }

        [Fact]
        public void MetodoPago_QueNoCubreElTotal_NoSeAcepta()
        {
            var resultado = DialogResult.None;
            // Starts true so that the assert fails if the responder never ran.
            bool aceptar = true;
            Servicios.EnPantalla(() =>
            {
                using (var pago = new FrmMetodoPago(116, -1, 6, "PUBLICO EN GENERAL", true)) resultado = pago.ShowDialog();
            }, dialogo =>
            {
                Campo<TextBox>(dialogo, "Efectivo").Text = "100";
                aceptar = Campo<Button>(dialogo, "BtnAceptar").Enabled;
                // With the amount short the button is disabled, so PerformClick does nothing, and
                // Cancelar must close the dialog with Cancel.
                Campo<Button>(dialogo, "BtnAceptar").PerformClick();
                Clic(dialogo, "BtnCancelar");
            });

            Assert.False(aceptar);
            Assert.Equal(DialogResult.Cancel, resultado);
        }

        [Fact]
        public void CuentaMesero_ElMeseroAbreSuCuentaYLaVeEnSuLista()
        {
            string cuenta = "Mesero " + Guid.NewGuid().ToString("N").Substring(0, 6);
            DataTable lista = null;
            Servicios.EnPantalla(() =>
            {
                var frm = new FrmCuentaMesero();
                frm.Show();
                // The waiter signs in with a password alone; the label must then show the waiter
                // it belongs to.
                Campo<TextBox>(frm, "TxtPassword").Text = "Checador2024";
                Clic(frm, "BtnEntrar");
                Assert.Equal("María López", Campo<Label>(frm, "LblMesero").Text);
                Clic(frm, "BtnAbrirCuenta");
                // The list's DataTable is kept before closing so the new account can be checked
                // after the form is gone.
                lista = (DataTable)Campo<DataGridView>(frm, "DGVCuentas").DataSource;
                frm.Close();
            }, dialogo =>
            {
                if (dialogo is FrmCuentaApertura)
                {
                    // Opened from the waiter's screen, the waiter box is locked to the signed-in
                    // waiter.
                    Assert.False(Campo<ComboBox>(dialogo, "Mesero").Enabled);
                    Campo<TextBox>(dialogo, "Cuenta").Text = cuenta;
                    Clic(dialogo, "BtnAceptar");
                }
                else if (dialogo is FrmMesero)
                {
                    Captura(dialogo, "Bebidas", "Refrescos", "Refresco 600 ml");
                    dialogo.Close();
                }
            });

            DataRow nueva = lista.Rows.Cast<DataRow>().Single(r => r["Cuenta"].ToString() == cuenta);
            Assert.Equal("María López", nueva["Vendedor"]);
            // The list's total must include the refresco captured in FrmMesero before the list
            // refreshed.
            Assert.Equal(29d, Convert.ToDouble(nueva["Total"]), 2);
        }

        [Fact]
        public void PuntoVenta_VentaDeMostradorPagadaEnEfectivo()
        {
            string cambio = null;
            Servicios.EnPantalla(() =>
            {
                var frm = new FrmPuntoVenta();
                frm.Show();
                Clic(frm, "BtnNuevaVenta");
                try
                {
                    // Here the click runs directly, so a printer error is caught unwrapped; the
                    // change label is read afterwards either way.
                    Clic(frm, "BtnCobrar");
                }
                catch (InvalidPrinterException)
                {
                    // This machine has no printer; the ticket itself is ImpresionTests'.
                }
                cambio = Campo<Label>(frm, "LblCambio").Text;
                frm.Close();
            }, dialogo =>
            {
                if (dialogo is FrmMesero)
                {
                    Captura(dialogo, "Bebidas", "Cafés", "Café americano");
                    dialogo.Close();
                }
                else if (dialogo is FrmMetodoPago)
                {
                    Campo<TextBox>(dialogo, "Efectivo").Text = "50";
                    Clic(dialogo, "BtnAceptar");
                }
            });

            // The change is 50 paid minus the 34.80 total: 15.20.
            Assert.Equal("Cambio: $15.20", cambio);
            using (var ventas = new ClsVentas())
            {
                ventas.GetVentas(-1, 2, -1, "Mostrador", ModVarsPV.CorteActual.CveCorteTerminal, -1, -1);
                // The last counter sale returned is taken as the one this test made.
                DataRow venta = ventas.DtResultados.Tabla.Rows.Cast<DataRow>().Last();
                Assert.Equal("PUBLICO EN GENERAL", venta["Nombre"]);
                Assert.Equal(34.8d, Convert.ToDouble(venta["Total"]), 2);
                ventas.GetVta_VentasPago(Convert.ToInt32(venta["CveVentaTerminal"]));
                DataRow pago = ventas.DtResultados.Tabla.Rows.Cast<DataRow>().Single();
                Assert.Equal("Efectivo", pago["MetodoPago"]);
                Assert.Equal(34.8d, Convert.ToDouble(pago["Importe"]), 2);
            }
        }

        [Fact]
        public void Comandas_LaCocinaVeElPedidoLoPreparaYLoDespacha()
        {
            // The three lines are moved from Solicitando to Solicitado before the kitchen screen
            // opens.
            int cve = DatosPV.AbreCuenta("Cocina", (Taco, 1, 25), (Hamburguesa, 1, 25), (Refresco, 1, 25));
            using (var ventas = new ClsVentas()) ventas.UpdateEstatusEntregaVentaDetalle(cve, -1, ClsVentasEstatusEntrega.Solicitando, ClsVentasEstatusEntrega.Solicitado);
            Servicios.EnPantalla(() =>
            {
                // The thread's message queue must exist before the form starts its timer, as on the program's main thread.
                Application.DoEvents();
                var frm = new FrmComandas(3, "Cocina");
                frm.Show();
                UscComanda mosaico = null;
                CheckedListBox lineas = null;
                // Also stores the matching tile and its list for the clicks below. The tile is
                // found by a visible UscComanda whose Tag is the account key, and the check is
                // true only with two lines, all starting with the given text.
                Func<string, bool> muestra = texto =>
                {
                    mosaico = Todos(frm).OfType<UscComanda>().FirstOrDefault(u => u.Visible && Convert.ToString(u.Tag) == cve.ToString());
                    lineas = mosaico == null ? null : Campo<CheckedListBox>(mosaico, "LstDetalle");
                    return lineas != null && lineas.Items.Count == 2 && lineas.Items.Cast<string>().All(l => l.StartsWith(texto));
                };
                // Only the kitchen's lines (the refresco goes to the bar), both marked in preparation, then dispatched.
                Espera("el pedido en su mosaico", () => muestra("1 "));
                // Both lines are ticked so the button acts on the whole order.
                lineas.SetItemChecked(0, true);
                lineas.SetItemChecked(1, true);
                Clic(frm, "btnEnPreparacion");
                // The list is rebuilt after the status change, so both lines are ticked again
                // before dispatch.
                Espera("el pedido en preparación", () => muestra("PREPARANDO - "));
                lineas.SetItemChecked(0, true);
                lineas.SetItemChecked(1, true);
                Clic(frm, "btnDespacho");
                frm.Close();
            });

            // Keyed by product, since the account has one line of each. The kitchen lines end at 4
            // after dispatch, while the refresco stays at 2, as the kitchen screen never listed
            // it.
            var estatus = Detalle(cve).Rows.Cast<DataRow>().ToDictionary(l => Convert.ToInt32(l["CvePS"]), l => Convert.ToInt32(l["EstatusEntrega"]));
            Assert.Equal(4, estatus[Taco]);
            Assert.Equal(4, estatus[Hamburguesa]);
            Assert.Equal(2, estatus[Refresco]);
        }
    }
}
