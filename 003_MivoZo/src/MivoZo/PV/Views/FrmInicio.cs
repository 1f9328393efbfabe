using MivoZo.Helpers;
using System.Windows.Forms;

namespace MivoZo.PV.Views
{
    public partial class FrmInicio : FormBase
    {
    }
}
