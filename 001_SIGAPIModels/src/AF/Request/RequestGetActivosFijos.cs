/*
 * Holds the filter values of a fixed-asset lookup as plain settable properties; it has no logic or
 * defaults, so an unset long reads as 0 and an unset string as null.
 */
namespace SIGAPI.Models.AF.Request
{
    public class RequestGetActivosFijos
    {
        public long CveActivoFijo { get; set; }
        public long CveEmpresa { get; set; }
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public long CveTipoActivoFijo { get; set; }
        public long CveSubTipoActivoFijo { get; set; }
        public string NoSerie { get; set; }
        public long Año { get; set; }
        public long CvePersonaResponsable { get; set; }
        public long CveProyecto { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveEstadoActivoFijo { get; set; }
        public string CaracteristicaValor { get; set; }
        public long CveCliente { get; set; }
        /// <summary>
        /// These two are typed long like the keys; the code reading them decides what they mean.
        /// </summary>
        public long BuscaGrupoEmpresa { get; set; }
        public long BuscaPorAFPadre { get; set; }
        public long CveGrupo {  get; set; }
    }
}
