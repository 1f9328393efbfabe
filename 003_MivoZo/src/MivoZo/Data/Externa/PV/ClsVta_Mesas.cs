/*
 * Loads Vta_Mesas records through the proxy inherited from CLSExternoBase. GetVta_Mesas copies
 * only the first returned row into CveMesa, Mesa, Estado and Estatus and leaves the full result in
 * datos. It returns true whenever the call does not throw, even with zero rows. On an exception it
 * passes a Spanish message and the exception to OnError and returns false.
 */
using MivoZo.Data;
using MivoZo.Helpers;
using System;
using System.Windows.Forms;

namespace MivoZo.Data.Externa.PV
{
    public class ClsVta_Mesas : CLSExternoBase
    {
        public int CveMesa { get; set; }
        public string Mesa { get; set; }
        public bool Estado { get; set; }
        public string Estatus { get; set; }
        public ClsVta_Mesas() : base("") { }

        /// <summary>
        /// Devuelve los datos de las Mesas
        /// </summary>
        public bool GetVta_Mesas()
        {
            bool resultado = false;
            try
            {
                datos = proxy.GetVta_Mesas();

                if (datos.Tabla.Rows.Count > 0)
                {
                    var drow = datos.Tabla.Rows[0];
                    CveMesa = drow["CveMesa"].ToString().ToEntero();
                    Mesa = drow["Mesa"].ToString();
                    Estado = drow["Estado"].ToString().ToBool();
                    Estatus = drow["Estatus"].ToString();
                }

                resultado = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar Las Mesas.", "Error", ex, MessageBoxIcon.Error);
            }

            return resultado;
        }


    }

}
