/*
 * Carries an OP key, cveEmpresa and a cveEstatusOP value, all as ints.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class RequestOrdendeProduccionEstatusUp
    {
        public int cveOP { get; set; }
        public int cveEmpresa { get; set; }
        public int cveEstatusOP { get; set; }
    }
}
