/*
 * Carries one record as public properties with no logic; the System using is there for the
 * DateTime in Fecha. Most account links come as a long Id with a string name beside it, while the
 * SIG-suffixed Ids carry only the number.
 */
using System;
namespace SIGAPI.Models.Clasificacion.Response
{
    public class ResponseGetClasificacion
    {
        public long CveClasificacion { get; set; }
        public string Clasificacion { get; set; }
        public string Codigo { get; set; }
        public long IdCuentaContable { get; set; }
        public long IdCuentaGasto { get; set; }
        public string CuentaGasto { get; set; }
        public long IdCuentaCostos { get; set; }
        public string CuentaCostos { get; set; }
        public long IdCuentaInventario { get; set; }
        public string CuentaInventario { get; set; }
        public long IdCuentaIngresos { get; set; }
        public string CuentaIngresos { get; set; }
        /// <summary>
        /// IdCuentaDescuento has no matching string property, unlike the Id fields above it.
        /// </summary>
        public long IdCuentaDescuento { get; set; }
        /// <summary>
        /// The SIG-suffixed Ids have no name properties, so any display text for them must come
        /// from outside this class.
        /// </summary>
        public long IdCuentaContableSIG { get; set; }
        public long IdCuentaCostosSIG { get; set; }
        public long IdCuentaGastoSIG { get; set; }
        public long IdCuentaIngresosSIG { get; set; }
        public long IdCuentaInventarioSIG { get; set; }
        public long IdCuentaRetIVASIG { get; set; }
        public long IdCuentaRetISRSIG { get; set; }
        public bool RequiereSerieLote { get; set; }
        /// <summary>
        /// Afectable and TextoAfectable are set independently; nothing here keeps the bool and its
        /// text in agreement.
        /// </summary>
        public bool Afectable { get; set; }
        public string TextoAfectable { get; set; }
        public string CodigoClasificacion { get; set; }
        public long NivelClasificacion { get; set; }
        public long CveCategoria { get; set; }
        public string Categoria { get; set; }
        public long Tipo { get; set; }
        public string EstatusCategoria { get; set; }
        /// <summary>
        /// Fecha is a non-nullable DateTime, so an unset value reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime Fecha { get; set; }
        public string Usuario { get; set; }
        public long CveEmpresa { get; set; }
        public long UsoClasificacion { get; set; }
        public string UsoClasif { get; set; }
        public long CveSATPS { get; set; }
        public string SATClaveProductoServicio { get; set; }
        public bool RequiereAFCompra { get; set; }
        public bool RequiereAFInsumo { get; set; }
        public bool RequierePersonal { get; set; }
        public bool EsAcumulador { get; set; }
        public bool TopVentas { get; set; }
        public bool TopCompras { get; set; }
        /// <summary>
        /// PrecioBaseCosto is decimal, so it holds fractional amounts exactly.
        /// </summary>
        public decimal PrecioBaseCosto { get; set; }
    }
}
