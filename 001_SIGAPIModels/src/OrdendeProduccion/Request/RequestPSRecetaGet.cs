/*
 * Carries three int keys for a lookup; any key left unset reads 0.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class requestPSRecetaGet
    {
        public int cvePS { get; set; }
        public int cveUM { get; set; }
        public int cveEmpresa { get; set; }
    }
}
