/*
 * Request shape of four long keys and a Motivo text, with no logic or validation.
 */
namespace SIGAPI.Models.OC.Request
{
    public class RequestOrdenCompraEstatusUpdate
    {
        public long CveEstatus { get; set; }
        public long CveOrdenCompra { get; set; }
        public long CveUsuario { get; set; }
        public string Motivo { get; set; }
        public long CveCompra { get; set; }
    }
}
