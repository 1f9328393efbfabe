/*
 * Mirrors CicloGET exactly: cveEmpresa and cveCiclo, both int, 0 when unset.
 */
namespace SIGAPI.Models.Agropecuaria.Request
{
    public class CicloRemove
    {
        public int cveEmpresa { get; set; }
        public int cveCiclo { get; set; }
    }
}
