/*
 * Carries one line of OrdendeProduccionAddModel: cvePS in cveUM with its text, a decimal cantidad
 * and a decimal CostoIndirecto.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class OrdendeProduccionAddModelproductos
    {
        public int cvePS { get; set; }
        public int cveUM { get; set; }
        public string producto { get; set; }
        public string unidadMedida { get; set; }
        public decimal cantidad { get; set; }

        public decimal CostoIndirecto { get; set; }
    }
}
