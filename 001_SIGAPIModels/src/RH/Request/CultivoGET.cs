/*
 * Holds cveCultivo and cveEmpresa as ints; unset values read 0.
 */
namespace SIGAPI.Models.RH.Request
{
    public class CultivoGET
    {
        public int cveCultivo { get; set; }
        public int cveEmpresa { get; set; }
    }
}
