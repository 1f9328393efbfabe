/*
 * Returns the new order's long key and its Folio, which is typed as a string here.
 */
namespace SIGAPI.Models.OC.Response
{
    public class ResponseOrdenesCompraAdd
    {
        public long CveOrdenCompra { get; set; }
        public string Folio { get; set; }
    }
}
