/*
 * One result row for a RepRecuperacion query, with no logic. It carries two sets of period
 * strings, one ending in Venta and one ending in IE.
 */
namespace SIGAPI.Models.Ventas.Response
{
    public class ResponseRepRecuperacion
    {
        public long CveMoneda { get; set; }
        public string Moneda { get; set; }
        public string TipoDocto { get; set; }
        public long CveBanco { get; set; }
        public long CveCuenta { get; set; }
        public long TipoCambio { get; set; }
        public decimal TCEspecifico { get; set; }
        public string GPO { get; set; }
        /// <summary>
        /// Pagado and Vendido are stored as received, and nothing here relates them to Cantidad.
        /// </summary>
        public decimal Pagado { get; set; }
        public decimal Vendido { get; set; }
        public string AnioVenta { get; set; }
        public string MesVenta { get; set; }
        public string AnioMesVenta { get; set; }
        public string FechaVenta { get; set; }
        public long CveCliente { get; set; }
        public long CveClienteSucursal { get; set; }
        public long CveSubProyecto { get; set; }
        /// <summary>
        /// CveVendedor is a long here, matching RequestRepRecuperacion.
        /// </summary>
        public long CveVendedor { get; set; }
        public long CveUsuario { get; set; }
        public long CveEstatusFactura { get; set; }
        public string GPO_IVA { get; set; }
        /// <summary>
        /// AnioIE through FechaIE are strings, so sorting them compares text: "10" comes before
        /// "9".
        /// </summary>
        public string AnioIE { get; set; }
        public string MesIE { get; set; }
        public string AnioMesIE { get; set; }
        public string FechaIE { get; set; }
        /// <summary>
        /// Cantidad is a decimal here but a long in ResponseCxC and ResponseRepVentas.
        /// </summary>
        public decimal Cantidad { get; set; }
        public string Orden { get; set; }
        public string NombreCorto { get; set; }
        public string CodigoCliente { get; set; }
    }
}
