/*
 * Data shape for one movement-detail row returned by a read. It pairs each key with its display
 * text: unit, product, almacen, seccion, clasificacion, subproyecto and proyecto. It also carries
 * amounts as current, Original and Extranjero values, links to compra, venta and contrato, and
 * four aplica flags for serie, lote, caducidad and seccion. Its property names are camel-cased,
 * unlike the request types. It has no constructor or behaviour.
 */
using System;

namespace SIGAPI.Models.Inventarios.Response
{
    public class ResponseInv_MovimientosDetalleGet
    {
        /// <summary>
        /// allisok is a per-row flag, and this type holds no list-level status.
        /// </summary>
        public bool allisok { get; set; }
        public int no { get; set; }
        public int cveMovimiento { get; set; }
        public int cveMovimientoDetalle { get; set; }
        public decimal cantidad { get; set; }
        public int cveUM { get; set; }
        public string unidadMedida { get; set; }
        public int cvePS { get; set; }
        public string pS { get; set; }
        public string codigoPS { get; set; }
        public decimal pU { get; set; }
        public decimal total { get; set; }
        public decimal totalOriginal { get; set; }
        public int cveAlmacen { get; set; }
        public int cveSeccionAlmacen { get; set; }
        public int cveClasificacion { get; set; }
        public string codigo { get; set; }
        public string estatus { get; set; }
        public int cveAF { get; set; }
        public string codigoAF { get; set; }
        public string almacen { get; set; }
        public string serie { get; set; }
        public string serieLote { get; set; }
        public string lote { get; set; }
        /// <summary>
        /// fechaCaducidad is a non-nullable DateTime, so a row where it is never set holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime fechaCaducidad { get; set; }
        public string observaciones { get; set; }
        public int countMovimientoEntradaDetalle { get; set; }
        public decimal pUOriginal { get; set; }
        public decimal pUExtranjero { get; set; }
        public decimal totalExtranjero { get; set; }
        public int cveCompra { get; set; }
        public decimal costoIndirecto { get; set; }
        public int cveOrdenCompraDetalle { get; set; }
        public int cveVentaDetalle { get; set; }
        public int estatusExistencia { get; set; }
        public int cveCompraDetalle { get; set; }
        public int cveVenta { get; set; }
        public string serieFolio { get; set; }
        public string nombre { get; set; }
        public int cveTipoAlmacen { get; set; }
        public int cveTipoAlmacenDestino { get; set; }
        public string seccionAlmacen { get; set; }
        public string clasificacion { get; set; }
        public int cveSubProyecto { get; set; }
        public string subProyecto { get; set; }
        public int cveProyecto { get; set; }
        public string proyecto { get; set; }
        public decimal cantidadPedido { get; set; }
        public decimal existenciaPedido { get; set; }
        public decimal iVAVenta { get; set; }
        /// <summary>
        /// tienePrePoliza is an int, not a bool, unlike the four aplica flags at the end of the
        /// type.
        /// </summary>
        public int tienePrePoliza { get; set; }
        public int cveContrato { get; set; }
        public int cveContratoDetalle { get; set; }
        public string claveInterna { get; set; }
        public decimal importeContratoDetalle { get; set; }
        public decimal totalContrato { get; set; }
        public int idCuentaGasto { get; set; }
        public bool aplicaSerie { get; set; }
        public bool aplicaLote { get; set; }
        public bool aplicaCaducidad { get; set; }
        public bool aplicaSeccion { get; set; }
    }
}
