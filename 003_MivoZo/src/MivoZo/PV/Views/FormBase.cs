using MivoZo.Helpers;
using System;
using System.Drawing;
using System.Windows.Forms;
using WCF_PV;

namespace MivoZo.PV.Views
{
    /// <summary>
    /// Base de las pantallas del punto de venta: el usuario de la sesión y los botones de la barra de título propia.
    /// </summary>
    public class FormBase : Form
    {
        #region Variables
        private Point PuntoArrastre;
        #endregion

        #region Propiedades
        protected Usuario UsuarioActual
        {
            get { return ModVarsPV.UsuarioActual; }
        }
        #endregion

        #region Barra de titulo
        protected void BtnMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        protected void BtnMaximizeRestore_Click(object sender, EventArgs e)
        {
            WindowState = WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
        }

        protected void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected void ArrastrarForm_MouseDown(object sender, MouseEventArgs e)
        {
            // La ventana no tiene borde: se mueve con el ratón mientras el botón siga pulsado sobre el panel.
            Control panel = (Control)sender;
            PuntoArrastre = e.Location;
            panel.MouseMove -= ArrastrarForm_MouseMove;
            panel.MouseMove += ArrastrarForm_MouseMove;
        }

        private void ArrastrarForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                ((Control)sender).MouseMove -= ArrastrarForm_MouseMove;
                return;
            }
            Location = new Point(Location.X + e.X - PuntoArrastre.X, Location.Y + e.Y - PuntoArrastre.Y);
        }
        #endregion
    }
}
