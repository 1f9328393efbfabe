/*
 * One document row with decimal amounts, due date, currency and tax data, all filled in by the
 * producer; this class computes nothing, so Saldo is not derived from Original and Abonado here.
 */
using System;
namespace SIGAPI.Models.Clientes.Response
{
    public class ResponseClientesCxC
    {
        public long CveCliente { get; set; }
        public string TipoDocto { get; set; }
        public string Tipo { get; set; }
        public long CveVenta { get; set; }
        public DateTime Fecha { get; set; }
        public string Serie { get; set; }
        public string Folio { get; set; }
        /// <summary>
        /// SerieFolio is stored apart from Serie and Folio and is not kept in sync with them.
        /// </summary>
        public string SerieFolio { get; set; }
        public long CveSubProyecto { get; set; }
        public decimal Original { get; set; }
        public decimal SubTotal { get; set; }
        public decimal IVA { get; set; }
        public decimal IEPS { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        public decimal Abonado { get; set; }
        public decimal Saldo { get; set; }
        public DateTime FechaVencimiento { get; set; }
        /// <summary>
        /// DiasVencidos and OrdenVencimiento arrive as longs; no date arithmetic against
        /// FechaVencimiento happens in this class.
        /// </summary>
        public long DiasVencidos { get; set; }
        public decimal PorRecuperado { get; set; }
        public decimal PorXRecuperar { get; set; }
        public long CveMoneda { get; set; }
        public long OrdenVencimiento { get; set; }
        public string Moneda { get; set; }
        public decimal Num3 { get; set; }
        public string CobranzaEstatus { get; set; }
        /// <summary>
        /// TipoCambio is decimal, so conversion rates keep their exact decimal digits.
        /// </summary>
        public decimal TipoCambio { get; set; }
        public decimal Descuento { get; set; }
        public string UUID { get; set; }
        public string RFC { get; set; }
        public string TMoneda { get; set; }
        /// <summary>
        /// PorcentajeIVA is a long, so a fractional percentage can't be held and must be rounded by
        /// whoever fills it.
        /// </summary>
        public long PorcentajeIVA { get; set; }
        public string ClaveMetodoPagoSAT { get; set; }
        public string FormaPago { get; set; }
        public string Abreviatura { get; set; }
        public decimal DescuentoProntoPago { get; set; }
        public long CveTipoRetencion { get; set; }
    }
}
