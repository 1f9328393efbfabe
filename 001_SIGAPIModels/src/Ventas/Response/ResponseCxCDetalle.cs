/*
 * One detail row for a CxC query, holding amounts, taxes, dates, status text and contact strings,
 * with no logic. Every DateTime is non-nullable, so a date that was never set reads as
 * DateTime.MinValue.
 */
using System;

namespace SIGAPI.Models.Ventas.Response
{
    public class ResponseCxCDetalle
    {
        public long CveVenta { get; set; }
        public string SerieFolio { get; set; }
        public long CveMoneda { get; set; }
        public string Moneda { get; set; }
        /// <summary>
        /// Saldo, Abonado, Total, Original and SubTotal are independent decimals. Nothing here
        /// computes one from another.
        /// </summary>
        public decimal Saldo { get; set; }
        public decimal Abonado { get; set; }
        public DateTime FechaVencimiento { get; set; }
        public string Nombre { get; set; }
        public string Vendedor { get; set; }
        public string Codigo { get; set; }
        public string SucursalCliente { get; set; }
        public string SubProyecto { get; set; }
        /// <summary>
        /// DiasVencidos and DiasTranscurridos are stored longs, not computed from FechaVencimiento
        /// or Fecha in this class.
        /// </summary>
        public long DiasVencidos { get; set; }
        public decimal IVA { get; set; }
        public decimal Total { get; set; }
        public decimal Original { get; set; }
        public decimal Descuento { get; set; }
        public decimal SubTotal { get; set; }
        public decimal Amortizacion { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        public decimal IEPS { get; set; }
        public string EstatusFactura { get; set; }
        public string CuentaContable { get; set; }
        public string CuentaContableReferencia { get; set; }
        public string Horario { get; set; }
        public string Estatus { get; set; }
        public string Usuario { get; set; }
        public string CobranzaEstatus { get; set; }
        public DateTime FechaCobranza { get; set; }
        public string CobranzaEstatusTurno { get; set; }
        public string Observaciones { get; set; }
        public string Mail { get; set; }
        public string Telefono { get; set; }
        /// <summary>
        /// LimiteCredito is a decimal here, matching RequestCxCDetalle but not ResponseCxC.
        /// </summary>
        public decimal LimiteCredito { get; set; }
        public string SubProyectoEjecucion { get; set; }
        public string SubProyectoCobranza { get; set; }
        public DateTime FechaEjecucion { get; set; }
        /// <summary>
        /// Moneda2 is a separate string from Moneda, and nothing here relates the two.
        /// </summary>
        public string Moneda2 { get; set; }
        public string Agrupador { get; set; }
        public string DiasPago { get; set; }
        /// <summary>
        /// TipoCambio is a long here while Venta declares it decimal.
        /// </summary>
        public long TipoCambio { get; set; }
        public string TipoDocto { get; set; }
        public DateTime Fecha { get; set; }
        public long CveCliente { get; set; }
        public string CobranzaObservacion { get; set; }
        public string MotivoDescuento { get; set; }
        public string SeTimbro { get; set; }
        public string MotivoCancelacion { get; set; }
        /// <summary>
        /// EnvioMail is a long here but a string in Venta and ResponseRepVentasDetalle.
        /// </summary>
        public long EnvioMail { get; set; }
        public long DiasTranscurridos { get; set; }
    }
}
