/*
 * Carries the cveOPManoObra and cveEmpresa keys of one row to remove.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class ManoObraModelRemove
    {
        public int cveOPManoObra { get; set; }
        public int cveEmpresa { get; set; }
    }
}
