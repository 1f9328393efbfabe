/*
 * Input shape for adding an inventory movement header. It has eleven required values: CveAlmacen,
 * CveConcepto, CveMoneda, FechaMovto, tFolio, CveUsuario, CveEmpresa, CveCompra, CveVenta,
 * CveSubProyecto and CveActivoFijo. All other values are optional. Both constructors give the
 * optional fields the same defaults: -1 for numbers, an empty string for text and false for
 * MovimientoFijo. The parameterless constructor leaves the eleven required values at 0 or
 * DateTime.MinValue, so a caller using an object initializer must set them itself.
 */
using System;

namespace SIGAPI.Models.Inventarios.Request
{
    public class RequestInventarioADD
    {
        public int CveAlmacen { get; set; }
        public int CveConcepto { get; set; }
        public int CveMoneda { get; set; }
        public DateTime FechaMovto { get; set; }
        /// <summary>
        /// tFolio has no default in either constructor, so the empty constructor leaves it at 0.
        /// </summary>
        public int tFolio { get; set; }
        public int CveUsuario { get; set; }
        public int CveEmpresa { get; set; }
        public int CveCompra { get; set; }
        public int CveVenta { get; set; }
        public int CveSubProyecto { get; set; }
        public int CveActivoFijo { get; set; }
        public int CveOS { get; set; }
        public int CvePersonal { get; set; }
        public int IDPoliza { get; set; }
        public int CveUsuarioResponsable { get; set; }
        public int CveConsignacion { get; set; }
        public string Guia { get; set; }
        public int CveAlmacenDestino { get; set; }
        public string Observaciones { get; set; }
        public string Recibio { get; set; }
        public int CveMovimientoRelacionado { get; set; }
        /// <summary>
        /// TipoCambio is a double but still defaults to -1 like the integer keys, not to 0.
        /// </summary>
        public double TipoCambio { get; set; }
        public int CveVendedor { get; set; }
        public int CveCliente { get; set; }
        /// <summary>
        /// MovimientoFijo is the only bool option, and it defaults to false in both constructors.
        /// </summary>
        public bool MovimientoFijo { get; set; }
        public int CveContrato { get; set; }
        public int CveProveedor { get; set; }
        public string Remision { get; set; }
        public int CveClienteSucursal { get; set; }
        public string DepartamentoEntrega { get; set; }
        public string PedidoContrato { get; set; }
        /// <summary>
        /// GastoIndirecto also defaults to -1, so an unset value never reaches a consumer as 0.
        /// </summary>
        public double GastoIndirecto { get; set; }
        public int CveChofer { get; set; }
        public string Placa { get; set; }
        /// <summary>
        /// FechaEntrega is stored as text rather than a DateTime, and its default is an empty
        /// string.
        /// </summary>
        public string FechaEntrega { get; set; }
        public string EspecifUnidad { get; set; }
        public string ResponsableCarga { get; set; }
        public string ResponsableRecibio { get; set; }
        public string Identificacion { get; set; }
        public string Domicilio { get; set; }
        public string Telefono { get; set; }
        public string Ciudad { get; set; }
        public string Licencia { get; set; }
        public string Modulo { get; set; }
        public int CveOP { get; set; }

        /// <summary>
        /// Sets only the optional fields. These values repeat the optional parameter defaults of
        /// the full constructor, so changing a default in one place needs the same change in the
        /// other.
        /// </summary>
        public RequestInventarioADD()
        {
            this.CveOS = -1;
            this.CvePersonal = -1;
            this.IDPoliza = -1;
            this.CveUsuarioResponsable = -1;
            this.CveConsignacion = -1;
            this.Guia = "";
            this.CveAlmacenDestino = -1;
            this.Observaciones = "";
            this.Recibio = "";
            this.CveMovimientoRelacionado = -1;
            this.TipoCambio = -1;
            this.CveVendedor = -1;
            this.CveCliente = -1;
            this.MovimientoFijo = false;
            this.CveContrato = -1;
            this.CveProveedor = -1;
            this.Remision = "";
            this.CveClienteSucursal = -1;
            this.DepartamentoEntrega = "";
            this.PedidoContrato = "";
            this.GastoIndirecto = -1;
            this.CveChofer = -1;
            this.Placa = "";
            this.FechaEntrega = "";
            this.EspecifUnidad = "";
            this.ResponsableCarga = "";
            this.ResponsableRecibio = "";
            this.Identificacion = "";
            this.Domicilio = "";
            this.Telefono = "";
            this.Ciudad = "";
            this.Licencia = "";
            this.Modulo = "";
            this.CveOP = -1;
        }

        /// <summary>
        /// The eleven required parameters come first and the options follow in a fixed order. A
        /// caller that needs only a late option should pass it by name. For example, CveOP: 7 sets
        /// CveOP to 7 and leaves every other option at its default.
        /// </summary>
        public RequestInventarioADD(
            int CveAlmacen,
            int CveConcepto,
            int CveMoneda,
            DateTime FechaMovto,
            int tFolio,
            int CveUsuario,
            int CveEmpresa,
            int CveCompra,
            int CveVenta,
            int CveSubProyecto,
            int CveActivoFijo,
            int CveOS = -1,
            int CvePersonal = -1,
            int IDPoliza = -1,
            int CveUsuarioResponsable = -1,
            int CveConsignacion = -1,
            string Guia = "",
            int CveAlmacenDestino = -1,
            string Observaciones = "",
            string Recibio = "",
            int CveMovimientoRelacionado = -1,
            double TipoCambio = -1,
            int CveVendedor = -1,
            int CveCliente = -1,
            bool MovimientoFijo = false,
            int CveContrato = -1,
            int CveProveedor = -1,
            string Remision = "",
            int CveClienteSucursal = -1,
            string DepartamentoEntrega = "",
            string PedidoContrato = "",
            double GastoIndirecto = -1,
            int CveChofer = -1,
            string Placa = "",
            string FechaEntrega = "",
            string EspecifUnidad = "",
            string ResponsableCarga = "",
            string ResponsableRecibio = "",
            string Identificacion = "",
            string Domicilio = "",
            string Telefono = "",
            string Ciudad = "",
            string Licencia = "",
            string Modulo = "",
            int CveOP = -1)
        {
            // Copies each argument across one to one. Nothing is checked or converted, so 0 or
            // negative keys pass through unchanged.
            this.CveAlmacen = CveAlmacen;
            this.CveConcepto = CveConcepto;
            this.CveMoneda = CveMoneda;
            this.FechaMovto = FechaMovto;
            this.tFolio = tFolio;
            this.CveUsuario = CveUsuario;
            this.CveEmpresa = CveEmpresa;
            this.CveCompra = CveCompra;
            this.CveVenta = CveVenta;
            this.CveSubProyecto = CveSubProyecto;
            this.CveActivoFijo = CveActivoFijo;
            this.CveOS = CveOS;
            this.CvePersonal = CvePersonal;
            this.IDPoliza = IDPoliza;
            this.CveUsuarioResponsable = CveUsuarioResponsable;
            this.CveConsignacion = CveConsignacion;
            this.Guia = Guia;
            this.CveAlmacenDestino = CveAlmacenDestino;
            this.Observaciones = Observaciones;
            this.Recibio = Recibio;
            this.CveMovimientoRelacionado = CveMovimientoRelacionado;
            this.TipoCambio = TipoCambio;
            this.CveVendedor = CveVendedor;
            this.CveCliente = CveCliente;
            this.MovimientoFijo = MovimientoFijo;
            this.CveContrato = CveContrato;
            this.CveProveedor = CveProveedor;
            this.Remision = Remision;
            this.CveClienteSucursal = CveClienteSucursal;
            this.DepartamentoEntrega = DepartamentoEntrega;
            this.PedidoContrato = PedidoContrato;
            this.GastoIndirecto = GastoIndirecto;
            this.CveChofer = CveChofer;
            this.Placa = Placa;
            this.FechaEntrega = FechaEntrega;
            this.EspecifUnidad = EspecifUnidad;
            this.ResponsableCarga = ResponsableCarga;
            this.ResponsableRecibio = ResponsableRecibio;
            this.Identificacion = Identificacion;
            this.Domicilio = Domicilio;
            this.Telefono = Telefono;
            this.Ciudad = Ciudad;
            this.Licencia = Licencia;
            this.Modulo = Modulo;
            this.CveOP = CveOP;
        }
    }
}
