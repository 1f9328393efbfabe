/*
 * Describes one row of a result set as settable properties; no member computes or checks anything.
 */
using System;

namespace SIGAPI.Models.Proveedores.Response
{
    public class ResponseHistorialCompras
    {
        public long CveCompra { get; set; }
        public string Serie { get; set; }
        public string Folio { get; set; }
        public string SerieFolio { get; set; }
        public string TipoDocto { get; set; }
        public string Descripcion { get; set; }
        public DateTime FechaIng { get; set; }
        public string Usuario { get; set; }
        public long CveMoneda { get; set; }
        public string Abreviatura { get; set; }
        /// <summary>
        /// FechaIng and Fecha are separate DateTime values, and each reads DateTime.MinValue when
        /// unset.
        /// </summary>
        public DateTime Fecha { get; set; }
        public decimal SubTotal { get; set; }
        public decimal Descuento { get; set; }
        public decimal Amortizacion { get; set; }
        public decimal IVA { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        /// <summary>
        /// Total is assigned, not summed here from the other amounts.
        /// </summary>
        public decimal Total { get; set; }
        /// <summary>
        /// MIN_Total, AVG_Total, MAX_Total and CountTotal sit on every row, so the filling code
        /// must set them on each instance; none is worked out here.
        /// </summary>
        public decimal MIN_Total { get; set; }
        public decimal AVG_Total { get; set; }
        public decimal MAX_Total { get; set; }
        public string EstatusFactura { get; set; }
        public long CountTotal { get; set; }
    }
}
