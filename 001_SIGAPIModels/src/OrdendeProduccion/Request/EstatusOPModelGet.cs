/*
 * Carries int lookup fields; here estatus is an int, while EstatusOPModel holds estatus as a bool.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class EstatusOPModelGet
    {
        public int cveEstatusOP { get; set; }
        public int estatus { get; set; }
        public int tipoEstatus { get; set; }
        public int cveEmpresa { get; set; }
        public int cveUsuario { get; set; }
    }
}
