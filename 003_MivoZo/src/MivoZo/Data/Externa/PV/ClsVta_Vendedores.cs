/*
 * Loads Vta_Vendedores records through the proxy inherited from CLSExternoBase. GetVta_Vendedores
 * copies only the first returned row into CveVendedor, Vendedor, Estado and Estatus and leaves the
 * full result in datos. It returns true whenever the call does not throw, even with zero rows. On
 * an exception it passes a Spanish message and the exception to OnError and returns false.
 */
using MivoZo.Data;
using MivoZo.Helpers;
using System;
using System.Windows.Forms;

namespace MivoZo.Data.Externa.PV
{
    public class ClsVta_Vendedores : CLSExternoBase
    {
        public int CveVendedor { get; set; }
        public string Vendedor { get; set; }
        public bool Estado { get; set; }
        public string Estatus { get; set; }
        public ClsVta_Vendedores() : base("") { }
        /// <summary>
        /// Devuelve los datos de los Vendedores
        /// </summary>
        public bool GetVta_Vendedores()
        {
            bool resultado = false;
            try
            {
                datos = proxy.GetVta_Vendedores();

                if (datos.Tabla.Rows.Count > 0)
                {
                    var drow = datos.Tabla.Rows[0];
                    CveVendedor = drow["CveVendedor"].ToString().ToEntero();
                    Vendedor = drow["Vendedor"].ToString();
                    Estado = drow["Estado"].ToString().ToBool();
                    Estatus = drow["Estatus"].ToString();
                }

                resultado = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar Los Vendedores.", "Error", ex, MessageBoxIcon.Error);
            }

            return resultado;
        }


    }

}
