/*
 * One result row for a RepVentas query, with no logic. It carries period strings for both the
 * document date and the Ejec date, a full amount breakdown, and MAX, AVG and MIN figures for
 * SubTotal and Total.
 */
namespace SIGAPI.Models.Ventas.Response
{
    public class ResponseRepVentas
    {
        public long CveMoneda { get; set; }
        public string Moneda { get; set; }
        public string GPO { get; set; }
        /// <summary>
        /// These period fields are strings, so sorting them is textual: "10" sorts before "9"
        /// unless the value is padded.
        /// </summary>
        public string Anio { get; set; }
        public string Mes { get; set; }
        public string AnioMes { get; set; }
        public string Fecha { get; set; }
        public long CveCliente { get; set; }
        /// <summary>
        /// CveSubProyecto, CveVendedor and CveEstatusFactura are strings, matching the string
        /// filters in RequestRepVentas. ResponseCxC declares CveEstatusFactura as a long.
        /// </summary>
        public string CveSubProyecto { get; set; }
        public string CveVendedor { get; set; }
        public string Vendedor { get; set; }
        public long CveUsuario { get; set; }
        public string CveEstatusFactura { get; set; }
        public string GPO_IVA { get; set; }
        public string AnioEjec { get; set; }
        public string MesEjec { get; set; }
        public string AnioMesEjec { get; set; }
        public string FechaEjec { get; set; }
        public long CveSubProyectoEjecucion { get; set; }
        public string CveCorte { get; set; }
        public string CveCentroCosto { get; set; }
        public string CveCentroCostoProyecto { get; set; }
        public long TipoCliente { get; set; }
        public long Cantidad { get; set; }
        public decimal SubTotal { get; set; }
        public decimal Descuento { get; set; }
        public decimal Amortizacion { get; set; }
        /// <summary>
        /// Subtotal2 is a separate property from SubTotal. Nothing here derives either one from
        /// Descuento or Amortizacion.
        /// </summary>
        public decimal Subtotal2 { get; set; }
        public decimal IVA { get; set; }
        public decimal IEPS { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        /// <summary>
        /// TotalImpuestos and Total are stored as received, not summed from the tax fields here.
        /// </summary>
        public decimal TotalImpuestos { get; set; }
        public decimal Total { get; set; }
        /// <summary>
        /// The MAX_, AVG_ and MIN_ figures are plain decimals, and no ordering among them is
        /// enforced.
        /// </summary>
        public decimal MAX_SubTotal { get; set; }
        public decimal AVG_SubTotal { get; set; }
        public decimal MIN_SubTotal { get; set; }
        public decimal MAX_Total { get; set; }
        public decimal AVG_Total { get; set; }
        public decimal MIN_Total { get; set; }
        /// <summary>
        /// TotalRefacturado appears in no other model here.
        /// </summary>
        public decimal TotalRefacturado { get; set; }
        public string Orden { get; set; }
        public long TipoCambio { get; set; }
        public decimal TCEspecifico { get; set; }
        public long CveProyecto { get; set; }
        public long CveClienteClasificacion { get; set; }
    }
}
