/*
 * cveTemporada and cveEmpresa as ints; TemporadaRemove has the same shape.
 */
namespace SIGAPI.Models.RH.Request
{
    public class TemporadaGET
    {
        public int cveTemporada { get; set; }
        public int cveEmpresa { get; set; }
    }
}
