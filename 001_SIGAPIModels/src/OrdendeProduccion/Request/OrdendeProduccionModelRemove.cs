/*
 * Carries the cveOP and cveEmpresa keys of one OP to remove.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class OrdendeProduccionModelRemove
    {
        public int cveOP { get; set; }
        public int cveEmpresa { get; set; }
    }
}
