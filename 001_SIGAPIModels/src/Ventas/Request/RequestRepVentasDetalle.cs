/*
 * Carries the inputs of one request as settable properties in mixed types and checks none of them.
 */
using System;

namespace SIGAPI.Models.Ventas.Request
{
    public class RequestRepVentasDetalle
    {
        public long GPO { get; set; }
        public long Anio { get; set; }
        public long Mes { get; set; }
        public string AnioMes { get; set; }
        /// <summary>
        /// Fecha and AnioMes are strings beside the DateTime members, so nothing here parses them;
        /// the DateTime members read DateTime.MinValue when a caller leaves them out.
        /// </summary>
        public string Fecha { get; set; }
        public long CveCliente { get; set; }
        public string IVA { get; set; }
        public string Vendedor { get; set; }
        public long CveUsuario { get; set; }
        public string CveEstatus { get; set; }
        public DateTime FechaI { get; set; }
        public DateTime FechaF { get; set; }
        public DateTime FechaIEjec { get; set; }
        public DateTime FechaFEjec { get; set; }
        public long CveCorte { get; set; }
        public long CveEmpresa { get; set; }
        public string TipoDocto { get; set; }
        public long CveSubProyectoEjecucion { get; set; }
        /// <summary>
        /// CveSubProyecto and CveEstatus are strings, unlike CveSubProyectoEjecucion and the other
        /// long Cve members, so they hold text.
        /// </summary>
        public string CveSubProyecto { get; set; }
        public long CveProyecto { get; set; }
        /// <summary>
        /// TipoCambio is a long and holds whole numbers only, while TCEspecifico is a decimal.
        /// </summary>
        public long TipoCambio { get; set; }
        public decimal TCEspecifico { get; set; }
        public long CveMoneda { get; set; }
        public long CveUsuarioConsulta { get; set; }
        public long CveClienteClasificacion { get; set; }
        public long CveCondicionesPago { get; set; }
    }
}
