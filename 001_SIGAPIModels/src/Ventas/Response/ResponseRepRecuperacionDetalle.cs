/*
 * One detail row for a RepRecuperacion query, with no behavior. FechaDocumento is its only
 * DateTime and stays DateTime.MinValue if it is not set.
 */
using System;

namespace SIGAPI.Models.Ventas.Response
{
    public class ResponseRepRecuperacionDetalle
    {
        public long CveMoneda { get; set; }
        public string Moneda { get; set; }
        public string Nombre { get; set; }
        public DateTime FechaDocumento { get; set; }
        public long CveVenta { get; set; }
        public string SerieFolio { get; set; }
        public string SucursalCliente { get; set; }
        public string TipoDocto { get; set; }
        public long CveCliente { get; set; }
        /// <summary>
        /// CveIE and FolioIE are a separate long and string, and nothing links them to CveVenta or
        /// SerieFolio.
        /// </summary>
        public long CveIE { get; set; }
        public string Abreviatura { get; set; }
        /// <summary>
        /// DiasVencimiento and DiasPagados are stored longs, not computed from FechaDocumento here.
        /// </summary>
        public long DiasVencimiento { get; set; }
        public long DiasPagados { get; set; }
        public decimal IVA { get; set; }
        public string Banco { get; set; }
        public string NumCuenta { get; set; }
        public decimal Importe { get; set; }
        public string FolioIE { get; set; }
        public decimal Saldo { get; set; }
        public string SubProyecto { get; set; }
        public string Agrupador { get; set; }
    }
}
