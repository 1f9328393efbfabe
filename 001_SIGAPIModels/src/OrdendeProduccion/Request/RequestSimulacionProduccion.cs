/*
 * Carries the int keys cveEmpresa, cvePS, cveUM and cveAlmacen for one simulation request.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class RequestSimulacionProduccion
    {
        public int cveEmpresa { get; set; }
        public int cvePS { get; set; }
        public int cveUM { get; set; }
        public int cveAlmacen { get; set; }
    }
}
