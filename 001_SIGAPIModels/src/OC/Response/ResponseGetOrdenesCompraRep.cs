/*
 * Response row for a list of orders: one flat record per order with keys, text, three dates, a
 * decimal Total with its currency key and abbreviation, and linked-purchase members, all plain
 * with no logic.
 */
using System;

namespace SIGAPI.Models.OC.Response
{
    public class ResponseGetOrdenesCompraRep
    {
        public string Tipo { get; set; }
        /// <summary>
        /// EntregaDirecta is a bool with a text companion, EntregaDirectaFormat; the class keeps no
        /// link between the two, and the request side types EntregaDirecta as long.
        /// </summary>
        public bool EntregaDirecta { get; set; }
        public string EntregaDirectaFormat { get; set; }
        /// <summary>
        /// FechaEstimadaEntrega, FechaIng and Fecha are DateTime values, so they read
        /// DateTime.MinValue when unset rather than null.
        /// </summary>
        public DateTime FechaEstimadaEntrega { get; set; }
        public long Folio { get; set; }
        public long CveOrdenCompra { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveEstatus { get; set; }
        public long CveEstatusSiguiente { get; set; }
        public string Descripcion { get; set; }
        public string Justificacion { get; set; }
        public long CveCliente { get; set; }
        public string Cliente { get; set; }
        public bool RequiereCotizacion { get; set; }
        public DateTime FechaIng { get; set; }
        public DateTime Fecha { get; set; }
        public long CveUsuario { get; set; }
        public long CveCompra { get; set; }
        public string LugarEntrega { get; set; }
        public long CveEmpresa { get; set; }
        public string Empresa { get; set; }
        public string NombreCorto { get; set; }
        public string Estatus { get; set; }
        public long TipoTermino { get; set; }
        public string Usuario { get; set; }
        public string NombreSolicita { get; set; }
        public string Proveedor { get; set; }
        public string DetallePS { get; set; }
        public string Proyecto { get; set; }
        public string SubProyecto { get; set; }
        public string NombreComercial { get; set; }
        public long CveOrdenCompraDisponible { get; set; }
        public string CodigoAF { get; set; }
        public decimal Total { get; set; }
        public long CveMoneda { get; set; }
        public string MonAbreviatura { get; set; }
        public long CveUsuarioAsignado { get; set; }
        public string UsuarioAsignado { get; set; }
        /// <summary>
        /// TieneCompra is a long, as are the flag-like members on OC, and CveCompraVinculada and
        /// SerieFolioCompraVinculada are set separately and not checked against it.
        /// </summary>
        public long TieneCompra { get; set; }
        public long CveCompraVinculada { get; set; }
        public string SerieFolioCompraVinculada { get; set; }
        public string Estado { get; set; }
        public long CveProveedor { get; set; }
        public long CveEvento { get; set; }
        public string UEUsuario { get; set; }
        public long CveREQ { get; set; }
        public long FolioREQ { get; set; }
        /// <summary>
        /// FolioAdicional is text, while Folio and FolioREQ are long.
        /// </summary>
        public string FolioAdicional { get; set; }
    }
}
