/*
 * Holds two int values, cveActividad and cveEmpresa; each reads 0 when unset.
 */
namespace SIGAPI.Models.Agropecuaria.Request
{
    public class ActividadGET
    {
        public int cveActividad { get; set; }
        public int cveEmpresa { get; set; }
    }
}
