/*
 * Filter set for a RepVentas query with two DateTime ranges: FechaI to FechaF, and FechaIEjec to
 * FechaFEjec. There is no logic, and unset bounds are DateTime.MinValue.
 */
using System;

namespace SIGAPI.Models.Ventas.Request
{
    public class RequestRepVentas
    {
        public DateTime FechaI { get; set; }
        public DateTime FechaF { get; set; }
        public DateTime FechaIEjec { get; set; }
        public DateTime FechaFEjec { get; set; }
        public long CveCliente { get; set; }
        public long CveSubProyectoEjecucion { get; set; }
        public string CveVendedor { get; set; }
        public long CveUsuario { get; set; }
        /// <summary>
        /// CveEstatus and CveSubProyecto are strings here, although CveSubProyectoEjecucion and
        /// CveProyecto are longs.
        /// </summary>
        public string CveEstatus { get; set; }
        public string IVA { get; set; }
        public long CveEmpresa { get; set; }
        public long GPO { get; set; }
        public string TipoDocto { get; set; }
        public string CveSubProyecto { get; set; }
        public long CveProyecto { get; set; }
        public long TipoCambio { get; set; }
        public decimal TCEspecifico { get; set; }
        public long CveUsuarioConsulta { get; set; }
        public long CveClienteClasificacion { get; set; }
        /// <summary>
        /// CveCondicionesPago appears in no other request here.
        /// </summary>
        public long CveCondicionesPago { get; set; }
    }
}
