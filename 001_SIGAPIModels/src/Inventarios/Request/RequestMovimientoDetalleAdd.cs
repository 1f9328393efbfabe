/*
 * Input shape for adding one line to an inventory movement. The movement key, quantity, unit,
 * product and unit price are required. Every other reference defaults to -1 and every text to an
 * empty string. CostoIndirecto is the exception and defaults to 0. Both constructors set
 * FechaCaducidad to DateTime.MinValue, and no parameter can set it.
 */
using System;

namespace SIGAPI.Models.Inventarios.Request
{
    public class RequestMovimientoDetalleAdd
    {
        /// <summary>
        /// FechaCaducidad can only be changed after construction, by assigning the property.
        /// </summary>
        public DateTime FechaCaducidad { get; set; }
        public int CveMovimiento { get; set; }
        public decimal Cantidad { get; set; }
        public int CveUM { get; set; }
        public int CvePS { get; set; }
        public decimal PU { get; set; }
        public int CveAF { get; set; }
        public int CveSeccionAlmacen { get; set; }
        public string Serie { get; set; }
        public string Lote { get; set; }
        public string Observaciones { get; set; }
        public int CveMovimientoDetalleEntrada { get; set; }
        public decimal PUTC { get; set; }
        public decimal CostoIndirecto { get; set; }
        public int CveCompraDetalle { get; set; }
        public int CveOrdenCompraDetalle { get; set; }
        public int CveVentaDetalle { get; set; }
        public int CveContratoDetalle { get; set; }
        public int CveUsuarioModifico { get; set; }
        /// <summary>
        /// EsInterno is an int, not a bool, and defaults to -1.
        /// </summary>
        public int EsInterno { get; set; }

        /// <summary>
        /// Leaves CveMovimiento, Cantidad, CveUM, CvePS and PU at 0, so a caller using this
        /// constructor must fill them in.
        /// </summary>
        public RequestMovimientoDetalleAdd()
        {
            this.FechaCaducidad = DateTime.MinValue;
            this.CveAF = -1;
            this.CveSeccionAlmacen = -1;
            this.Serie = "";
            this.Lote = "";
            this.Observaciones = "";
            this.CveMovimientoDetalleEntrada = -1;
            this.PUTC = -1;
            this.CostoIndirecto = 0;
            this.CveCompraDetalle = -1;
            this.CveOrdenCompraDetalle = -1;
            this.CveVentaDetalle = -1;
            this.CveContratoDetalle = -1;
            this.CveUsuarioModifico = -1;
            this.EsInterno = -1;
        }

        /// <summary>
        /// Example: new RequestMovimientoDetalleAdd(10, 2.5m, 1, 44, 100m) gives PUTC -1,
        /// CostoIndirecto 0, an empty Serie, Lote and Observaciones, and -1 for every other
        /// optional key.
        /// </summary>
        public RequestMovimientoDetalleAdd(
            int CveMovimiento, 
            decimal Cantidad, 
            int CveUM, 
            int CvePS, 
            decimal PU,
            int CveAF = -1,
            int CveSeccionAlmacen = -1,
            string Serie = "",
            string Lote = "",
            string Observaciones = "",
            int CveMovimientoDetalleEntrada = -1,
            decimal PUTC = -1,
            decimal CostoIndirecto = 0,
            int CveCompraDetalle = -1,
            int CveOrdenCompraDetalle = -1,
            int CveVentaDetalle = -1,
            int CveContratoDetalle = -1,
            int CveUsuarioModifico = -1,
            int EsInterno = -1
            )
        {
            this.FechaCaducidad = DateTime.MinValue;
            this.CveMovimiento = CveMovimiento;
            this.Cantidad = Cantidad;
            this.CveUM = CveUM;
            this.CvePS = CvePS;
            this.PU = PU;
            this.CveAF = CveAF;
            this.CveSeccionAlmacen = CveSeccionAlmacen;
            this.Serie = Serie;
            this.Lote = Lote;
            this.Observaciones = Observaciones;
            this.CveMovimientoDetalleEntrada = CveMovimientoDetalleEntrada;
            this.PUTC = PUTC;
            this.CostoIndirecto = CostoIndirecto;
            this.CveCompraDetalle = CveCompraDetalle;
            this.CveOrdenCompraDetalle = CveOrdenCompraDetalle;
            this.CveVentaDetalle = CveVentaDetalle;
            this.CveContratoDetalle = CveContratoDetalle;
            this.CveUsuarioModifico = CveUsuarioModifico;
            this.EsInterno = EsInterno;
        }
    }
}
