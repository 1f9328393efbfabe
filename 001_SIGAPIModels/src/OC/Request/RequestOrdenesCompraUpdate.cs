/*
 * Two request shapes model a change to an existing order: a header keyed by CveOrdenCompra, a list
 * of edited lines and a list of new lines. New lines reuse RequestOrdenesCompraDetalleAdd, while
 * edited lines use RequestOrdenesCompraDetalleUpdate, which is keyed by CveOrdenCompraDetalle
 * instead. The header also carries an old and a new status key with a Motivo text.
 */
using System.Collections.Generic;

namespace SIGAPI.Models.OC.Request
{
    public class RequestOrdenesCompraUpdate
    {
        public long CveSubProyecto { get; set; }
        public string Descripcion { get; set; }
        public string Justificacion { get; set; }
        public long Prioridad { get; set; }
        public bool RequiereCotizacion { get; set; }
        public string FechaEstimadaEntrega { get; set; }
        public string LugarEntrega { get; set; }
        public long CveMoneda { get; set; }
        public long CveProveedor { get; set; }
        public long CveUsuarioModifico { get; set; }
        public long CveCliente { get; set; }
        public long CveVendedor { get; set; }
        public string PrioridadObservacion { get; set; }
        public decimal IVA { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        public decimal IEPS { get; set; }
        public long IDCuentaPolizaAC { get; set; }
        public string FolioAdicional { get; set; }
        public long EntregaDirecta { get; set; }
        public long CveDireccionEnvio { get; set; }
        public string Guia { get; set; }
        public long UsoCFDI { get; set; }
        public string Promocion { get; set; }
        public long CveOrdenCompra { get; set; }
        public long CveProveedorSucursal { get; set; }
        public long CveProveedorContacto { get; set; }
        public decimal PorcentajeIVA { get; set; }
        /// <summary>
        /// CveEstatusOld and CveEstatusNew are both supplied by the caller; the class neither
        /// compares them nor checks any move from one to the other.
        /// </summary>
        public long CveEstatusOld { get; set; }
        public long CveEstatusNew { get; set; }
        public string Motivo { get; set; }
        /// <summary>
        /// Both lists read null when unset, so a header-only update can arrive with neither list,
        /// and a reader has to allow for null in each.
        /// </summary>
        public List<RequestOrdenesCompraDetalleUpdate> ListOCDetalleUpdate { get; set; }
        public List<RequestOrdenesCompraDetalleAdd> ListOCDetalleAdd { get; set; }
    }
    /// <summary>
    /// Mirrors the add line shape but drops CveOrdenCompra, CveOrdenCompraPadre and
    /// CveVentaDetalleCotizacion, and adds CveOrdenCompraDetalle and TipoDato.
    /// </summary>
    public class RequestOrdenesCompraDetalleUpdate
    {
        public decimal Cantidad { get; set; }
        public long CveUnidadMedida { get; set; }
        public long CvePS { get; set; }
        public decimal Descuento { get; set; }
        public decimal Importe { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveOrdenCompraDetalle { get; set; }
        public long CveActivoFijo { get; set; }
        public string Observacion { get; set; }
        public long CvePresupuestoEgreso { get; set; }
        public long CveUsuario { get; set; }
        public decimal IEPSPS { get; set; }
        public decimal IEPSPSIVA { get; set; }
        public decimal IVA { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        public decimal Total { get; set; }

        public long CveContratoDetalle { get; set; }
        public decimal IVAPorcentaje { get; set; }
        public decimal RetIVAPorcentaje { get; set; }
        public decimal RetISRPorcentaje { get; set; }
        public decimal IEPSPSPorcentaje { get; set; }
        public decimal IEPSPSIVAPorcentaje { get; set; }
        /// <summary>
        /// TipoDato is a long whose values are not defined here; OCDetalle in the response
        /// namespace carries a member of the same name and type.
        /// </summary>
        public long TipoDato { get; set; }
    }
}
