using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using DrareTor;
using DrareTor.Helpers;
using SigApi;
using Xunit;

namespace MivoZo.Tests
{
    /// <summary>
    /// Hosts the service's three WCF services on their App.config addresses (port 8000) with temp folders for the
    /// databases, the SIGAPI stand-in on a free loopback port with a copy of its example data, and the point of
    /// sale's example data. Shared by every test of the desktop program ([Collection("Servicios")]).
    /// </summary>
    public sealed class Servicios : IDisposable
    {
        public readonly string Dir;
        private readonly ServidorSigApi sigApi;
        private readonly GARVOVANSeriviceGral servicio = new GARVOVANSeriviceGral();

        public Servicios()
        {
            Dir = Path.Combine(Path.GetTempPath(), "mivozo-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(Dir);
            var libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ejemplo.json"), Dir + "sigapi.json");
            sigApi = new ServidorSigApi(puerto, Dir + "sigapi.json");
            sigApi.Iniciar();
            DalleTo.Helpers.ModVars.UrlApi = GlobalVars.UrlApi = $"http://127.0.0.1:{puerto}/";
            DalleTo.Helpers.ModVars.FilesDir = GlobalVars.FilesDir = Dir;
            DalleTo.Helpers.ModVars.ServiceBD = "";
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PuntoVenta.Ejemplo.sql"), Dir + "PuntoVenta.Ejemplo.sql");
            // Port 8000 is shared with the other runs of these tests and with tries by hand: wait (up to 3 minutes)
            // until it is free, so that no host opens half-way.
            for (int intento = 0; intento < 180 && !PuertoLibre(8000); intento++) Thread.Sleep(1000);
            servicio.iniciarServiciosWCF();
        }

        private static bool PuertoLibre(int puerto)
        {
            try
            {
                var escucha = new TcpListener(IPAddress.Any, puerto);
                escucha.Start();
                escucha.Stop();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>
        /// The one UI thread of the tests, with its message loop, as the program has one: Mono's
        /// WindowsFormsSynchronizationContext posts to a control of the first thread that uses it.
        /// </summary>
        private static readonly Control Pantalla = IniciaPantalla();

        private static Control IniciaPantalla()
        {
            Control pantalla = null;
            var lista = new ManualResetEventSlim();
            var hilo = new Thread(() =>
            {
                pantalla = new Control();
                pantalla.CreateControl();
                lista.Set();
                Application.Run();
            }) { IsBackground = true };
            hilo.SetApartmentState(ApartmentState.STA);
            hilo.Start();
            lista.Wait();
            return pantalla;
        }

        /// <summary>
        /// Runs the action on the UI thread; every window that opens meanwhile is handed to the responder
        /// (message boxes are closed after their caption is kept). Returns the captions of the message boxes.
        /// </summary>
        public static List<string> EnPantalla(Action accion, Action<Form> responder = null)
        {
            var mensajes = new List<string>();
            var vistas = new HashSet<Form>();
            Exception error = null;
            Pantalla.Invoke(new Action(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form frm in Application.OpenForms.Cast<Form>().ToList().Where(vistas.Add))
                    {
                        if (frm.GetType().FullName == "System.Windows.Forms.MessageBox+MessageBoxForm")
                        {
                            mensajes.Add(frm.Text);
                            frm.Close();
                        }
                        else if (responder != null) frm.BeginInvoke(new Action(() => responder(frm)));
                    }
                };
                timer.Start();
                try { accion(); }
                catch (Exception ex) { error = ex; }
                timer.Dispose();
            }));
            if (error != null) throw new Exception("Error en la pantalla", error);
            return mensajes;
        }

        /// <summary>
        /// Signs in as the program does: FrmLogin shown as a dialog, the user name and password typed and Aceptar
        /// pressed. Returns the dialog's result; abierta tells whether it was still open after Aceptar.
        /// </summary>
        public static DialogResult Entrar(string usuario, string password, out List<string> mensajes, out bool abierta)
        {
            DialogResult resultado = DialogResult.None;
            bool sigueAbierta = false;
            mensajes = EnPantalla(() =>
            {
                using (var frm = new FrmLogin()) resultado = frm.ShowDialog();
            }, frm =>
            {
                frm.Controls["TxtUsuario"].Text = usuario;
                frm.Controls["TxtPassword"].Text = password;
                ((Button)frm.Controls["BtnAceptar"]).PerformClick();
                sigueAbierta = frm.DialogResult == DialogResult.None;
                if (sigueAbierta) frm.Close();
            });
            abierta = sigueAbierta;
            return resultado;
        }

        public void Dispose()
        {
            servicio.DetenerServiciosWCF();
            servicio.Dispose();
            sigApi.Dispose();
            Directory.Delete(Dir, true);
        }
    }

    [CollectionDefinition("Servicios")]
    public class ColeccionServicios : ICollectionFixture<Servicios>
    {
    }
}
