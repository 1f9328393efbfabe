// Stand-in for the MaterialThemeCore control library (MouseState, MaterialDivider,
// MaterialSingleLineTextField, MaterialTabControl): only the members the desktop program uses,
// on top of the plain Windows Forms controls.
using System.Windows.Forms;

namespace MaterialThemeCore
{
    public enum MouseState { HOVER, DOWN, OUT }
}

namespace MaterialThemeCore.MaterialControls
{
    /// <summary>Línea divisoria: un panel plano del color de fondo que se le dé (también semitransparente).</summary>
    public class MaterialDivider : Control
    {
        public MaterialDivider()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }

    /// <summary>Campo de texto de una línea: un TextBox con las propiedades del tema.</summary>
    public class MaterialSingleLineTextField : TextBox
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
        public string Hint { get; set; }
    }

    public class MaterialTabControl : TabControl
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }
}
