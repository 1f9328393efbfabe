using MivoZo.Helpers;
using Servicios;
using System.Windows.Forms;
using MivoZo.PV.Controllers;

namespace MivoZo.PV.Views
{
    public partial class FrmInicio : FormBase
    {
    }
}
