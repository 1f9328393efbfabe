/*
 * Carries one line with decimal cantidad, surtido and solicitud amounts, each stored separately;
 * nothing here enforces any relation among the three.
 */
namespace SIGAPI.Models.OrdendeProduccion.Response
{
    public class ResponseOPProductosMPGET
    {
        public int cvePS { get; set; }
        public int cveUM { get; set; }
        public decimal cantidad { get; set; }
        public decimal surtido { get; set; }
        public decimal solicitud { get; set; }
        public string producto { get; set; }
        public string codigo { get; set; }
        public string unidadMedida { get; set; }
    }
}
