/*
 * Response shapes for one Compras record. ResponseCompra groups a single Compra header with a list
 * of CompraDetalle lines. All three are property bags with empty constructors, so nothing is
 * computed or initialised here. Every Cve member is a long, while amounts, rates and percentages
 * are decimals.
 */
using System;
using System.Collections.Generic;

namespace SIGAPI.Models.Compras.Response
{
    public class ResponseCompra
    {
        public Compra Compra { get; set; }
        /// <summary>
        /// The constructor does not create this list, so it is null, not empty, until assigned.
        /// Iterating it unset throws.
        /// </summary>
        public List<CompraDetalle> CompraDetalle { get; set; }
        public ResponseCompra()
        {
        }
    }
    public class Compra
    {
        public long CveEmpresa { get; set; }
        public long CveCompra { get; set; }
        public long CveFactura { get; set; }
        public long CveOrdenCompra { get; set; }
        public string TipoDocto { get; set; }
        public string Descripcion { get; set; }
        public string Serie { get; set; }
        public string Folio { get; set; }
        /// <summary>
        /// Stored separately from Serie and Folio and never derived from them, so the three values
        /// can disagree.
        /// </summary>
        public string SerieFolio { get; set; }
        public string FolioSecundario { get; set; }
        public long CveProveedor { get; set; }
        public decimal SubTotal { get; set; }
        public string RazonSocial { get; set; }
        public string Codigo { get; set; }
        public string Telefono { get; set; }
        public string ContactoNombre { get; set; }
        public decimal IVA { get; set; }
        public decimal Descuentos { get; set; }
        public decimal Amortizacion { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        public decimal IEPS { get; set; }
        public decimal OtrosImpuestos { get; set; }
        /// <summary>
        /// These are decimals here, unlike the long TipoCambio in the request classes, so a
        /// fractional rate such as 17.25 survives in the response.
        /// </summary>
        public decimal TipoCambio { get; set; }
        public decimal TipoCambioOriginal { get; set; }
        public decimal Total { get; set; }
        public DateTime Fecha { get; set; }
        public DateTime FechaIng { get; set; }
        public long CveMoneda { get; set; }
        public string Moneda { get; set; }
        public string Abreviatura { get; set; }
        public long IdPoliza { get; set; }
        public long CveUsuario { get; set; }
        public string Usuario { get; set; }
        public decimal Saldo { get; set; }
        public string RFC { get; set; }
        public string Direccion { get; set; }
        public string UUID { get; set; }
        /// <summary>
        /// Both PDF and XML are strings, while BytesPdfFactura below holds raw bytes. The class
        /// does not link the two forms.
        /// </summary>
        public string PDF { get; set; }
        public string XML { get; set; }
        public string TipoFactura { get; set; }
        public long CveEstatusFactura { get; set; }
        public string EstatusFactura { get; set; }

        /// <summary>
        /// Null unless set. An array is a reference type, so assigning it shares the same array
        /// rather than copying it.
        /// </summary>
        public byte[] BytesPdfFactura { get; set; }

        public Compra()
        {
        }
    }
    /// <summary>
    /// One line of a Compra. It is linked to the header only through the CveCompra value, not
    /// through an object reference.
    /// </summary>
    public class CompraDetalle
    {
        public long Consec { get; set; }
        public long CveCompraDetalle { get; set; }
        public long CveCompra { get; set; }
        public long CvePS { get; set; }
        public long CveUM { get; set; }
        public long CveTipoPS { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveOrdenCompraDetalle { get; set; }
        public long FolioOC { get; set; }
        public long CveOrdenCompra { get; set; }
        public decimal Descuento { get; set; }
        public decimal OtrosGastos { get; set; }
        public string Observaciones { get; set; }
        public long CveClasificacion { get; set; }
        public string Clasificacion { get; set; }
        public long CveProyecto { get; set; }
        public string PS { get; set; }
        public string UM { get; set; }
        public string Obs { get; set; }
        public string Proyecto { get; set; }
        public string SubProyecto { get; set; }
        public string EstadoPS { get; set; }
        public long TipoAF { get; set; }
        public long CveActivoFijo { get; set; }
        public string CodAF { get; set; }
        public string Referencia { get; set; }
        public long CveConcepto { get; set; }

        public long CvePersonal { get; set; }
        public string NombreCompleto { get; set; }

        public long CveTipoGasto { get; set; }
        public string TipoGasto { get; set; }

        public long AFMedida { get; set; }
        public long AFTipoMantenimiento { get; set; }
        
        /// <summary>
        /// Cantidad, PU, Total and Importe are independent decimals, and nothing here multiplies
        /// Cantidad by PU. For Cantidad 2 and PU 10, Total holds whatever the producer set, not
        /// necessarily 20.
        /// </summary>
        public decimal Cantidad { get; set; }
        public decimal PU { get; set; }
        public decimal Total { get; set; }
        public decimal IVA { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        public decimal IEPSPS { get; set; }
        public decimal IEPSPSIVA { get; set; }
        /// <summary>
        /// Each tax amount above has a matching Porcentaje member. Both are stored as given and
        /// never recalculated from each other, so an IVA of 16 on a Total of 100 does not set
        /// IVAPorcentaje.
        /// </summary>
        public decimal IVAPorcentaje { get; set; }
        public decimal RetIVAPorcentaje { get; set; }
        public decimal RetISRPorcentaje { get; set; }
        public decimal IEPSPSPorcentaje { get; set; }
        public decimal IEPSPSIVAPorcentaje { get; set; }
        public decimal Importe { get; set; }

        public CompraDetalle()
        {
        }
    }
}
