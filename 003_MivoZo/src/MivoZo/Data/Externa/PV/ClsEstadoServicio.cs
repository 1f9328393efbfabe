using MivoZo.Helpers;
using System;

namespace MivoZo.Data.Externa.PV
{
    /// <summary>
    /// Says whether the point-of-sale service answers at the configured address.
    /// </summary>
    class ClsEstadoServicio : CLSExternoBase
    {
        public ClsEstadoServicio() : base("") { }

        /// <summary>
        /// A service that does not answer is an expected result here, so it is only logged, not shown.
        /// </summary>
        public bool GetEstadoServicio()
        {
            bool resultado = false;
            try
            {
                datos = proxy.GetEstadoServicio();
                resultado = true;
            }
            catch (Exception ex)
            {
                ModExtensiones.GuardaLog(String.Format("El servicio no contesta en {0}: {1}", ModVarsPV.Address, ex));
            }
            return resultado;
        }
    }
}
