/*
 * Holds cveEmpresa and cveCiclo as ints, 0 when not set.
 */
namespace SIGAPI.Models.RH.Request
{
    public class CicloGET
    {
        public int cveEmpresa { get; set; }
        public int cveCiclo { get; set; }
    }
}
