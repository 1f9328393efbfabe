/*
 * Mixes string dates (FechaI, FechaF) with non-nullable DateTime ones, which read
 * DateTime.MinValue when not set.
 */
using System;
namespace SIGAPI.Models.Clientes.Request
{
    public class RequestClientesCxC
    {
        public long CveCliente { get; set; }
        public long CveEmpresa { get; set; }
        public string FechaI { get; set; }
        public string FechaF { get; set; }
        public string TipoDocto { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveClienteSucursal { get; set; }
        public long CveMoneda { get; set; }
        /// <summary>
        /// FechaCorte and both FechaVencimiento bounds can't be null, so an absent date can only be
        /// shown by some agreed value.
        /// </summary>
        public DateTime FechaCorte { get; set; }
        public long CveIESustitucion { get; set; }
        public DateTime FechaVencimientoI { get; set; }
        public DateTime FechaVencimientoF { get; set; }
    }
}
