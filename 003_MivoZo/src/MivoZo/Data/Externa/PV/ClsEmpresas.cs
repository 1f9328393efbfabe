/*
 * Fetches the company list and a server information report through the point-of-sale proxy,
 * leaving each result in datos for DtResultados. Neither method fills the class's properties. Both
 * return false after OnError when the call throws.
 */
using System;
using System.Windows.Forms;

namespace MivoZo.Data.Externa.PV
{
    public class ClsEmpresas : CLSExternoBase
    {
        public Int32 CveCategoria { get; set; }
        public String Categoria { get; set; }
        public String Estado { get; set; }
        public ClsEmpresas() : base("")
        {

        }
        public bool GetEmpresas()
        {
            bool estatus = false;
            try
            {
                datos = proxy.GetEmpresas();
                estatus = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar Las Empresas.", "Error", ex, MessageBoxIcon.Error);
            }
            return estatus;
        }

        /// <summary>
        /// Replaces datos, so read DtResultados from GetEmpresas before calling this on the same
        /// instance.
        /// </summary>
        public bool GetReporteInfo()
        {
            bool estatus = false;
            try
            {
                datos = proxy.GetReporteInfo();
                estatus = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar El reporte de Informacion en el Servidor.", "Error", ex, MessageBoxIcon.Error);
            }
            return estatus;
        }
    }
}
