/*
 * Three int fields; cveSubProyecto is the one CuadroRemove lacks, and all default to 0.
 */
namespace SIGAPI.Models.Agropecuaria.Request
{
    public class CuadroGET
    {
        public int cveCuadro { get; set; }
        public int cveSubProyecto { get; set; }
        public int cveEmpresa { get; set; }
    }
}
