/*
 * Data shape for one almacen report row. It holds the key and names, Total and Existencia as
 * decimals, and the start and end dates as DateTime, while the matching request sends its dates as
 * strings.
 */
using System;

namespace SIGAPI.Models.Inventarios.Response
{

    public class ResponseRepAlmacen
    {
        public long CveAlmacen { get; set; }
        public string Almacen { get; set; }
        public string TipoAlmacen { get; set; }
        public decimal Total { get; set; }
        public decimal Existencia { get; set; }
        public DateTime FechaInicio { get; set; }
        public DateTime FechaFin { get; set; }
    }
}
