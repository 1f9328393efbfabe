/*
 * Bundles the inputs of one request as plain settable properties; unset longs read 0 and unset
 * strings read null.
 */
namespace SIGAPI.Models.Proveedores.Request
{
    public class RequestProveedorBancos
    {
        public long CveProveedor { get; set; }
        /// <summary>
        /// The dates are kept as unparsed strings.
        /// </summary>
        public string FechaI { get; set; }
        public string FechaF { get; set; }
        public long CveUsuarioProgramo { get; set; }
        public long CveProveedorSucursal { get; set; }
        public long CveMoneda { get; set; }
        public long SelectTop { get; set; }
    }
}
