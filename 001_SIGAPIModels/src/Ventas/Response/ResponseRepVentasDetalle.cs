/*
 * One detail row for a RepVentas query, with no behavior. It repeats the amount and MAX, AVG and
 * MIN fields of ResponseRepVentas, and adds document identifiers, names, status text and
 * CveVentaPadre.
 */
using System;

namespace SIGAPI.Models.Ventas.Response
{
    public class ResponseRepVentasDetalle
    {
        public long CveMoneda { get; set; }
        public string Moneda { get; set; }
        public string GPO { get; set; }
        public long Cantidad { get; set; }
        public decimal SubTotal { get; set; }
        public decimal Descuento { get; set; }
        public decimal Amortizacion { get; set; }
        public decimal IVA { get; set; }
        public decimal IEPS { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        public decimal TotalImpuestos { get; set; }
        public decimal Total { get; set; }
        public decimal MAX_SubTotal { get; set; }
        public decimal AVG_SubTotal { get; set; }
        public decimal MIN_SubTotal { get; set; }
        public decimal MAX_Total { get; set; }
        public decimal AVG_Total { get; set; }
        public decimal MIN_Total { get; set; }
        /// <summary>
        /// CveVenta and CveVentaPadre are longs that default to 0, so a 0 cannot be told apart from
        /// a value that was never set.
        /// </summary>
        public long CveVenta { get; set; }
        /// <summary>
        /// The field is named TipoDocumento here, whereas the other models use TipoDocto.
        /// </summary>
        public string TipoDocumento { get; set; }
        /// <summary>
        /// FechaEjecucion is a DateTime while Fecha is a string in this same class.
        /// </summary>
        public DateTime FechaEjecucion { get; set; }
        /// <summary>
        /// Folio, SerieFolio, FolioFiscal and FolioVenta are four separate strings. This class
        /// never builds one from another.
        /// </summary>
        public string Folio { get; set; }
        public string SerieFolio { get; set; }
        public string FolioFiscal { get; set; }
        public string Abreviatura { get; set; }
        public string Fecha { get; set; }
        public long CveCliente { get; set; }
        public string Codigo { get; set; }
        public string Nombre { get; set; }
        public string Sucursal { get; set; }
        public string SucursalCliente { get; set; }
        public string SubProyectoEjecucion { get; set; }
        public string SubProyectoCobranza { get; set; }
        public string Vendedor { get; set; }
        public string SubProyecto { get; set; }
        public string EstatusFactura { get; set; }
        public string SeTimbro { get; set; }
        /// <summary>
        /// EnvioMail is a string here, while ResponseCxCDetalle stores it as a long.
        /// </summary>
        public string EnvioMail { get; set; }
        public string CuentaContable { get; set; }
        public string Observaciones { get; set; }
        public string MotivoDescuento { get; set; }
        public string MotivoCancelacion { get; set; }
        public string Usuario { get; set; }
        public string MailCliente { get; set; }
        public string EstatusCot { get; set; }
        public string FolioVenta { get; set; }
        public long CveVentaPadre { get; set; }
        public string Orden { get; set; }
    }
}
