/*
 * Same shape as CicloGET: cveEmpresa and cveCiclo as ints.
 */
namespace SIGAPI.Models.RH.Request
{
    public class CicloRemove
    {
        public int cveEmpresa { get; set; }
        public int cveCiclo { get; set; }
    }
}
