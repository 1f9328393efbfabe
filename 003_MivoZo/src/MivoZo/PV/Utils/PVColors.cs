/*
 * Two static RGB colors, a dark slate and a light gray-blue, used for the side menu's panel and
 * text.
 */
using MaterialThemeCore.MaterialControls;
using System.Drawing;
using System.Windows.Forms;

namespace MivoZo.PV.Utils
{
    struct PVColors
    {
        public static Color PnlMenuLateral = Color.FromArgb(54, 65, 80);

        public static Color TxtMenuLateral = Color.FromArgb(180, 188, 200);
    }
}
