/*
 * Mirrors ActividadGET field for field: cveActividad and cveEmpresa, both int, 0 when unset.
 */
namespace SIGAPI.Models.Agropecuaria.Request
{
    public class ActividadRemove
    {
        public int cveActividad { get; set; }
        public int cveEmpresa { get; set; }
    }
}
