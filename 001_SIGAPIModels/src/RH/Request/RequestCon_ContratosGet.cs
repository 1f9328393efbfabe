/*
 * Eight int filter values, all 0 when not set; unlike RequestGetPersonal, no constructor presets
 * them.
 */
namespace SIGAPI.Models.RH.Request
{
    public class RequestCon_ContratosGet
    {
        public int cveContrato { get; set; }
        public int cveCliente { get; set; }
        public int cveEstatus { get; set; }
        public int cveEmpresa { get; set; }
        public int tipoEstatus { get; set; }
        public int tipoContrato { get; set; }
        public int estatusFianza { get; set; }
        public int cveVendedor { get; set; }
    }
}
