/*
 * Holds only allisok, a public field that starts as false.
 */
namespace SIGAPI.Models.Inventarios.Response
{
    public class ResponseTrasladoSolicitudDetalleAdd
    {
        public bool allisok = false;
    }
}
