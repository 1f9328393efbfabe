/*
 * cveContrato and cveEmpresa as ints, each 0 unless set.
 */
namespace SIGAPI.Models.RH.Request
{
    public class RequestContratoDetalleGet
    {
        public int cveContrato { get; set; }
        public int cveEmpresa { get; set; }
    }
}
