/*
 * Application entry point. It shows a modal login dialog first.
 */
using System;
using System.Windows.Forms;
using MivoZo.Views.RelojChecador.Views;

namespace MivoZo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The main window runs only after a successful login. Otherwise Main returns and the
            // process ends.
            if(IniciarSession()) {
                Application.Run(new FrmInicio());
                }
        }

        private static bool IniciarSession()
        {
            using (FrmLogin frm = new FrmLogin())
            {
                return (frm.ShowDialog() == DialogResult.OK);
            }
        }


    }
}
