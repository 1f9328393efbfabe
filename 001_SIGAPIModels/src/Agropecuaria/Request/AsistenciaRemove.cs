/*
 * Only cveAsistencia and cveEmpresa, a subset of AsistenciaGET's fields; both int, 0 when unset.
 */
namespace SIGAPI.Models.Agropecuaria.Request
{
    public class AsistenciaRemove
    {
        public int cveAsistencia { get; set; }
        public int cveEmpresa { get; set; }
    }
}
