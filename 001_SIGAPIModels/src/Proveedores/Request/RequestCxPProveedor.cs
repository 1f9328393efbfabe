/*
 * Holds the values a caller sends for one query as settable properties with no checks; unset
 * numbers stay 0 and unset strings stay null.
 */
namespace SIGAPI.Models.Proveedores.Request
{
    public class RequestCxPProveedor
    {
        public long CveProveedor { get; set; }
        /// <summary>
        /// FechaI, FechaF, FechaVI and FechaVF are strings, so nothing here parses or checks their
        /// format.
        /// </summary>
        public string FechaI { get; set; }
        public string FechaF { get; set; }
        public long CveUsuarioProgramo { get; set; }
        public long CveUsuarioRegistro { get; set; }
        public long CveUsuarioResponsable { get; set; }
        public long CveClasificacionProveedor { get; set; }
        public long CveMoneda { get; set; }
        public long CveEstatus { get; set; }
        public long CveAplicaNC { get; set; }
        public long CveProveedorSucursal { get; set; }
        public string FechaVI { get; set; }
        public string FechaVF { get; set; }
        public string CodigoProgramacion { get; set; }
    }
}
