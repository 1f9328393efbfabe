/*
 * Fetches the units of measure from the service into datos, returning false after OnError if the
 * call throws.
 */
using MivoZo.Helpers;
using System;

namespace MivoZo.Data.Externa.PV
{
    public class ClsUnidadesMedida : CLSExternoBase
    {
        public ClsUnidadesMedida() : base("") { }
        public bool GetUnidadesMedida()
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.GetUnidadesMedida();
                Respuesta = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar Las Unidades de Medida.", "Error", ex);
            }
            return Respuesta;
        }
    }
}
