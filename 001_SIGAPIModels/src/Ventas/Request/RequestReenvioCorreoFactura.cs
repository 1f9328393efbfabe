/*
 * Names one CveVenta and CveEmpresa, with a single Para string as the destination.
 */
namespace SIGAPI.Models.Ventas.Request
{
    public class RequestReenvioCorreoFactura
    {
        public long CveVenta { get; set; }
        public long CveEmpresa { get; set; }
        public string Para { get; set; }
    }
}
