// Stand-in for the FontAwesome.Sharp library (IconButton, IconPictureBox, IconChar, FlipOrientation):
// only the members the desktop program uses. Without the Font Awesome font, an icon is drawn as
// the initials of its name in the icon's colour and size.
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FontAwesome.Sharp
{
    /// <summary>Names of the icons used (Font Awesome 5 and 6 names alike).</summary>
    public enum IconChar
    {
        None, Bars, Bell, ChevronDown, ChevronUp, Clone, Coins, ExchangeAlt, FileContract, FileExcel, FileExport,
        FileImport, FileInvoice, FileInvoiceDollar, Fingerprint, HandHoldingUsd, MoneyBillWave, Plus, Portrait,
        Receipt, RedoAlt, Retweet, Save, Times, Tools, TrashAlt, Utensils, WindowMaximize, WindowMinimize, Xmark
    }

    public enum FlipOrientation { Normal, Horizontal, Vertical }

    internal static class Icono
    {
        /// <summary>Imagen del icono: las mayúsculas de su nombre ("FileExcel" da "FE").</summary>
        public static Bitmap Dibuja(IconChar icono, Color color, int tamano, FlipOrientation flip, double rotacion)
        {
            if (icono == IconChar.None || tamano <= 0) return null;
            // Only the first two capitals of the enum name are drawn, where the library draws the
            // Font Awesome glyph. So "Bars" and "Xmark" give a single letter ("B", "X"), and
            // "FileInvoiceDollar" gives "FI".
            string letras = new string(icono.ToString().Where(char.IsUpper).Take(2).ToArray());
            Bitmap bmp = new Bitmap(tamano, tamano);
            using (Graphics g = Graphics.FromImage(bmp))
            using (Font fuente = new Font(FontFamily.GenericSansSerif, tamano / 2.5f, FontStyle.Bold, GraphicsUnit.Pixel))
            using (SolidBrush brocha = new SolidBrush(color))
            {
                g.TranslateTransform(tamano / 2f, tamano / 2f);
                g.RotateTransform((float)rotacion);
                g.ScaleTransform(flip == FlipOrientation.Horizontal ? -1 : 1, flip == FlipOrientation.Vertical ? -1 : 1);
                StringFormat formato = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
                g.DrawString(letras, fuente, brocha, 0, 0, formato);
            }
            return bmp;
        }
    }

    public class IconButton : Button
    {
        private IconChar _IconChar;
        private Color _IconColor = Color.Black;
        private int _IconSize = 48;
        private FlipOrientation _Flip;
        private double _Rotation;

        public IconChar IconChar { get { return _IconChar; } set { _IconChar = value; Redibuja(); } }
        public Color IconColor { get { return _IconColor; } set { _IconColor = value; Redibuja(); } }
        public int IconSize { get { return _IconSize; } set { _IconSize = value; Redibuja(); } }
        public FlipOrientation Flip { get { return _Flip; } set { _Flip = value; Redibuja(); } }
        public double Rotation { get { return _Rotation; } set { _Rotation = value; Redibuja(); } }

        private void Redibuja()
        {
            Image = Icono.Dibuja(_IconChar, _IconColor, _IconSize, _Flip, _Rotation);
        }
    }

    public class IconPictureBox : PictureBox
    {
        private IconChar _IconChar;
        private Color _IconColor = Color.Black;
        private int _IconSize = 32;

        public IconChar IconChar { get { return _IconChar; } set { _IconChar = value; Redibuja(); } }
        public Color IconColor { get { return _IconColor; } set { _IconColor = value; Redibuja(); } }
        public int IconSize { get { return _IconSize; } set { _IconSize = value; Redibuja(); } }

        private void Redibuja()
        {
            Image = Icono.Dibuja(_IconChar, _IconColor, _IconSize, FlipOrientation.Normal, 0);
        }
    }
}
