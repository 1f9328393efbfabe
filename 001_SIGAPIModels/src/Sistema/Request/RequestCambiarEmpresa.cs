/*
 * Carries four long values for one request with no checks; any unset value reads 0.
 */
namespace SIGAPI.Models.Sistema.Request
{
    public class RequestCambiarEmpresa
    {
        public long CveEmpresa { get; set; }
        public long CveToken { get; set; }
        public long CveUsuario { get; set; }
        public long CvePlataforma { get; set; }
    }
}
