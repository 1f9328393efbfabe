/*
 * Carries the cveOPPS and cveEmpresa keys of one row to remove.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class MateriaPrimaModelRemove
    {
        public int cveOPPS { get; set; }
        public int cveEmpresa { get; set; }
    }
}
