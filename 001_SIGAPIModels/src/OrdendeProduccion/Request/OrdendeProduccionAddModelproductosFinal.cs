/*
 * Has the same shape as OrdendeProduccionAddModelproductos, but with a decimal precio in place of
 * CostoIndirecto.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class OrdendeProduccionAddModelproductosFinal
    {
        public int cvePS { get; set; }
        public int cveUM { get; set; }
        public string producto { get; set; }
        public string unidadMedida { get; set; }
        public decimal cantidad { get; set; }
        public decimal precio { get; set; }

    }
}
