/*
 * Same shape as CultivoGET; the two types differ only by name.
 */
namespace SIGAPI.Models.RH.Request
{
    public class CultivoRemove
    {
        public int cveCultivo { get; set; }
        public int cveEmpresa { get; set; }
    }
}
