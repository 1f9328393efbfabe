/*
 * Holds cveTemporada and cveEmpresa as ints; both read 0 when unset.
 */
namespace SIGAPI.Models.Agropecuaria.Request
{
    public class TemporadaGET
    {
        public int cveTemporada { get; set; }
        public int cveEmpresa { get; set; }
    }
}
