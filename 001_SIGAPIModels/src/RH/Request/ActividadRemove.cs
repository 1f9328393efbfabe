/*
 * Same two int keys as ActividadGET; unset values read 0.
 */
namespace SIGAPI.Models.RH.Request
{
    public class ActividadRemove
    {
        public int cveActividad { get; set; }
        public int cveEmpresa { get; set; }
    }
}
