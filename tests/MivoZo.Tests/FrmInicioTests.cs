/*
 * Signs in through the shared Servicios fixture, then shows the start window on the fixture's UI
 * thread, presses its six buttons and checks which windows ended up open. Windows that ask for
 * input while this runs, the point of sale's login and its shift dialog, are answered by the
 * responder given to EnPantalla. The list of open windows is taken before everything is closed, so
 * the assertions run after the UI thread has been released.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MivoZo.Views.RelojChecador.Views;
using Xunit;

namespace MivoZo.Tests
{
    [Collection("Servicios")]
    public class FrmInicioTests
    {
        [Fact]
        public void Botones_AbrenCadaPantallaDelPrograma()
        {
            // The name expected on LblUsuario below belongs to this user, so the sign-in has to
            // succeed before the start window is built.
            Assert.Equal(DialogResult.OK, Servicios.Entrar("maria.lopez", "Checador2024", out _, out _));
            // The point of sale starts from its terminal settings, asks for its login and opens the user's shift.
            string configuracion = AppDomain.CurrentDomain.BaseDirectory + "ConfiguracionTerminal.txt";
            // The file sits in the test binaries' folder and is deleted in the finally block, even
            // when an assertion inside the window action throws.
            File.WriteAllLines(configuracion, new[] { "RutaWCF=http://localhost:8000/WCF/", "TipoTerminal=0_Caja", "TamanoTicket=Chico", "ImprimirComandas=0" });
            // Both are filled on the UI thread and checked only after EnPantalla has returned.
            var abiertas = new List<string>();
            FrmConfiguracion configuracionAbierta = null;
            try
            {
                Servicios.EnPantalla(() =>
                {
                    var inicio = new FrmInicio();
                    inicio.Show();
                    Assert.Equal("María López", inicio.Controls.Find("LblUsuario", true)[0].Text);
                    // Each button is clicked without waiting on the one before; dialogs it raises
                    // are handled by the responder, which EnPantalla's timer calls for each window
                    // it has not seen yet.
                    foreach (var boton in new[] { "BtnConfiguracion", "BtnChecadores", "BtnReporteChecadores", "BtnPersonal", "BtnTimbrado", "BtnPuntoVenta" })
                    {
                        ((Button)inicio.Controls.Find(boton, true)[0]).PerformClick();
                    }
                    // Lets pending messages run so that windows shown by the clicks are in
                    // Application.OpenForms when it is read.
                    Application.DoEvents();
                    abiertas = Application.OpenForms.Cast<Form>().Select(f => f.GetType().FullName).ToList();
                    configuracionAbierta = Application.OpenForms.OfType<FrmConfiguracion>().FirstOrDefault();
                    // The configuration window must hold the start window that opened it, not some
                    // other instance.
                    Assert.Same(inicio, configuracionAbierta?.frminicio);
                    // A copy is looped over because closing a form removes it from
                    // Application.OpenForms.
                    foreach (Form frm in Application.OpenForms.Cast<Form>().ToList()) frm.Close();
                }, frm =>
                {
                    // Only these two windows need input; any other window is left for the closing
                    // loop above.
                    if (frm is FrmLogin)
                    {
                        frm.Controls["TxtUsuario"].Text = "maria.lopez";
                        frm.Controls["TxtPassword"].Text = "Checador2024";
                        ((Button)frm.Controls["BtnAceptar"]).PerformClick();
                    }
                    else if (frm is MivoZo.PV.Views.FrmIniciaTurno)
                    {
                        // Opening cash amount typed into the shift dialog before it is accepted.
                        frm.Controls["TxtImporteInicial"].Text = "500";
                        ((Button)frm.Controls["BtnAceptar"]).PerformClick();
                    }
                });
            }
            finally
            {
                File.Delete(configuracion);
            }

            // The point of sale's main window is also called FrmInicio, so only its full name with
            // the PV namespace shows it opened.
            Assert.Contains("MivoZo.Views.RelojChecador.Views.FrmConfiguracion", abiertas);
            Assert.Contains("MivoZo.Views.RelojChecador.Belmetro.Checadores", abiertas);
            Assert.Contains("MivoZo.Views.RelojChecador.Belmetro.ReporteChecadores", abiertas);
            Assert.Contains("MivoZo.Views.RelojChecador.Views.FrmNewPersonalChecador", abiertas);
            Assert.Contains("MivoZo.Views.Timbrado.Views.FrmTimbradoNomina", abiertas);
            Assert.Contains("MivoZo.PV.Views.FrmInicio", abiertas);
        }
    }
}
