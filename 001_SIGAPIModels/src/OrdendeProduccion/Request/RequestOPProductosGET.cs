/*
 * Carries the two int keys, cveOP and cveEmpresa, for this request.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class RequestOPProductosGET
    {
        public int cveOP { get; set; }
        public int cveEmpresa { get; set; }
    }
}
