/*
 * Reads and appends sale log entries through the point-of-sale service, storing replies in the
 * inherited datos field. Both methods return false after reporting any exception through OnError.
 * Adding an entry keeps the service's returned key in CveBitacoraTerminal.
 */
using System;
using System.Windows.Forms;

namespace MivoZo.Data.Externa.PV
{
    public class ClsVta_Bitacora : CLSExternoBase
    {
        public int CveBitacoraTerminal { get; set; }

        public bool GetVta_Bitacora(int CveCorteTerminal)
        {
            bool Returnvalue = false;
            try
            {
                // The second argument is always -1 here; only the cut key is chosen by the caller.
                datos = proxy.GetVta_Bitacora(CveCorteTerminal, -1);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar La Bitacora.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        public bool AddVta_Bitacora(int CveVentaTerminal, string Observacion, int CveUsuario)
        {
            bool Returnvalue = false;
            try
            {
                datos = proxy.AddVta_Bitacora(CveVentaTerminal, Observacion, CveUsuario);

                this.CveBitacoraTerminal = datos.CveRetorno;
                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Agregar La Bitacora.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        public ClsVta_Bitacora() : base("")
        {
        }
    }
}
