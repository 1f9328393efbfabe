/*
 * One row of document labels and decimal amounts; Fecha is a string here, so no date type is
 * enforced.
 */
namespace SIGAPI.Models.Clientes.Response
{
    public class ResponseHistorialVentas
    {
        public long CveVenta { get; set; }
        public string Folio { get; set; }
        public string TipoDocto { get; set; }
        public string Abreviatura { get; set; }
        public string Fecha { get; set; }
        public string PedidoContrato { get; set; }
        public string SubProyecto { get; set; }
        public decimal SubTotal { get; set; }
        public decimal Descuento { get; set; }
        public decimal Amortizacion { get; set; }
        public decimal Total { get; set; }
        /// <summary>
        /// MAX_Total, AVG_Total, MIN_Total and CountTotal sit on each row beside Total; this class
        /// computes none of them.
        /// </summary>
        public decimal MAX_Total { get; set; }
        public decimal AVG_Total { get; set; }
        public decimal MIN_Total { get; set; }
        /// <summary>
        /// SeTimbro and EnvioMail are strings rather than bools, so they hold whatever text the
        /// producer sends.
        /// </summary>
        public string SeTimbro { get; set; }
        public string EnvioMail { get; set; }
        public long CountTotal { get; set; }
        public long CveVentaFacturada { get; set; }
        public string SerieFolio { get; set; }
        public string Correo { get; set; }
    }
}
