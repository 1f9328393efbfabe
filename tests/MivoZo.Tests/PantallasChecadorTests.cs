/*
 * Exercises the time-clock screens (clock list, attendance report, cost-centre settings and
 * fingerprint enrolment) by setting their controls and pressing their buttons. Each test gets its
 * own empty working directory from the constructor, so the local SQLite database the screens
 * create starts empty. Dispose switches back to the original directory. The clock data comes from
 * JSON files and a reader folder under the ZKTecoDir app setting, which the tests write before
 * they open a screen. Reporte runs a report screen on its own STA thread and answers its dialogs
 * with a timer, because modal dialogs there need an OK and not the cancel of Servicios.EnPantalla.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using MivoZo.Helpers;
using MivoZo.Views.RelojChecador.Belmetro;
using MivoZo.Views.RelojChecador.Views;
using Newtonsoft.Json;
using Xunit;

namespace MivoZo.Tests
{
    /// <summary>
    /// The time-clock screens driven through their own handlers against the hosted services and the ZKTeco
    /// stand-ins; each test runs in a fresh current directory, where the screens keep BD\bdChekadores.db.
    /// </summary>
    [Collection("Servicios")]
    public class PantallasChecadorTests : IDisposable
    {
        /// <summary>
        /// The directory is captured when the instance is built, before the constructor changes it,
        /// so Dispose can restore it.
        /// </summary>
        private readonly string dirAnterior = Directory.GetCurrentDirectory();
        /// <summary>
        /// Paths are joined to this setting by plain concatenation, so the configured value must
        /// end with a separator.
        /// </summary>
        private readonly string zkteco = ConfigurationManager.AppSettings["ZKTecoDir"];

        public PantallasChecadorTests(Servicios servicios)
        {
            // The GUID in "N" form gives each test a folder name of its own under servicios.Dir,
            // with no hyphens.
            string dir = servicios.Dir + Guid.NewGuid().ToString("N");
            Directory.CreateDirectory(dir);
            Directory.SetCurrentDirectory(dir);
            // The login result is stored in ModVarsPV.UserV2, which the screens read as the
            // current user; later tests change its cveSubProyecto.
            ModVarsPV.UserV2 = Servicecon.Login("usuario.demo", "YOUR_PASSWORD", -1);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(dirAnterior);
        }

        private static T Control<T>(Form frm, string nombre) where T : Control
        {
            // Takes the first match of a nested search and throws IndexOutOfRangeException when
            // the name is not found.
            return (T)frm.Controls.Find(nombre, true)[0];
        }

        private static void Clic(Form frm, string boton)
        {
            Control<Button>(frm, boton).PerformClick();
        }

        [Fact]
        public void Checadores_AgregaElRelojYLoLista()
        {
            Servicios.EnPantalla(() =>
            {
                using (var frm = new Checadores())
                {
                    frm.Show();
                    Control<TextBox>(frm, "TxtNombre").Text = "Entrada";
                    Control<TextBox>(frm, "TxtIP").Text = "127.0.0.1";
                    Control<TextBox>(frm, "TxtPuerto").Text = "4370";
                    Clic(frm, "BtnAgragar");
                }
                // A second, fresh form is opened, so the row has to come from the database and not
                // from the first form's grid.
                using (var frm = new Checadores())
                {
                    frm.Show();
                    var fila = ((DataTable)Control<DataGridView>(frm, "DGVchecadores").DataSource).Rows.Cast<DataRow>().Single();
                    // The key comes back as a long (1L) from SQLite, and the port is stored as
                    // text.
                    Assert.Equal(new object[] { 1L, "Entrada", "127.0.0.1", "4370" }, fila.ItemArray);
                }
            });
            // The database file is created relative to the per-test current directory, which is
            // why the constructor changes it.
            Assert.True(File.Exists(Path.Combine(Directory.GetCurrentDirectory(), "BD", "bdChekadores.db")));
        }

        /// <summary>
        /// Generar with the chosen clock between two dates, then, given a file, Descargar into it; returns the report
        /// and the number of message boxes that Generar showed. Runs without the fixture's watcher, which cancels every
        /// message box: Mono's save dialog asks "create it?" and must get OK.
        /// </summary>
        private DataTable Reporte(string ip, int puerto, out int avisos, string libro = null)
        {
            // The clock row is inserted directly with parameters, so the report's list contains it
            // before the form loads.
            new ClsBD().EjecutaSQL("INSERT INTO CHECADORES (NOMBRE,IPCHECADOR,PUERTO) VALUES('Reloj',@ip,@puerto);",
                new System.Data.SQLite.SQLiteParameter("@ip", ip), new System.Data.SQLite.SQLiteParameter("@puerto", puerto.ToString()));
            DataTable tabla = null;
            int mensajes = 0;
            Exception error = null;
            // The screen runs on a thread of its own; anything it throws is kept in error and
            // rethrown after Join, wrapped so the original stays as the inner exception.
            var hilo = new Thread(() =>
            {
                try
                {
                    using (var frm = new ReporteChecadores())
                    {
                        frm.Show();
                        // Index 1 picks the clock just inserted; index 0 is left unchosen.
                        Control<ComboBox>(frm, "DdlChecadores").SelectedIndex = 1;
                        // The window runs from 1 March 07:00 to 2 March 20:00, so punches outside
                        // it are not part of the report.
                        Control<DateTimePicker>(frm, "txtFechaInicio").Value = new DateTime(2021, 3, 1, 7, 0, 0);
                        Control<DateTimePicker>(frm, "txtFechaFin").Value = new DateTime(2021, 3, 2, 20, 0, 0);

                        var vistas = new HashSet<Form>();
                        var dialogo = new System.Windows.Forms.Timer { Interval = 50 };
                        // Fires every 50 ms while BtnGenerar blocks; it finds the dialog and
                        // message windows by their type name and handles each one once.
                        dialogo.Tick += (s, e) =>
                        {
                            // HashSet.Add returns false for a window already seen, so a dialog
                            // that is still open is not clicked a second time.
                            foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.Visible && x.GetType().Name == "DialogForm" || x.GetType().Name == "MessageBoxForm").ToList().Where(vistas.Add))
                            {
                                // The suggested file name is replaced with the target path before
                                // Save is pressed; with no path the name is set to null.
                                if (f.GetType().Name == "DialogForm") f.Controls.OfType<ComboBox>().First(x => x.Text == "Asistencia.xlsx").Text = libro;
                                // BeginInvoke queues the click on the dialog's own message loop,
                                // so it runs once the modal loop is running and not inside this
                                // Tick.
                                f.BeginInvoke(new Action(f.Controls.OfType<Button>().First(x => x.Text == "Save" || x.Text == "OK").PerformClick));
                            }
                        };
                        dialogo.Start();
                        Clic(frm, "BtnGenerar");
                        tabla = (DataTable)Control<DataGridView>(frm, "DTGVReporte").DataSource;
                        // The count is read before Descargar, so avisos counts only the windows
                        // Generar opened.
                        mensajes = vistas.Count;
                        if (libro != null) Clic(frm, "BtnDescargar");
                        dialogo.Dispose();
                        // The screen never disposes its SaveFileDialog; Mono would keep its window in OpenForms.
                        vistas.ToList().ForEach(x => x.Dispose());
                    }
                }
                catch (Exception ex) { error = ex; }
            });
            // Windows Forms needs a single-threaded apartment to show modal dialogs such as the
            // save dialog.
            hilo.SetApartmentState(ApartmentState.STA);
            hilo.Start();
            hilo.Join();
            if (error != null) throw new Exception("Error en la pantalla", error);
            avisos = mensajes;
            return tabla;
        }

        [Fact]
        public void ReporteChecadores_GeneraLaAsistenciaDelRelojYLaGuardaEnExcel()
        {
            // The file name joins the IP and the port, so it answers only the Reporte call below
            // that uses port 14370.
            string reloj = zkteco + "127.0.0.1_14370.json";
            Directory.CreateDirectory(zkteco);
            // Worked case: 06:59 is before the 07:00 start and 03-03 is after the 02 March end, so
            // both drop out. 08:00–14:00 and 15:00–18:05 pair into two spans on the 1st, and the
            // 2nd has only 08:01.
            File.WriteAllText(reloj, JsonConvert.SerializeObject(new
            {
                Usuarios = new[] { new { EnrollNumber = "7", Nombre = "Ana García" } },
                Registros = new[] { "2021-03-01T06:59:00", "2021-03-01T08:00:00", "2021-03-01T14:00:00", "2021-03-01T15:00:00", "2021-03-01T18:05:00", "2021-03-02T08:01:00", "2021-03-03T08:00:00" }
                    .Select(x => new { EnrollNumber = "7", Fecha = DateTime.Parse(x) })
            }));
            string libro = Path.Combine(Directory.GetCurrentDirectory(), "Asistencia.xlsx");
            try
            {
                var tabla = Reporte("127.0.0.1", 14370, out _, libro);

                var fila = tabla.Rows.Cast<DataRow>().Single();
                // Columns are key, name, then one per day; the 1st shows both spans separated by
                // CRLF.
                Assert.Equal(new object[] { "7", "Ana García", "08:00 - 14:00\r\n15:00 - 18:05", "08:01" }, fila.ItemArray);
                Assert.Equal("lunes\r\n01-03-2021", tabla.Columns[2].ColumnName);
                using (var wb = new ClosedXML.Excel.XLWorkbook(libro))
                {
                    // Row 2 is the first data row under the header; columns 2 and 4 mirror the
                    // name and the 2 March cell of the grid.
                    Assert.Equal("Ana García", wb.Worksheet(1).Cell(2, 2).GetString());
                    Assert.Equal("08:01", wb.Worksheet(1).Cell(2, 4).GetString());
                }
            }
            finally
            {
                // The clock file is deleted even when an assertion fails, because the ZKTecoDir
                // folder is shared and other tests read from it.
                File.Delete(reloj);
            }
        }

        [Fact]
        public void ReporteChecadores_RelojQueNoContesta_LoAvisaConElReporteVacio()
        {
            // No file exists for port 14399, so the clock gives no reply.
            var tabla = Reporte("127.0.0.1", 14399, out int avisos);

            // Exactly one message box is shown, and the table it leaves has no rows.
            Assert.Equal(1, avisos);
            Assert.Equal(0, tabla.Rows.Count);
        }

        [Fact]
        public void FrmConfiguracion_CambiaElCentroDeCostosYLoMuestraEnElInicio()
        {
            Servicios.EnPantalla(() =>
            {
                using (var inicio = new FrmInicio())
                {
                    inicio.Show();
                    Clic(inicio, "BtnConfiguracion");
                    var frm = Application.OpenForms.OfType<FrmConfiguracion>().Single();
                    var combo = Control<ComboBox>(frm, "DdlSubProyecto");
                    // As a user does: picks in the box, then the button takes the focus.
                    combo.Focus();
                    // The last item of the list is chosen; the assertions below expect it to have
                    // key 12.
                    combo.SelectedIndex = combo.Items.Count - 1;
                    var elegido = (UtileriasServiceWCF.ResponseSubProyectoUsuario)combo.SelectedItem;
                    Control<Button>(frm, "BtnAceptar").Focus();
                    Clic(frm, "BtnAceptar");
                    frm.Close();

                    Assert.Equal(12, elegido.CveSubProyecto);
                    // Accepting the dialog writes the choice into the shared UserV2, and the home
                    // screen's label shows its name.
                    Assert.Equal(12, ModVarsPV.UserV2.cveSubProyecto);
                    Assert.Equal("Almacén", inicio.LblSubProyecto.Text);
                }
            });
        }

        [Fact]
        public void FrmNewPersonalChecador_RegistraLaHuellaYAsignaDosRelojes()
        {
            string lector = zkteco + "lector/";
            Directory.CreateDirectory(lector);
            // Sin centro de costos elegido se listan los relojes de toda la empresa.
            ModVarsPV.UserV2.cveSubProyecto = -1;
            // A direct service channel reads the clock assignments back, independently of the form
            // being checked.
            var sistema = new ChannelFactory<DalleTo.Application.Servicio.WCF.ISystemService>(new BasicHttpBinding(), "http://localhost:8000/UtileriasService/").CreateChannel();
            Servicios.EnPantalla(() =>
            {
                using (var frm = new FrmNewPersonalChecador())
                {
                    frm.Show();
                    // Employee 101 is chosen before iconButton1 starts the capture.
                    Control<ComboBox>(frm, "DdlEmpleados").SelectedValue = 101;
                    Clic(frm, "iconButton1");
                    for (int i = 0; i < 3; i++)
                    {
                        // Each sample is written outside the reader folder and then moved in, so
                        // it appears in lector only once it is complete; three samples are fed.
                        File.WriteAllText(zkteco + "dedo", "índice derecho de Ana");
                        File.Move(zkteco + "dedo", lector + "dedo" + i);
                    }
                    var texto = Control<TextBox>(frm, "textRes");
                    // Waits up to 300 × 20 ms = 6 s, pumping messages so the form can handle the
                    // files and update textRes.
                    for (int espera = 0; espera < 300 && texto.Text != "Su huella ha sido capturada"; espera++)
                    {
                        Application.DoEvents();
                        Thread.Sleep(20);
                    }
                    Assert.Equal("Su huella ha sido capturada", texto.Text);

                    var filas = Control<DataGridView>(frm, "DGVChecadores").Rows;
                    // The first grid column is the tick box; rows 0 and 1 should become clocks 1
                    // and 2.
                    filas[0].Cells[0].Value = true;
                    filas[1].Cells[0].Value = true;
                    Clic(frm, "BtnAceptar");
                    Assert.Equal(new[] { 1, 2 }, sistema.GetChecadorEmpleado(101, -1, -1).Select(x => x.CveChecador).OrderBy(x => x));
                    // The stored print for 101 is not empty after the first save.
                    Assert.NotEqual("", Huella(101));

                    // A clock ticked and then unticked is left out; "borrar huella" clears the print.
                    filas[1].Cells[0].Value = false;
                    Control<CheckBox>(frm, "ChkBorrarHuella").Checked = true;
                    Clic(frm, "BtnAceptar");
                    // The second save replaces the assignments, so only clock 1 remains.
                    Assert.Equal(new[] { 1 }, sistema.GetChecadorEmpleado(101, -1, -1).Select(x => x.CveChecador));
                    Assert.Equal("", Huella(101));
                    frm.Close();
                }
            });
        }

        private static string Huella(int CvePersonal)
        {
            // Reads employee 101's record from the local SQLite database and returns the print
            // field of its first row.
            using (var bd = new DalleTo.Helpers.Conexiones.LocalSQLite.SqlLiteBase(null))
                return new DalleTo.Application.Conexiones.Local.UtileriasSqlite(bd).GETpersonal(CvePersonal)[0].Huella;
        }
    }
}
