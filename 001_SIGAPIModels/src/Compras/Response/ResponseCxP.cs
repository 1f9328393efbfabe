/*
 * Result row shapes arranged in pairs, each class next to a Detalle counterpart, for the CxP,
 * RepCompras and RepPagado areas. Each non-Detalle class carries Cantidad and Orden alongside its
 * amount totals. The Detalle classes carry per-document members such as SerieFolio and
 * RazonSocial. No class has constructor logic, so unset strings are null, numbers 0 and DateTime
 * members DateTime.MinValue. Types often differ from the request classes for the same name. GPO,
 * Anio and Mes are strings here but longs in RequestCxPDetalle, so values must be converted when
 * copied between the two.
 */
using System;

namespace SIGAPI.Models.Compras.Response
{
    /// <summary>
    /// GPO is a string while GPO_IVA and CveGpo are longs. The three are separate members and no
    /// code here relates them.
    /// </summary>
    public class ResponseCxP
    {
        public long CveMoneda { get; set; }
        public string Moneda { get; set; }
        public long GPO_IVA { get; set; }
        public string GPO { get; set; }
        public long CveGpo { get; set; }
        public decimal Saldo { get; set; }
        public decimal Total { get; set; }
        /// <summary>
        /// Anio, Mes, AnioMes and Fecha are strings, so comparing them as text orders "10" before
        /// "9" unless they are zero-padded.
        /// </summary>
        public string Anio { get; set; }
        public string Mes { get; set; }
        public string AnioMes { get; set; }
        public string Fecha { get; set; }
        public long CveProveedor { get; set; }
        public long CveUsuario { get; set; }
        public long CveUsuarioResponsable { get; set; }
        public long CveProveedorClasificacion { get; set; }
        public long Cantidad { get; set; }
        public string Orden { get; set; }
        public string Serie { get; set; }
        public long CveEstatusFactura { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveProveedorSucursal { get; set; }
        public long Comprobaciones { get; set; }
        /// <summary>
        /// Saldo, Total, por_vencer and Vencido are independent decimals. Nothing here makes
        /// por_vencer plus Vencido add up to Saldo.
        /// </summary>
        public decimal por_vencer { get; set; }
        public decimal Vencido { get; set; }
    }
    /// <summary>
    /// Here TipoCambio is a long, so this row cannot represent a fractional rate even though
    /// Compra.TipoCambio is a decimal.
    /// </summary>
    public class ResponseCxPDetalle
    {
        public long CveCompra { get; set; }
        public string SerieFolio { get; set; }
        public long CveProveedor { get; set; }
        public long TipoCambio { get; set; }
        public long CveMoneda { get; set; }
        public string Moneda { get; set; }
        public long CveUsuario { get; set; }
        public long CveEstatusFactura { get; set; }
        public DateTime Fecha { get; set; }
        public long CveEmpresa { get; set; }
        public long CveClasificacion { get; set; }
        public long CveSubProyecto { get; set; }
        public string RazonSocial { get; set; }
        public long IdCtaContProveedores { get; set; }
        public decimal Saldo { get; set; }
        public DateTime FechaVencimiento { get; set; }
        /// <summary>
        /// A stored count, not computed from FechaVencimiento. A due date ten days past does not by
        /// itself make this 10.
        /// </summary>
        public long DiasVencidos { get; set; }
        public decimal IVA { get; set; }
        public decimal IEPS { get; set; }
        public decimal Descuentos { get; set; }
        public decimal SubTotal { get; set; }
        public decimal Total { get; set; }
        public string Observaciones { get; set; }
        public string Agrupador { get; set; }
        public long EstatusInventario { get; set; }
        public decimal ImporteAlmacen { get; set; }
        public decimal ImporteDevolucion { get; set; }
        /// <summary>
        /// These percentages sit beside the Importe amounts but are not derived from them. Nothing
        /// here divides ImporteAlmacen by a total.
        /// </summary>
        public decimal ImporteAlmacenPorcentaje { get; set; }
        public decimal ImporteDevolucionPorcentaje { get; set; }
        public decimal ImporteServicios { get; set; }
        public decimal ImporteServiciosPorcentaje { get; set; }
    }
    /// <summary>
    /// Like ResponseCxP, this row pairs grouping strings (GPO, Anio, Mes, AnioMes, Fecha) with
    /// aggregate amounts.
    /// </summary>
    public class ResponseRepCompras
    {
        public string GPO { get; set; }
        public string Anio { get; set; }
        public string Mes { get; set; }
        public string AnioMes { get; set; }
        public string Fecha { get; set; }
        public long CveProveedor { get; set; }
        public string TipoDocto { get; set; }
        public long CveUsuario { get; set; }
        public string FechaCaptura { get; set; }
        public long NumeroRemesa { get; set; }
        public long CveUsuarioRemesa { get; set; }
        public string CveSubProyecto { get; set; }
        public long CveProyecto { get; set; }
        public long CveTipoProveedor { get; set; }
        public string CveTipoGasto { get; set; }
        public string FechaICaptura { get; set; }
        public string FechaFCaptura { get; set; }
        public long CveUsuarioCaptura { get; set; }
        public long OpcionTipoCambio { get; set; }
        public long CveMoneda { get; set; }
        public string Moneda { get; set; }
        public long Cantidad { get; set; }
        public decimal SubTotal { get; set; }
        public decimal Descuento { get; set; }
        public decimal Amortizacion { get; set; }
        public decimal IVA { get; set; }
        public decimal IEPS { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        public decimal Total { get; set; }

        /// <summary>
        /// The MAX_, AVG_ and MIN_ members are plain decimals filled by whatever builds the row.
        /// The class does not compute them from SubTotal or Total, so they need not bracket those
        /// values.
        /// </summary>
        public decimal MAX_SubTotal { get; set; }
        public decimal AVG_SubTotal { get; set; }
        public decimal MIN_SubTotal { get; set; }
        public decimal MAX_Total { get; set; }
        public decimal AVG_Total { get; set; }
        public decimal MIN_Total { get; set; }

        public string Orden { get; set; }
    }
    /// <summary>
    /// Mixes DateTime members (FechaInv, FechaVencimiento) with a string Fecha. CveSubProyecto is a
    /// string while CveProyecto is a long, matching RequestRepComprasDetalle.
    /// </summary>
    public class ResponseRepComprasDetalle
    {
        public string GPO { get; set; }
        public long Cantidad { get; set; }

        public long CveCompra { get; set; }
        public string TipoDocto { get; set; }
        public long FolioInv { get; set; }
        public DateTime FechaInv { get; set; }
        /// <summary>
        /// A string, not a bool, so any text is accepted and nothing here checks its values.
        /// </summary>
        public string AplicaNC { get; set; }
        public string Fecha { get; set; }
        public long CveProveedor { get; set; }
        public string Moneda { get; set; }
        public string Abreviatura { get; set; }
        public string Usuario { get; set; }
        public string SerieFolio { get; set; }
        public string Descripcion { get; set; }
        public DateTime FechaVencimiento { get; set; }
        public decimal SubTotal { get; set; }
        public decimal Descuento { get; set; }
        public decimal Amortizacion { get; set; }
        public decimal IVA { get; set; }
        public decimal IEPS { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        public decimal Total { get; set; }
        public string RazonSocial { get; set; }
        public long CveUsuarioRemesa { get; set; }


        public string SubProyecto { get; set; }
        public string CveSubProyecto { get; set; }
        public long CveProyecto { get; set; }

        public string TipoProveedor { get; set; }
        public string TipoGasto { get; set; }


    }

    /// <summary>
    /// Grupo is a long and GPO is a string, and both exist as separate members. The purchase and IE
    /// periods each get their own string set (AnioCompra and AnioIE, for example).
    /// </summary>
    public class ResponseRepPagado
    {
        public long CveMoneda { get; set; }
        public string Moneda { get; set; }
        public long CveBanco { get; set; }
        public long CveCuenta { get; set; }
        public DateTime FechaI { get; set; }
        public DateTime FechaF { get; set; }
        public long CveUsuarioResponsable { get; set; }
        public long Grupo { get; set; }
        public DateTime FechaICompra { get; set; }
        public DateTime FechaFCompra { get; set; }
        public long CveTipoProveedor { get; set; }
        public long CveComprobacion { get; set; }
        public string GPO { get; set; }
        /// <summary>
        /// Pagado and Comprado are independent decimals, with no difference or ratio computed here.
        /// </summary>
        public decimal Pagado { get; set; }
        public decimal Comprado { get; set; }
        public string AnioCompra { get; set; }
        public string MesCompra { get; set; }
        public string AnioMesCompra { get; set; }
        public string FechaCompra { get; set; }
        public long CveProveedor { get; set; }
        public long CveProyecto { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveUsuario { get; set; }
        public string AnioIE { get; set; }
        public string MesIE { get; set; }
        public string AnioMesIE { get; set; }
        public string FechaIE { get; set; }
        public long Cantidad { get; set; }
        public string Orden { get; set; }
    }
    /// <summary>
    /// Holds both a string FolioIE and a long CveIE. DiasVencimiento and DiasPagados are stored
    /// counts, not derived from FechaDocumento.
    /// </summary>
    public class ResponseRepPagadoDetalle
    {  
        public long CveMoneda { get; set; }
        public string Moneda { get; set; }
        public string RazonSocial { get; set; }
        public DateTime FechaDocumento { get; set; }
        public decimal Importe { get; set; }
        public string FolioIE { get; set; }
        public long CveCompra { get; set; }
        public long CveIE { get; set; }
        public string SerieFolio { get; set; }
        public string ProyectoSubProyecto { get; set; }
        public long CveProveedor { get; set; }
        public decimal IVA { get; set; }
        public string Banco { get; set; }
        public string NumCuenta { get; set; }
        public long DiasVencimiento { get; set; }
        public long DiasPagados { get; set; }
        public string GPO { get; set; }
        public string Tipo { get; set; }
    }
}
