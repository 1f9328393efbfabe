/*
 * Carries four long values for one request; the class does no checks, and any value left unset
 * reads 0.
 */
namespace SIGAPI.Models.Proveedores.Request
{
    public class RequestHistorialCompras
    {
        public long CveProveedor { get; set; }
        public long CveMoneda { get; set; }
        public long CveProveedorSucursal { get; set; }
        public long SelectTop { get; set; }
    }
}
