/*
 * Same shape as CultivoCuadroGET: two int fields that read 0 when unset.
 */
namespace SIGAPI.Models.Agropecuaria.Request
{
    public class CultivoCuadroRemove
    {
        public int cveCultivoCuadro { get; set; }
        public int cveEmpresa { get; set; }
    }
}
