/*
 * Two int fields, cveEmpresa and cveCiclo, each reading 0 when not set.
 */
namespace SIGAPI.Models.Agropecuaria.Request
{
    public class CicloGET
    {
        public int cveEmpresa { get; set; }
        public int cveCiclo { get; set; }
    }
}
