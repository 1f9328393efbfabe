/*
 * Validates waiters by password and reads or saves sellers and their accounts through the
 * point-of-sale proxy. Seller and account results are left in datos without being mapped to
 * properties, while the waiter check stores its result in Mesero. Each method returns true when
 * the proxy call completes, and false after OnError has logged and shown an exception.
 */
using System;
using System.Windows.Forms;

namespace MivoZo.Data.Externa.PV
{
    public class ClsCuentas : CLSExternoBase
    {
        /// <summary>
        /// The waiter found by ValidarUsuarioMesero; null when the password matched nobody.
        /// </summary>
        public WCF_PV.Usuario Mesero { get; set; }
        public ClsCuentas():base("")
        {
        }
        /// <summary>
        /// True only means the service answered, even when no waiter matched. After an exception
        /// Mesero keeps its previous value.
        /// </summary>
        public bool ValidarUsuarioMesero(String Password)
        {
            bool estatus = false;
            try
            {
                this.Mesero = proxy.ValidarUsuarioMesero(Password);
                estatus = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al validar al Mesero.", "Error", ex, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return estatus;
        }
        /// <summary>
        /// Both filter values are passed to the service unchanged.
        /// </summary>
        public bool GetCuentasVendedor(Int32 CveVendedor, Int32 EstatusVenta)
        {
            bool estatus = false;
            try
            {
                this.datos = proxy.GetCuentasVendedor(CveVendedor, EstatusVenta);
                estatus = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar Las Cuentas del Vendedor.", "Error", ex, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return estatus;
        }
        public bool GetVendedores()
        {
            bool estatus = false;
            try
            {
                this.datos = proxy.GetVendedores();
                estatus = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar Los Vendedores.", "Error", ex, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return estatus;
        }


        /// <summary>
        /// The DTable the service returns for the save replaces datos.
        /// </summary>
        public bool AddVendedor(Int32 CveVendedor, String Vendedor,Boolean Estado)
        {
            bool estatus = false;
            try
            {
                this.datos = proxy.AddVendedor(CveVendedor, Vendedor, Estado);
                estatus = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Agregar El Vendedor.", "Error", ex, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return estatus;
        }
    }
}
