/*
 * Input shape for an almacen lookup that carries four integer filters and has no defaults, so an
 * unset filter stays 0.
 */
namespace SIGAPI.Models.Inventarios.Request
{
    public class RequestAlmacenGet
    {
        public int CveTipoAlmacen { get; set; }
        public int Modalidad { get; set; }
        public int CveEmpresa { get; set; }
        public int CveSubProyecto { get; set; }
    }
}
