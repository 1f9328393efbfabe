/*
 * One row that links a CveVenta to a CveIE, with amounts, bank data and three DateTime values.
 */
using System;
namespace SIGAPI.Models.Clientes.Response
{
    public class ResponseClientesAbonos
    {
        public long CveVenta { get; set; }
        public string MonedaIE { get; set; }
        /// <summary>
        /// ImporteAbonado and ImporteIE are separate decimals; when MonedaIE and MonedaVenta
        /// differ, nothing here converts between them.
        /// </summary>
        public decimal ImporteAbonado { get; set; }
        public long CveIE { get; set; }
        public string MonedaVenta { get; set; }
        public string SerieFolio { get; set; }
        public DateTime Fecha { get; set; }
        public DateTime FechaVencimiento { get; set; }
        public string FolioCobro { get; set; }
        public DateTime FechaDocumento { get; set; }
        public decimal ImporteIE { get; set; }
        public string NumCuenta { get; set; }
        public string Banco { get; set; }
        public string SerieFolioCP { get; set; }
    }
}
