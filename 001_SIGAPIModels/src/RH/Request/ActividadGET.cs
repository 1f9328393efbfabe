/*
 * Two int keys, cveActividad and cveEmpresa; same shape as ActividadRemove.
 */
namespace SIGAPI.Models.RH.Request
{
    public class ActividadGET
    {
        public int cveActividad { get; set; }
        public int cveEmpresa { get; set; }
    }
}
