/*
 * Holds one result row as settable properties, with amounts in decimal and dates in DateTime, and
 * performs no calculation or validation.
 */
using System;

namespace SIGAPI.Models.Proveedores.Response
{
    public class ResponseProveedorBancos
    {
        public long CveProveedor { get; set; }
        public string Descripcion { get; set; }
        public long CveCompra { get; set; }
        public decimal SubTotal { get; set; }
        public decimal IVA { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        public decimal IEPS { get; set; }
        public decimal OtrosImpuestos { get; set; }
        /// <summary>
        /// Fecha, FechaVencimiento and FechaDocumento are three separate DateTime values; each
        /// reads DateTime.MinValue when never set.
        /// </summary>
        public DateTime Fecha { get; set; }
        public string Serie { get; set; }
        public string Folio { get; set; }
        public string SerieFolio { get; set; }
        public decimal Original { get; set; }
        /// <summary>
        /// Abonado, Saldo, PorPagado and PorXPagar are stored independently of Original; nothing
        /// here keeps them consistent.
        /// </summary>
        public decimal Abonado { get; set; }
        public decimal Saldo { get; set; }
        public DateTime FechaVencimiento { get; set; }
        public long DiasVencidos { get; set; }
        public decimal PorPagado { get; set; }
        public decimal PorXPagar { get; set; }
        public string FolioPago { get; set; }
        public DateTime FechaDocumento { get; set; }
        public string Comprobante { get; set; }
        public string Banco { get; set; }
        public string NumCuenta { get; set; }
        public long CveIE { get; set; }
        /// <summary>
        /// AplicaNotaCredito and CveCompraNC are separate members; setting one neither changes nor
        /// checks the other, so a row can carry CveCompraNC 0 with the flag true.
        /// </summary>
        public bool AplicaNotaCredito { get; set; }
        public long CveCompraNC { get; set; }
        public long CveMoneda { get; set; }
        public string Moneda { get; set; }
        public string Abreviatura { get; set; }
    }
}
