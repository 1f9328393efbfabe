/*
 * Carries one OP status row returned to callers.
 */
using System;

namespace SIGAPI.Models.OrdendeProduccion.Response
{
    public class EstatusOPModel
    {
        public int cveEstatusOP { get; set; }
        public string estatusOP { get; set; }
        public int tipoEstatus { get; set; }
        public int cveEmpresa { get; set; }
        public int cveUsuario { get; set; }
        /// <summary>
        /// estatus is a bool here, while EstatusOPModelGet sends estatus as an int.
        /// </summary>
        public bool estatus { get; set; }
        public DateTime fechaIng { get; set; }
        public int cveEstatusAnterior { get; set; }
    }
}
