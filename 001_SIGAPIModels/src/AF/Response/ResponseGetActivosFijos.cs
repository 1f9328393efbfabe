/*
 * Carries one fixed-asset record as plain properties, pairing many numeric keys with a readable
 * text field, such as CveProyecto with Proyecto and CveCliente with NombreCliente. Its fields
 * include every long filter of RequestGetActivosFijos except BuscaGrupoEmpresa and
 * BuscaPorAFPadre, so a result can be compared with the request that fetched it.
 */
using System;
using System.Xml.Serialization;

namespace SIGAPI.Models.AF.Response
{
    public class ResponseGetActivosFijos
    {
        public long CveActivoFijo { get; set; }
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        /// <summary>
        /// Amounts use decimal, which keeps base-10 values exact instead of the binary rounding a
        /// double would add.
        /// </summary>
        public decimal ValorCompra { get; set; }
        /// <summary>
        /// DateTime is a non-nullable struct, so a record with no purchase date still reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FechaCompra { get; set; }
        public string Conta_CuentaInicial { get; set; }
        public long CvePersonaResponsable { get; set; }
        public string Responsable { get; set; }
        public string NoSerie { get; set; }
        public long Año { get; set; }
        public long CveSubProyecto { get; set; }
        public string SubProyecto { get; set; }
        public long CveProyecto { get; set; }
        public string Proyecto { get; set; }
        public long Cuenta { get; set; }
        public long CveEstadoActivoFijo { get; set; }
        public string EstadoActivoFijo { get; set; }
        public DateTime FechaIng { get; set; }
        public long CveUsuario { get; set; }
        public string Usuario { get; set; }
        public long CveEmpresa { get; set; }
        public long CveSubTipoActivoFijo { get; set; }
        public string SubTipoActivoFijo { get; set; }
        public string TipoActivoFijo { get; set; }
        public long CveTipoActivoFijo { get; set; }
        public string CodDesc { get; set; }
        public long IdCtaContDepreciacion { get; set; }
        public decimal PorDepreciacion { get; set; }
        public decimal PorDeduccion { get; set; }
        /// <summary>
        /// Same rule here: with no value assigned this reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime FechaUltimaDepreciacion { get; set; }
        public long CveCompra { get; set; }
        public string Empresa { get; set; }
        public string CodigoDescripcion { get; set; }
        public string Observaciones { get; set; }
        public long EstatusResguardo { get; set; }
        public string NombreCliente { get; set; }
        public long CveCliente { get; set; }
        public long MesesDepreciacion { get; set; }
        public string MedidaUso { get; set; }
        public long CveMovimientoInv { get; set; }
        public long FolioInv { get; set; }
        public string AlmacenInv { get; set; }
        public long CveMarcaActivoFijo { get; set; }
        public long CveModeloActivoFijo { get; set; }
        public long CveGrupo {  get; set; }
        /// <summary>
        /// Stays 0 when unset, since long cannot hold null.
        /// </summary>
        public long CveAFPadre {  get; set; }
        public long CveDispositivo { get; set; }
    }
}
