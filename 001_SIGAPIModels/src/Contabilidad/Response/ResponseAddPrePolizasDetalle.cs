/*
 * Carries a success flag and the CvePrePolizaDetalle key that an add returns.
 */
namespace SIGAPI.Models.Contabilidad.Response
{
    public class ResponseAddPrePolizasDetalle
    {
        public bool allisok { get; set; }
        public int CvePrePolizaDetalle { get; set; }
    }
}
