/*
 * Carries the same four integer filters as RequestAlmacenGet. The empty constructor leaves every
 * filter at 0, and the second constructor sets all four at once in the order tipo almacen,
 * Modalidad, empresa, subproyecto.
 */
namespace SIGAPI.Models.Inventarios.Request
{
    public class RequestAlmacenesGet
    {
        public int CveTipoAlmacen { get; set; }
        public int Modalidad { get; set; }
        public int CveEmpresa { get; set; }
        public int CveSubProyecto { get; set; }

        public RequestAlmacenesGet()
        {

        }

        public RequestAlmacenesGet(int CveTipoAlmacen, int Modalidad, int CveEmpresa, int CveSubProyecto)
        {
            this.CveTipoAlmacen = CveTipoAlmacen;
            this.Modalidad = Modalidad;
            this.CveEmpresa = CveEmpresa;
            this.CveSubProyecto = CveSubProyecto;
        }
    }
}
