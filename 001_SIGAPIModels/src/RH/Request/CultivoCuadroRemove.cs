/*
 * Same int pair as CultivoCuadroGET: cveCultivoCuadro and cveEmpresa.
 */
namespace SIGAPI.Models.RH.Request
{
    public class CultivoCuadroRemove
    {
        public int cveCultivoCuadro { get; set; }
        public int cveEmpresa { get; set; }
    }
}
