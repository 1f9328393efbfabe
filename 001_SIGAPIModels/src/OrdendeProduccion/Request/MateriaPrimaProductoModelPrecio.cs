/*
 * Carries a decimal cantidad and Precio for cvePS in unit cveUM, with no computed total.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class MateriaPrimaProductoModelPrecio
    {
        public decimal cantidad { get; set; }
        public decimal Precio { get; set; }
        public int cvePS { get; set; }
        public int cveUM { get; set; }
    }
}
