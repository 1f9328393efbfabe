/*
 * Same three longs as RequestCotizaciones plus a TipoDocto string, which is null when unset.
 */
namespace SIGAPI.Models.Clientes.Request
{
    public class RequestHistorialVentas
    {
        public long CveCliente { get; set; }
        public long SelectTop { get; set; }
        public long CveClienteSucursal { get; set; }
        public string TipoDocto { get; set; }
    }
}
