/*
 * Holds the process-wide settings and session state shared by the point-of-sale screens and data
 * classes: the logged-in user, the service endpoint, ticket and button options, the current cut
 * and the terminal type. These are plain static fields, so any assignment is seen everywhere at
 * once.
 */
using MivoZo.Data.Externa.PV;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using WCF_PV;
using static MivoZo.Data.Externa.PV.ClsVta_Cortes;

namespace MivoZo.Helpers
{
    public static class ModVarsPV
    {
        public static Usuario UsuarioActual;
        public static UtileriasServiceWCF.ResponseLogin UserV2;
        public static string subproyecto;
        public static PuntoVentaClient.EndpointConfiguration EndPointName = PuntoVentaClient.EndpointConfiguration.basicHttpBinding_IPuntoVenta;
        /// <summary>
        /// Data classes built with an empty path read this when they are constructed, so changing
        /// it affects only objects created afterwards. Address below gives the same URL those
        /// classes build.
        /// </summary>
        public static String RutaWCF = "http://localhost:8000/WCF/";
        public static int CveClientePG = 0;
        public static decimal IVAClientePG = 16;
        public static String Address
        {
            get
            {
                return String.Format("{0}Clase", ModVarsPV.RutaWCF);
            }
        }
        public static TamanoTicket TamanoTicketConfigurado = TamanoTicket.Chico;
        public static Boolean ImprimirComandas = false;
        public static System.Drawing.Color ColorBTNs = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.ActiveBorder);

        public static ClsVta_CortesModel CorteActual;
        public static String TipoTerminal;
        /// <summary>
        /// TipoTerminal is read as key_text: "3_Caja" gives 3 here and "Caja" from txtTipoTerminal.
        /// Without an underscore the key is parsed from the whole text, so "Caja" alone gives 0 and
        /// an empty txtTipoTerminal.
        /// </summary>
        public static int CveTipoTerminal
        {
            get
            {
                int clave = 0;
                if (TipoTerminal != null)
                {
                    clave = TipoTerminal.Split('_')[0].ToEntero();
                }
                return clave;
            }
        }
        public static String txtTipoTerminal
        {
            get
            {
                string texto = "";
                if (TipoTerminal != null)
                {
                    string[] Datos = TipoTerminal.Split('_');
                    if (Datos.Length > 1)
                    {
                        texto = Datos[1];
                    }

                }
                return texto;
            }
        }
    }
}
