// Stand-in for the helper library that the fingerprint reader's maker supplies with its SDK
// (DalleTo.Helpers.Conexiones.ZkTeckoLib.SDKHelper). The screens only create it; the reader itself is libzkfpcsharp.
namespace DalleTo.Helpers.Conexiones.ZkTeckoLib
{
    public class SDKHelper
    {
    }
}
