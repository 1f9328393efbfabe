/*
 * Carries one long and four strings for a request; strings left unset are null, and nothing here
 * checks them.
 */
namespace SIGAPI.Models.Sistema.Request
{
    public class RequestEmpresa
    {
        public long CveEmpresa { get; set; }
        public string Empresa { get; set; }
        public string RFC { get; set; }
        public string Telefono { get; set; }
        public string Contacto { get; set; }
    }
}
