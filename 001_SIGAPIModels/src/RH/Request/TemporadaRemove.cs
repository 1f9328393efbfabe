/*
 * Same two int keys as TemporadaGET, each 0 when not set.
 */
namespace SIGAPI.Models.RH.Request
{
    public class TemporadaRemove
    {
        public int cveTemporada { get; set; }
        public int cveEmpresa { get; set; }
    }
}
