/*
 * Carries a new OP header plus its product lines. The header fields match OrdendeProduccionModel
 * one for one, and productos adds the lines.
 */
using System;
using System.Collections.Generic;

namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class OrdendeProduccionAddModel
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
        public DateTime fecha { get; set; }
        public int cveEmpresa { get; set; }
        public int cveUsuario { get; set; }
        public DateTime fechaIng { get; set; }

        /// <summary>
        /// productos has no initializer, so it stays null until the caller or a deserializer
        /// assigns a list.
        /// </summary>
        public List<OrdendeProduccionAddModelproductos> productos { get; set; }
    }
}
