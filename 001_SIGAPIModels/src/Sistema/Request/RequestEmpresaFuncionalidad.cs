/*
 * Carries two long values with lower-case names; unset values read 0.
 */
namespace SIGAPI.Models.Sistema.Request
{
    public class RequestEmpresaFuncionalidad
    {
        public long cveEmpresa { get; set; }
        public long cveFuncionalidad { get; set; }
    }
}
