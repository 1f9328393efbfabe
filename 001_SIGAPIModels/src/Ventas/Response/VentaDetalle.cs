/*
 * One line of a Venta, with no logic. It stores Cantidad, PU, Descuento and a Porcentaje and
 * Importe pair for each of IVA, IEPS, RetIVA and RetISR.
 */
namespace SIGAPI.Models.Ventas.Response
{
    public class VentaDetalle
    {
        /// <summary>
        /// Consec and CveVentaDetalle are separate longs.
        /// </summary>
        public long Consec { get; set; }
        public long CveVentaDetalle { get; set; }
        public string Codigo { get; set; }
        public string CodigoPS { get; set; }
        public decimal Cantidad { get; set; }
        public long CveUM { get; set; }
        public string UM { get; set; }
        public long CvePS { get; set; }
        public string PS { get; set; }
        public string Obs { get; set; }
        public decimal PU { get; set; }
        public decimal Descuento { get; set; }
        /// <summary>
        /// Each Porcentaje and Importe pair is stored independently. This class does not compute
        /// the Importe from the Porcentaje, so both must be set.
        /// </summary>
        public decimal PorcentajeIVA { get; set; }
        public decimal ImporteIVA { get; set; }
        public decimal PorcentajeIEPS { get; set; }
        public decimal ImporteIEPS { get; set; }
        public decimal PorcentajeRetIVA { get; set; }
        public decimal ImporteRetIVA { get; set; }
        public decimal PorcentajeRetISR { get; set; }
        public decimal ImporteRetISR { get; set; }
        public decimal Total { get; set; }
    }
}
