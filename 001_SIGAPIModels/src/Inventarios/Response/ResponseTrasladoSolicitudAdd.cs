/*
 * Returns the new request key and Folio. allisok is a public field, not a property, and starts as
 * false.
 */
namespace SIGAPI.Models.Inventarios.Response
{
    public class ResponseTrasladoSolicitudAdd
    {
        public bool allisok = false;
        public int CveTraspasoSolicitud { get; set; }
        public int Folio { get; set; }
    }
}
