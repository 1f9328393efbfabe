/*
 * Two request shapes model a new order: a header, RequestOrdenesCompraAdd, holding a list of line
 * items of type RequestOrdenesCompraDetalleAdd. The header keeps amounts as decimal and keys and
 * several codes as long, and it sends FechaEstimadaEntrega as a string next to the DateTime Fecha.
 * RequestOrdenesCompraUpdate reuses the same line shape for lines added during an update, so a
 * change to the line class affects both the add and update flows.
 */
using System;
using System.Collections.Generic;

namespace SIGAPI.Models.OC.Request
{
    public class RequestOrdenesCompraAdd
    {
        public string Tipo { get; set; }
        public long CveSubProyecto { get; set; }
        public string Descripcion { get; set; }
        public string Justificacion { get; set; }
        public long Prioridad { get; set; }
        public DateTime Fecha { get; set; }
        public long CveMoneda { get; set; }
        public long CveEstatus { get; set; }
        /// <summary>
        /// Unlike Fecha, this date travels as a string, so its format is whatever the sender
        /// supplies; nothing in this class parses or checks it.
        /// </summary>
        public string FechaEstimadaEntrega { get; set; }
        public string LugarEntrega { get; set; }
        public long CveUsuario { get; set; }
        public long CveEmpresa { get; set; }
        public long CveProveedor { get; set; }
        public long CveProveedorSucursal { get; set; }
        public decimal PorcentajeIVA { get; set; }
        public decimal IVA { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        public decimal IEPS { get; set; }
        public bool RequiereCotizacion { get; set; }
        public long CvePresupuestoEgreso { get; set; }
        public long CveUsuarioAsignado { get; set; }
        public long IDCuentaPolizaAC { get; set; }        
        public long CveCliente { get; set; }
        public long CveVendedor { get; set; }
        public long CveCotizacion { get; set; }
        public string PrioridadObservacion { get; set; }
        public string FolioAdicional { get; set; }
        public long EntregaDirecta { get; set; }
        public long CveDireccionEnvio { get; set; }
        public string Guia { get; set; }
        public long CveIEAnticipo { get; set; }
        public decimal ImporteAnticipo { get; set; }
        public long UsoCFDI { get; set; }
        public string Promocion { get; set; }
        public long CveProveedorContacto { get; set; }
        /// <summary>
        /// When unset, ListOCDetalle is null rather than an empty list, so code that reads it has
        /// to handle null as well as zero items.
        /// </summary>
        public List<RequestOrdenesCompraDetalleAdd> ListOCDetalle { get; set; }
    }
    public class RequestOrdenesCompraDetalleAdd
    {
        /// <summary>
        /// Each line carries its own CveSubProyecto and CveUsuario besides the header's members of
        /// the same names, and nothing here keeps the line values equal to the header values.
        /// </summary>
        public long CveOrdenCompra { get; set; }
        public decimal Cantidad { get; set; }
        public decimal Descuento { get; set; }
        public decimal Importe { get; set; }
        public long CveUnidadMedida { get; set; }
        public long CvePS { get; set; }
        public string Observacion { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveActivoFijo { get; set; }
        public long CveUsuario { get; set; }
        public long CveOrdenCompraPadre { get; set; }
        public long CvePresupuestoEgreso { get; set; }
        public decimal IEPSPS { get; set; }
        public decimal IEPSPSIVA { get; set; }
        public decimal IVA { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        /// <summary>
        /// Total is stored, not computed; the class does no arithmetic over Cantidad, Importe,
        /// Descuento or the other amounts, so a line with Cantidad 2 and Importe 50 keeps whatever
        /// Total it was given.
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// Each amount above has a matching percentage member below, and each is set on its own, so
        /// nothing here checks that an amount and its percentage agree.
        /// </summary>
        public long CveContratoDetalle { get; set; }
        public decimal IVAPorcentaje { get; set; }
        public decimal RetIVAPorcentaje { get; set; }
        public decimal RetISRPorcentaje { get; set; }
        public decimal IEPSPSPorcentaje { get; set; }
        public decimal IEPSPSIVAPorcentaje { get; set; }

        //COTIZACION
        public long CveVentaDetalleCotizacion { get; set; }  
        
    }
}
