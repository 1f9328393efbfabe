/*
 * Response shape for reading one order with its lines: ResponseGetOC pairs a single OC header with
 * a list of OCDetalle lines. Both classes are flat data carriers that often place a text member
 * next to each key. Neither class computes anything; every total, pending amount and quantity is
 * stored as supplied. Unset lists and strings read null, long and decimal members read 0, and
 * DateTime members read DateTime.MinValue.
 */
using System.Collections.Generic;

namespace SIGAPI.Models.OC.Response
{
    /// <summary>
    /// Wrapper for a single order; when unset, OC is null and OCDetalle is null rather than empty,
    /// so a consumer has to check both before use.
    /// </summary>
    public class ResponseGetOC
    {
        public OC OC { get; set; }
        public List<OCDetalle> OCDetalle { get; set; }
    }

    /// <summary>
    /// Header of one order; the amounts SubTotal, Descuento, Total, IVA, RetIVA, RetISR and IEPS
    /// are separate decimals, and no relation between them is enforced.
    /// </summary>
    public class OC
    {
        public long CveOrdenCompra { get; set; }
        public long CveEstatus { get; set; }
        public string Descripcion { get; set; }
        public string Justificacion { get; set; }
        public long Folio { get; set; }
        public string Tipo { get; set; }
        /// <summary>
        /// Members with flag-like names are typed differently: RequiereCotizacion, EsCancelable and
        /// EsCotizacion are bool, while EntregaDirecta, TieneVenta and TieneCompraInv are long.
        /// </summary>
        public bool RequiereCotizacion { get; set; }
        public string LugarEntrega { get; set; }
        public long CveCompra { get; set; }
        public long CveMoneda { get; set; }
        public string Moneda { get; set; }
        public long Prioridad { get; set; }
        public string PrioridadObservacion { get; set; }
        public long CveCliente { get; set; }
        public string NombreCliente { get; set; }
        public long CveVendedor { get; set; }
        public string FolioAdicional { get; set; }
        public string Vendedor { get; set; }
        public long CveIEAnticipo { get; set; }
        public string FolioIEAnticipo { get; set; }
        public decimal ImporteAnticipo { get; set; }
        public long CveProveedorAnticipo { get; set; }
        public long CveProyecto { get; set; }
        public string Proyecto { get; set; }
        public long CveEmpresa { get; set; }
        public string Empresa { get; set; }
        public long CveSubProyecto { get; set; }
        public string SubProyecto { get; set; }
        public string Estatus { get; set; }
        public long CveEstatusSiguiente { get; set; }
        public bool EsCancelable { get; set; }
        public long TipoTermino { get; set; }
        public bool EsCotizacion { get; set; }
        public string NombreUsuario { get; set; }
        public long CveUsuario { get; set; }
        public long CveEstatusAnterior { get; set; }
        public decimal SubTotal { get; set; }
        public decimal Descuento { get; set; }
        public decimal Total { get; set; }
        public System.DateTime Fecha { get; set; }
        public System.DateTime FechaIng { get; set; }
        /// <summary>
        /// FechaEstimadaEntrega is a DateTime here but a string in the add and update requests, so
        /// moving a value between them needs parsing or formatting.
        /// </summary>
        public System.DateTime FechaEstimadaEntrega { get; set; }
        public string Cancelacion { get; set; }
        public long IDPoliza { get; set; }
        public long CveProveedorSucursal { get; set; }
        public string RazonSocial { get; set; }
        public long CveProveedor { get; set; }
        public string Direccion { get; set; }
        public string Telefono { get; set; }
        public string RFC { get; set; }
        /// <summary>
        /// PorcentajeIVA and IVA are both stored decimals, and the class derives neither from the
        /// other.
        /// </summary>
        public decimal PorcentajeIVA { get; set; }
        public decimal IVA { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        public decimal IEPS { get; set; }
        /// <summary>
        /// CveUsoCFDI and UsoCFDI pair a key with text; the add and update requests send that key
        /// under the name UsoCFDI as a long.
        /// </summary>
        public long CveUsoCFDI { get; set; }
        public string UsoCFDI { get; set; }
        public long CvePresupuestoEgreso { get; set; }
        public long Poliza { get; set; }
        public long CveUsuarioAsignado { get; set; }
        public string UsuarioAsignado { get; set; }
        /// <summary>
        /// Guia is a string here, matching the add and update requests, but RequestGetOC types it
        /// as a long.
        /// </summary>
        public string Guia { get; set; }
        public long CveCotizacion { get; set; }
        public string Cotizacion { get; set; }
        public long CveUsuarioAutorizo { get; set; }
        public string UsuarioAutorizo { get; set; }
        public long CveUsuarioSolicito { get; set; }
        public string UsuarioSolicito { get; set; }
        public string FolioCompra { get; set; }
        public string BancoNombre { get; set; }
        public string BancoCuenta { get; set; }
        /// <summary>
        /// Pendiente is a stored decimal; nothing here computes it from Total or from the lines.
        /// </summary>
        public decimal Pendiente { get; set; }
        public string DireccionSucursal { get; set; }
        public string TelefonoSucursal { get; set; }
        public long EntregaDirecta { get; set; }
        public long CveDireccionEnvio { get; set; }
        public long CveVenta { get; set; }
        public long CveMovimientoAlmacenVenta { get; set; }
        public long TieneVenta { get; set; }
        public long TieneCompraInv { get; set; }
        public string ContactoNombre { get; set; }
        public string HoraElaboracion { get; set; }
        public string Promocion { get; set; }
        public long CveProveedorContacto { get; set; }
        public long CveConfianzaProveedor { get; set; }
    }

    /// <summary>
    /// One order line. Like the header, it stores keys beside text, and it adds parent and child
    /// order links, linked purchase members and several quantity figures, all as plain members with
    /// no logic.
    /// </summary>
    public class OCDetalle
    {
        public long CveOrdenCompraDetalle { get; set; }
        public long CveOrdenCompra { get; set; }
        public long FolioOC { get; set; }
        public decimal Cantidad { get; set; }
        /// <summary>
        /// CveUnidadMedida and CveUM are separate keys, and nothing here keeps them equal.
        /// </summary>
        public long CveUnidadMedida { get; set; }
        public string Abreviatura { get; set; }
        public long CveUM { get; set; }
        public string UM { get; set; }
        public long CvePS { get; set; }
        /// <summary>
        /// Product text appears in several members (PS, Producto, ProductoOC and Descripcion), and
        /// codes appear in CodigoPS, Codigo, CodPS and CodigoAF; each is set on its own.
        /// </summary>
        public string PS { get; set; }
        public decimal PorcentajeIVA { get; set; }
        public string Descripcion { get; set; }
        public long EntregaDirecta { get; set; }
        public decimal ImporteAjustadoDescuento { get; set; }
        public decimal TotalDisponible { get; set; }
        public decimal TotalDescuento { get; set; }
        public string Producto { get; set; }
        public string CodigoPS { get; set; }
        public long CveTipoPS { get; set; }
        public long CveClasificacion { get; set; }
        public string Clasificacion { get; set; }
        public long CveSubFamilia { get; set; }
        public string SubFamilia { get; set; }
        public long CveActivoFijo { get; set; }
        public string Observacion { get; set; }
        public string Codigo { get; set; }
        public string CodPS { get; set; }
        public string CodigoAF { get; set; }
        public long TipoDato { get; set; }
        public string Obs { get; set; }
        public long CveProyecto { get; set; }
        public string Proyecto { get; set; }
        public string SubProyecto { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveContratoDetalle { get; set; }
        /// <summary>
        /// The parent and child order links each carry a key and a folio, all long; a line with
        /// neither link set reads 0 in all four.
        /// </summary>
        public long CveOrdenCompraPadre { get; set; }
        public long FolioOrdenCompraPadre { get; set; }
        public long CveOrdenCompraHija { get; set; }
        public long FolioOrdenCompraHija { get; set; }
        public long CvePresupuestoEgreso { get; set; }
        public long CveProgramaOperativo { get; set; }
        public long CveUnidadAdministrativa { get; set; }
        public long CveFuenteFinanciamiento { get; set; }
        public long CveTipoGasto { get; set; }
        public long CveClasificacionOG { get; set; }
        public long IdCuentaPorEjercer { get; set; }
        public long IdCuentaComprometido { get; set; }
        public decimal CantidadVinculadaCompra { get; set; }
        public long CveCompra { get; set; }
        public string FolioCompra { get; set; }
        public string ProductoOC { get; set; }
        /// <summary>
        /// IVAPS is a long while PorcentajeIVA and IVAPorcentaje are decimals, so the three cannot
        /// be swapped without conversion.
        /// </summary>
        public long IVAPS { get; set; }
        public long CveProveedor { get; set; }
        public long CveMoneda { get; set; }
        public string CodigoBarras { get; set; }
        public long FolioREQ { get; set; }
        public decimal PU { get; set; }
        public long Folio { get; set; }
        public long CveCompraDetalle { get; set; }
        public long CveIEAnticipo { get; set; }
        public decimal ImporteAnticipo { get; set; }
        public string FolioIEAnticipo { get; set; }
        public string Promocion { get; set; }
        public long CveProveedorSucursal { get; set; }
        /// <summary>
        /// The amounts from Importe down to Total, and the five percentage members after them,
        /// match the request line shapes by name and decimal type, so they copy across directly.
        /// </summary>
        public decimal Importe { get; set; }
        public decimal Descuento { get; set; }
        public decimal IVA { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        public decimal IEPSPS { get; set; }
        public decimal IEPSPSIVA { get; set; }
        public decimal Total { get; set; }
        public decimal IVAPorcentaje { get; set; }
        public decimal RetIVAPorcentaje { get; set; }
        public decimal RetISRPorcentaje { get; set; }
        public decimal IEPSPSPorcentaje { get; set; }
        public decimal IEPSPSIVAPorcentaje { get; set; }
        public string SATClaveProductoServicio { get; set; }
        public long CveSATPS { get; set; }
        /// <summary>
        /// The quantity members from here on are stored as supplied; none is computed from Cantidad
        /// or from another, so, for example, Cantidad 10 with CantidadVinculada 4 leaves
        /// CantidadPendienteVincular at whatever was set.
        /// </summary>
        public decimal CantidadSurtidaAlmacen { get; set; }
        public decimal CantidadDisponibleInv { get; set; }
        public decimal CantidadF { get; set; }
        public long CveMetodoInventario { get; set; }
        public bool AplicaSerieLote { get; set; }
        public long CveProveedorOC { get; set; }
        public decimal CantidadAlmacenCompra { get; set; }
        public decimal CantidadAlmacenOC { get; set; }
        /// <summary>
        /// Matches the member of the same name on RequestOrdenesCompraDetalleAdd; the update line
        /// shape has no such member.
        /// </summary>
        public long CveVentaDetalleCotizacion { get; set; }
        public decimal CantidadSurtida { get; set; }
        public decimal CantidadVinculada { get; set; }
        public decimal CantidadPendienteVincular { get; set; }
    }
}
