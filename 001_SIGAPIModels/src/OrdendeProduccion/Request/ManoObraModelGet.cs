/*
 * Carries int filter fields for reading ManoObra rows; unset fields read 0.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class ManoObraModelGet
    {
        public int cveOPManoObra { get; set; }
        public int cvePS { get; set; }
        public int cvePuesto { get; set; }
        public int cveEmpresa { get; set; }
    }
}
