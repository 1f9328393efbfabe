/*
 * Carries one ManoObra row: cvePS and its unit, a cvePuesto with its name, and decimal cantidad
 * and precioHora. No cost is computed from these values here.
 */
namespace SIGAPI.Models.OrdendeProduccion.Response
{
    public class ManoObraModel
    {
        public int cveOPManoObra { get; set; }
        public int cvePS { get; set; }
        public int cveUM { get; set; }
        public string producto { get; set; }
        public int cvePuesto { get; set; }
        public string puesto { get; set; }
        public decimal cantidad { get; set; }
        public decimal precioHora { get; set; }
    }
}
