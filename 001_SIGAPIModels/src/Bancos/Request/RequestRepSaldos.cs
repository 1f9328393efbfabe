/*
 * Carries request parameters as plain properties with no logic: seven long keys, an Opcion value
 * and a FechaI/FechaF pair.
 */
namespace SIGAPI.Models.Bancos.Request
{
    public class RequestRepSaldos
    {
        public long CveBanco { get; set; }
        public long CveCuenta { get; set; }
        public long CveMoneda { get; set; }
        /// <summary>
        /// FechaI and FechaF are strings, so no date parsing or format check happens here.
        /// </summary>
        public string FechaI { get; set; }
        public string FechaF { get; set; }
        public long Opcion { get; set; }
        public long CveTipoCuenta { get; set; }
        public long CveUsuario { get; set; }
        public long CveEmpresa { get; set; }
    }
}
