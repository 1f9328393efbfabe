/*
 * Only cveCuadro and cveEmpresa; unlike CuadroGET, it has no cveSubProyecto.
 */
namespace SIGAPI.Models.RH.Request
{
    public class CuadroRemove
    {
        public int cveCuadro { get; set; }
        public int cveEmpresa { get; set; }
    }
}
