/*
 * Pairs one Venta with its list of VentaDetalle entries. Both stay null until assigned.
 */
using System.Collections.Generic;

namespace SIGAPI.Models.Ventas.Response
{
    public class ResponseVenta
    {
        public Venta Venta { get; set; }
        public List<VentaDetalle> VentasDetalle { get; set; }
    }
}
