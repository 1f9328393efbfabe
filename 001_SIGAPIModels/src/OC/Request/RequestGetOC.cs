/*
 * Request shape in which every member except Tipo is a long; Guia is a long here but a string in
 * the other order requests, so copying it between them needs conversion.
 */
namespace SIGAPI.Models.OC.Request
{
    public class RequestGetOC
    {
        public long CveOrdenCompra { get; set; }
        public long Folio { get; set; }
        public long CveSubProyecto { get; set; }
        public string Tipo { get; set; }       
        public long CveCliente { get; set; }
        public long CveVendedor { get; set; }
        public long Guia { get; set; }
        public long CveEmpresa { get; set; }
        public long CveUsuario { get; set; }
    }
}
