/*
 * Carries one MateriaPrima row returned to callers. It holds the parent cvePS and its unit, the
 * cvePSMateriaPrima and its unit, each with display text, and decimal amounts.
 */
namespace SIGAPI.Models.OrdendeProduccion.Response
{
    public class MateriaPrimaModel
    {
        public int cveOPPS { get; set; }
        public decimal cantidad { get; set; }
        public int cvePS { get; set; }
        public string producto { get; set; }
        public int cveUM { get; set; }
        public string unidadMedida { get; set; }
        public int cvePSMateriaPrima { get; set; }
        public string productoMateriaPrima { get; set; }
        public int cveUMMateriaPrima { get; set; }
        public string unidadMedidaMateriaPrima { get; set; }
        public int cveEmpresa { get; set; }
        /// <summary>
        /// cantidadpsfinal and totalpsfinal are stored values; this class does not compute them
        /// from cantidad.
        /// </summary>
        public decimal cantidadpsfinal { get; set; }
        public decimal totalpsfinal { get; set; }
    }
}
