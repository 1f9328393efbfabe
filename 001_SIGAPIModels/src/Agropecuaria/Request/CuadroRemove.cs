/*
 * Holds cveCuadro and cveEmpresa only, a subset of CuadroGET; both int, defaulting to 0.
 */
namespace SIGAPI.Models.Agropecuaria.Request
{
    public class CuadroRemove
    {
        public int cveCuadro { get; set; }
        public int cveEmpresa { get; set; }
    }
}
