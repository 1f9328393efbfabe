/*
 * Filter set for a RepRecuperacion query, with no logic.
 */
using System;

namespace SIGAPI.Models.Ventas.Request
{
    public class RequestRepRecuperacion
    {
        public long CveResponsable { get; set; }
        /// <summary>
        /// Unlike RequestCxC, the range bounds here are DateTime, so an unset bound is
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FechaI { get; set; }
        public DateTime FechaF { get; set; }
        public long CveCliente { get; set; }
        public long CveSubProyecto { get; set; }
        /// <summary>
        /// CveVendedor is a long here but a string in RequestRepRecuperacionDetalle and in both CxC
        /// requests.
        /// </summary>
        public long CveVendedor { get; set; }
        public long CveUsuario { get; set; }
        public long CveEstatus { get; set; }
        public string IVA { get; set; }
        public long CveEmpresa { get; set; }
        public long GPO { get; set; }
        public string TipoDocto { get; set; }
        public long CveEstatusCliente { get; set; }
        public long CveUsuarioConsulta { get; set; }
        /// <summary>
        /// CveBanco and CveCuenta appear here and in the Detalle form, but in no CxC request.
        /// </summary>
        public long CveBanco { get; set; }
        public long CveCuenta { get; set; }
        public long TipoCambio { get; set; }
        public decimal TCEspecifico { get; set; }
        public long CveClienteClasificacion { get; set; }
    }
}
