/*
 * Carries one OP header row returned to callers, with the same fields as the header of
 * OrdendeProduccionAddModel.
 */
using System;

namespace SIGAPI.Models.OrdendeProduccion.Response
{
    public class OrdendeProduccionModel
    {
        public int cveOP { get; set; }
        public string descripcion { get; set; }
        public int folio { get; set; }
        public string cliente { get; set; } 
        public string estatus { get; set; }
        public int tipoEstatus { get; set; }
        public string subProyecto { get; set; }
        public string asignadoA { get; set; } 
        public int cveCliente { get; set; }
        public int cveSubProyecto { get; set; }
        public int cveEstatus { get; set; }
        /// <summary>
        /// fecha and fechaIng are non-nullable DateTime, so a missing date reads DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime fecha { get; set; }
        public int cveEmpresa { get; set; }
        public int cveUsuario { get; set; }
        public DateTime fechaIng { get; set; }
    }
}
