/*
 * Request shape of seven long members, with no logic; any member left unset reads 0, which a
 * reader cannot tell apart from an explicit 0.
 */
namespace SIGAPI.Models.OC.Request
{
    public class RequestGetEstatusUsuarios
    {      
        public long CveEstatusUsuarios { get; set; }      
        public long CveUsuario { get; set; }        
        public long CveEstatus { get; set; }       
        public long CveSubProyecto { get; set; }
        public long CveOrdenCompra { get; set; }
        public long CveEmpresa { get; set; }
        public long Estatus { get; set; }
    }
}
