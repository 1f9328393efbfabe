/*
 * Carries one cvePS with its unit and a puestos list of ResponseOPProductosMOGET rows.
 */
using SIGAPI.Models.OrdendeProduccion.Response;
using System.Collections.Generic;

namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class ManodeObraRecetaModel
    {
        /// <summary>
        /// Starts puestos as an empty list, so a new instance can be added to without a null check.
        /// </summary>
        public ManodeObraRecetaModel()
        { 
        puestos = new List< ResponseOPProductosMOGET>();
        }
        public int cvePS { get; set; }
        public int cveEmpresa { get; set; }
        public string producto { get; set; }
        public int cveUM { get; set; }
        public string unidadMedida { get; set; }
        public List<ResponseOPProductosMOGET> puestos { get; set; }
    }
}
