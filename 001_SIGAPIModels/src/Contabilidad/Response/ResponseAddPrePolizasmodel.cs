/*
 * Carries a success flag and the CvePrePoliza key that an add returns.
 */
namespace SIGAPI.Models.Contabilidad.Response
{
    public class ResponseAddPrePolizasmodel
    {
        public bool allisok { get; set; }
        public int CvePrePoliza { get; set; }
    }
}
