/*
 * Holds query values as plain properties; FechaI and FechaF are strings, so their format is not
 * checked here, and SelectTop is unbounded.
 */
namespace SIGAPI.Models.Clientes.Request
{
    public class RequestClientesAbonos
    {
        public long CveCliente { get; set; }
        public string FechaI { get; set; }
        public string FechaF { get; set; }
        public long CveUsuarioProgramo { get; set; }
        public string Serie { get; set; }
        public long CveMoneda { get; set; }
        public long SelectTop { get; set; }
        public long CveClienteSucursal { get; set; }
    }
}
