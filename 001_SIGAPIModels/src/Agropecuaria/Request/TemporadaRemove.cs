/*
 * Same two int fields as TemporadaGET, each 0 when not assigned.
 */
namespace SIGAPI.Models.Agropecuaria.Request
{
    public class TemporadaRemove
    {
        public int cveTemporada { get; set; }
        public int cveEmpresa { get; set; }
    }
}
