/*
 * cveCultivoCuadro and cveEmpresa as ints, matching CultivoCuadroRemove field for field.
 */
namespace SIGAPI.Models.RH.Request
{
    public class CultivoCuadroGET
    {
        public int cveCultivoCuadro { get; set; }
        public int cveEmpresa { get; set; }
    }
}
