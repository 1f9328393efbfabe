/*
 * One row with a key, SerieFolio, a DateTime, decimal SubTotal, Descuento and Total, and display
 * strings; Total is stored as given, not computed here.
 */
using System;
namespace SIGAPI.Models.Clientes.Response
{
    public class ResponseCotizaciones
    {
        public long CveVenta { get; set; }
        public string SerieFolio { get; set; }
        public DateTime Fecha { get; set; }
        public decimal SubTotal { get; set; }
        public decimal Descuento { get; set; }
        public decimal Total { get; set; }
        public string MonAbreviatura { get; set; }
        public string EstatusFactura { get; set; }
        public string AtencionA { get; set; }
        public string SubProyecto { get; set; }
        public string Correo { get; set; }
    }
}
