/*
 * Carries the two int keys, cveEstatusOP and cveEmpresa, that identify one row to remove.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class EstatusOPModelRemove
    {
        public int cveEstatusOP { get; set; }
        public int cveEmpresa { get; set; }
    }
}
