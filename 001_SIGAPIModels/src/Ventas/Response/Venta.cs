/*
 * Header record for one CveVenta, with no logic. It holds identifiers, client data, amounts,
 * currency, status, two DateTime values and a byte array.
 */
using System;

namespace SIGAPI.Models.Ventas.Response
{
    public class Venta
    {
        public long CveVenta { get; set; }
        public string FolioFiscal { get; set; }
        public string TipoDocto { get; set; }
        /// <summary>
        /// Serie, Folio and SerieFolio are separate strings, and SerieFolio is not built from the
        /// other two here.
        /// </summary>
        public string Serie { get; set; }
        public string Folio { get; set; }
        public string SerieFolio { get; set; }
        public long CveCliente { get; set; }
        public string ClienteNombre { get; set; }
        public long CveClienteSucursal { get; set; }
        public string SucursalCliente { get; set; }
        public string ClienteRFC { get; set; }
        /// <summary>
        /// The decimals from SubTotal through Pagado are independent. Nothing in this class
        /// computes one from the others.
        /// </summary>
        public decimal SubTotal { get; set; }
        public decimal Descuento { get; set; }
        public decimal Amortizacion { get; set; }
        public decimal IVA { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        public decimal IEPS { get; set; }
        public decimal Total { get; set; }
        public decimal Saldo { get; set; }
        public decimal Pagado { get; set; }
        public long CveMoneda { get; set; }
        public string Moneda { get; set; }
        /// <summary>
        /// TipoCambio is a decimal here, unlike the long TipoCambio in every other model that
        /// declares it.
        /// </summary>
        public decimal TipoCambio { get; set; }
        public decimal TipoCambioValuacion { get; set; }
        public string Observaciones { get; set; }
        public long CveEstatusFactura { get; set; }
        public string EstatusFactura { get; set; }
        public string EnvioMail { get; set; }
        public long CveSubProyecto { get; set; }
        public string SubProyecto { get; set; }
        public DateTime Fecha { get; set; }
        public DateTime FechaVencimiento { get; set; }
        public string SeTimbro { get; set; }
        /// <summary>
        /// BytesPdfFactura stays null unless filled, and this class does not interpret its content.
        /// </summary>
        public byte[] BytesPdfFactura { get; set; }
    }
}
