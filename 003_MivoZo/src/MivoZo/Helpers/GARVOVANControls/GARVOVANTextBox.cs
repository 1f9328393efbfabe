using System.Drawing;
using System.Windows.Forms;

namespace MivoZo.Helpers.GARVOVANControls
{
    /// <summary>
    /// Clase que Personaliza las Cajas de Texto del Sistema, sin borde y con una línea inferior
    /// </summary>
    public class GARVOVANTextBox : TextBox
    {
        /// <summary>
        /// The native border is removed, and a 1-pixel dark label docked at the bottom draws the
        /// underline.
        /// </summary>
        public GARVOVANTextBox()
        {
            this.BorderStyle = BorderStyle.None;
            // AutoSize is turned off so the designer can set the height freely.
            this.AutoSize = false;
            this.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Controls.Add(new System.Windows.Forms.Label() { Height=1, Dock = System.Windows.Forms.DockStyle.Bottom, BackColor = System.Drawing.Color.FromArgb(64, 64, 64) });
        }

    }
}
