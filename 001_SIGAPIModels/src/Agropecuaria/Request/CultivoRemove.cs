/*
 * Same two int fields as CultivoGET, each 0 when not assigned.
 */
namespace SIGAPI.Models.Agropecuaria.Request
{
    public class CultivoRemove
    {
        public int cveCultivo { get; set; }
        public int cveEmpresa { get; set; }
    }
}
