/*
 * Carries five int lookup keys; any key left unset reads 0, and nothing here checks them.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class MateriaPrimaModelGet
    {
        public int cveOPPS { get; set; }
        public int cvePS { get; set; }
        public int cveUM { get; set; }
        public int cvePSMateriaPrima { get; set; }
        public int cveEmpresa { get; set; }
    }
}
