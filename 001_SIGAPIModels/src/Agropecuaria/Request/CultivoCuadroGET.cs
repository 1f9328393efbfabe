/*
 * Holds cveCultivoCuadro and cveEmpresa as ints, each 0 when left unset.
 */
namespace SIGAPI.Models.Agropecuaria.Request
{
    public class CultivoCuadroGET
    {
        public int cveCultivoCuadro { get; set; }
        public int cveEmpresa { get; set; }
    }
}
