/*
 * Four int filter values; estatus is an int here rather than a bool.
 */
namespace SIGAPI.Models.RH.Request
{
    public class RequestGetChecadoresModel
    {
        public int cveChecador { get; set; }
        public int cveSubProyecto { get; set; }
        public int estatus { get; set; }
        public int cveEmpresa { get; set; }
    }
}
