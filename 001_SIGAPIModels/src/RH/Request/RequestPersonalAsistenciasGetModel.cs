/*
 * Int keys plus fechaI and fechaF as DateTime, which can't be null; an unset bound reads
 * DateTime.MinValue.
 */
using System;
namespace SIGAPI.Models.RH.Request
{
    public class RequestPersonalAsistenciasGetModel
    {
        public int cveAsistencia { get; set; }
        public int cvePersonal { get; set; }
        public int cveSubProyecto { get; set; }
        public int cveCliente { get; set; }
        public int CveEmpresa { get; set; }
        public int CveUsuario { get; set; }
        public DateTime fechaI { get; set; }
        public DateTime fechaF { get; set; }
    }
}
