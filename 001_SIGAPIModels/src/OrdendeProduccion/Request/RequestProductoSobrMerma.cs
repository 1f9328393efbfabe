/*
 * Carries the quantities for one line, with total as their computed sum.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class RequestProductoSobrMerma
    {
        public int cvePS { get; set; }
        public int cveUM { get; set; }
        public decimal sobrante { get; set; }
        public decimal mermas { get; set; }
        public decimal cantidad { get; set; }
        /// <summary>
        /// total is recomputed on each read: cantidad 10, sobrante 2 and mermas 0.5 give 12.5.
        /// </summary>
        public decimal total { get { return this.cantidad + this.sobrante + this.mermas; } }
    }
}
