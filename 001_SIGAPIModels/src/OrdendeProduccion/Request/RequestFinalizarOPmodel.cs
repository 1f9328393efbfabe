/*
 * Carries the input for finishing one OP: its keys, three cveAlmacen fields and two lists of
 * RequestProductoSobrMerma lines.
 */
using System.Collections.Generic;

namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class RequestFinalizarOPmodel
    {
        public int cveOP { get; set; }
        public int cveEmpresa { get; set; }
        public int cveUsuario { get; set; }
        public int cveAlmacenprodFin { get; set; }
        public int cveAlmacenSobrante { get; set; }
        public int cveAlmacenMerma { get; set; }
        /// <summary>
        /// Neither list is initialized here, so each stays null unless the caller sends it.
        /// </summary>
        public List<RequestProductoSobrMerma> productos { get; set; }
        public List<RequestProductoSobrMerma> productosTerminados { get; set; }
    }
}
