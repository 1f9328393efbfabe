/*
 * Three long values, CveCliente, SelectTop and CveClienteSucursal, each 0 when unset.
 */
namespace SIGAPI.Models.Clientes.Request
{
    public class RequestCotizaciones
    {
        public long CveCliente { get; set; }
        public long SelectTop { get; set; }
        public long CveClienteSucursal { get; set; }
    }
}
