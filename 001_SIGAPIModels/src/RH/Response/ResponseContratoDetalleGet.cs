/*
 * Flat record for one line of a contrato, keyed by cveContratoDetalle and pointing back through
 * cveContrato, with text copies of related names such as pS, uM, clasificacion and rubro. It has
 * no behaviour: quantities, prices, taxes and totals sit side by side, and nothing here keeps them
 * consistent.
 */
namespace SIGAPI.Models.RH.Response
{
    public class ResponseContratoDetalleGet
    {
        public int cveContratoDetalle { get; set; }
        public int cveContrato { get; set; }
        public string numeroContrato { get; set; }
        public int cveTipoPresupuesto { get; set; }
        public int cveUsuario { get; set; }
        public int cvePS { get; set; }
        public string codigo { get; set; }
        public string pS { get; set; }
        public string codigoPS { get; set; }
        public decimal iVA { get; set; }
        public int cveUM { get; set; }
        public string uM { get; set; }
        public int cveClasificacion { get; set; }
        public int inv_CveMetodoInventario { get; set; }
        public string clasificacion { get; set; }
        public decimal presupuestoOriginal { get; set; }
        public decimal multiplicador { get; set; }
        public decimal cantidad { get; set; }
        public decimal cantidadContratada { get; set; }
        public decimal pU { get; set; }
        public decimal total { get; set; }
        /// <summary>
        /// The _Original trio is stored separately from cantidad, pU and total, so changing the
        /// current values leaves the originals untouched.
        /// </summary>
        public decimal cantidad_Original { get; set; }
        public decimal pU_Original { get; set; }
        public decimal total_Original { get; set; }
        /// <summary>
        /// permitirEstimacion and permitirAvance are int rather than bool, so values other than 0
        /// and 1 are representable.
        /// </summary>
        public int permitirEstimacion { get; set; }
        public int permitirAvance { get; set; }
        public string observaciones { get; set; }
        public string noIdentificacion { get; set; }
        public bool modalidadDetalle { get; set; }
        public bool limitarCantidad { get; set; }
        public string oCInterna { get; set; }
        /// <summary>
        /// observacion is a distinct property from observaciones above; both exist and may hold
        /// different text.
        /// </summary>
        public string observacion { get; set; }
        public string clasificacionPS { get; set; }
        /// <summary>
        /// descuento is an int, so a fractional discount cannot be held.
        /// </summary>
        public int descuento { get; set; }
        public string sATClaveUM { get; set; }
        public string sATClaveProdServ { get; set; }
        public string cuentaPredial { get; set; }
        /// <summary>
        /// Each porcentaje/importe tax pair is stored independently; importeIVA, for instance, is
        /// not derived from porcentajeIVA on this type.
        /// </summary>
        public decimal porcentajeIVA { get; set; }
        public decimal importeIVA { get; set; }
        public decimal porcentajeIEPS { get; set; }
        public decimal importeIEPS { get; set; }
        public decimal porcentajeRetIVA { get; set; }
        public decimal importeRetIVA { get; set; }
        public decimal porcentajeRetISR { get; set; }
        public decimal importeRetISR { get; set; }
        public decimal ultimoCosto { get; set; }
        public int cveRubro { get; set; }
        public int cveActividad { get; set; }
        public int cveSubTipoActivoFijo { get; set; }
        public string rubro { get; set; }
        public string actividad { get; set; }
        public string subTipoActivoFijo { get; set; }
        public int dias { get; set; }
    }
}
