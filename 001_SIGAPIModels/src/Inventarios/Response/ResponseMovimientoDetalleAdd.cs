/*
 * Carries the CveMovimientoDetalle key that an add returns, together with a success flag.
 */
namespace SIGAPI.Models.Inventarios.Response
{
    public class ResponseMovimientoDetalleAdd
    {
        public int CveMovimientoDetalle { get; set; }
        public bool allisok { get; set; }
    }
}
