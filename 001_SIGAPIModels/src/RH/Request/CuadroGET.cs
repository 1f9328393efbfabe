/*
 * Adds cveSubProyecto to the cveCuadro and cveEmpresa pair in CuadroRemove.
 */
namespace SIGAPI.Models.RH.Request
{
    public class CuadroGET
    {
        public int cveCuadro { get; set; }
        public int cveSubProyecto { get; set; }
        public int cveEmpresa { get; set; }
    }
}
