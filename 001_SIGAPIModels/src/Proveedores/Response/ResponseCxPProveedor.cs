/*
 * Holds one result row as settable properties and computes nothing: every amount, date and count
 * is whatever the filling code assigned.
 */
using System;

namespace SIGAPI.Models.Proveedores.Response
{
    public class ResponseCxPProveedor
    {
        public long CveProveedor { get; set; }
        public string Descripcion { get; set; }
        public string Tipo { get; set; }
        public long CveCompra { get; set; }
        /// <summary>
        /// Fecha and FechaVencimiento are non-nullable DateTime values, so a row that never had
        /// them set reads DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Fecha { get; set; }
        public string Serie { get; set; }
        public string Folio { get; set; }
        /// <summary>
        /// SerieFolio is stored apart from Serie and Folio; nothing here builds it from them or
        /// keeps the three in step.
        /// </summary>
        public string SerieFolio { get; set; }
        public string UUID { get; set; }
        public long CveFactura { get; set; }
        /// <summary>
        /// RFC is typed as string here, as in Empresa and ResponseProveedores.
        /// </summary>
        public string RFC { get; set; }
        public long CveTipoConcepto { get; set; }
        /// <summary>
        /// Amounts are decimal, which keeps base-10 values exact, so adding them up does not pick
        /// up binary rounding.
        /// </summary>
        public decimal Original { get; set; }
        public decimal SubTotal { get; set; }
        public decimal IVA { get; set; }
        public decimal IVADeducible { get; set; }
        public decimal IVANoDeducible { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        public decimal IEPS { get; set; }
        public decimal ImporteProgramo { get; set; }
        public decimal Abonado { get; set; }
        public decimal Saldo { get; set; }
        public DateTime FechaVencimiento { get; set; }
        /// <summary>
        /// DiasVencidos is stored as given, not derived here from FechaVencimiento.
        /// </summary>
        public long DiasVencidos { get; set; }
        public decimal PorPagado { get; set; }
        public decimal PorXPagar { get; set; }
        public long CveMoneda { get; set; }
        public string Moneda { get; set; }
        public string Abreviatura { get; set; }
        public decimal TipoCambio { get; set; }
        public long CveEmpresa { get; set; }
        public decimal TotalOriginal { get; set; }

    }
}
