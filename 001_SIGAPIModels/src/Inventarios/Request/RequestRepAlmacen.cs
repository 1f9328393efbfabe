/*
 * Input shape for an almacen report. FechaI, FechaF, CveTipoAlmacen and Almacenes are strings, and
 * the other filters are long or bool. There is no constructor, so unset values stay 0, false or
 * null.
 */
namespace SIGAPI.Models.Inventarios.Request
{
    public class RequestRepAlmacen
    {
        public string FechaI { get; set; }
        public string FechaF { get; set; }
        public long CveEmpresa { get; set; }
        public string CveTipoAlmacen { get; set; }
        public long Inventariable { get; set; }
        public bool SoloMovimientosContables { get; set; }
        public long Modalidad { get; set; }
        public string Almacenes { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveUsuarioConsulta { get; set; }
    }
}
