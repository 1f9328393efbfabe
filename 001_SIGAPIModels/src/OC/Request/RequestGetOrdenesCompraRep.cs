/*
 * Request shape carrying many criteria members for order records: text, long keys, a FechaInicio
 * and FechaFin pair, and bools; nothing here checks that FechaInicio comes before FechaFin.
 */
using System;

namespace SIGAPI.Models.OC.Request
{
    public class RequestGetOrdenesCompraRep
    {
        public string Tipo { get; set; }
        public long CveProyecto { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveEstatus { get; set; }
        public DateTime FechaInicio { get; set; }
        public DateTime FechaFin { get; set; }
        public long CveOrdenCompra { get; set; }
        public long CveUsuarioRegistro { get; set; }
        public long CveUsuario { get; set; }
        public long Folio { get; set; }
        public long CveProveedor { get; set; }
        public long CveEmpresa { get; set; }
        public long CveClasificacion { get; set; }
        public long CvePS { get; set; }
        public long CveCliente { get; set; }
        /// <summary>
        /// PendientePorSurtir and SoloSubProyectosConPermiso are bool, so an unset value reads
        /// false and cannot be told apart from an explicit false.
        /// </summary>
        public bool PendientePorSurtir { get; set; }
        public string Guia { get; set; }
        public long CveActivoFijo { get; set; }
        public bool SoloSubProyectosConPermiso { get; set; }
        public long CveUsuarioAutorizo { get; set; }
        public long CveUsuarioAsignado { get; set; }
        /// <summary>
        /// EntregaDirecta is a long here but a bool in ResponseGetOrdenesCompraRep, so the two
        /// cannot be assigned to each other directly.
        /// </summary>
        public long EntregaDirecta { get; set; }
        public long TopSelect { get; set; }

    }
}
