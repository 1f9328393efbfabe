/*
 * Carries one cvePuesto with its name, a decimal cantidad and a decimal precioHora;
 * ManodeObraRecetaModel holds a list of these.
 */
namespace SIGAPI.Models.OrdendeProduccion.Response
{
    public class ResponseOPProductosMOGET
    {
        public decimal cantidad { get; set; }
        public decimal precioHora { get; set; }
        public int cvePuesto { get; set; }
        public string puesto { get; set; }
    }
}
