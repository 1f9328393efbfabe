/*
 * Holds cveCultivo and cveEmpresa as ints; both read 0 when unset.
 */
namespace SIGAPI.Models.Agropecuaria.Request
{
    public class CultivoGET
    {
        public int cveCultivo { get; set; }
        public int cveEmpresa { get; set; }
    }
}
