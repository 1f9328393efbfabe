/*
 * Detail row for one cveAsistencia that ties it to a cveActividad, a cveCultivoCuadroDetalle and a
 * contrato line, each int key paired with its text label. numUnidades is an int, so only whole
 * units can be recorded.
 */
namespace SIGAPI.Models.RH.Response
{
    public class ResponsePersonalAsistenciasDetalle
    {
        public int cveAsistencia { get; set; }
        public int cveSubProyecto { get; set; }
        public string subProyecto { get; set; }
        public decimal salarioDiario { get; set; }
        public int cveActividad { get; set; }
        public string actividad { get; set; }
        public int cveCultivoCuadroDetalle { get; set; }
        public string cultivoCuadroDetalle { get; set; }
        public int cveContrato { get; set; }
        public string contrato { get; set; }
        public int cveContratoDetalle { get; set; }
        public string contratoDetalle { get; set; }
        public int numUnidades { get; set; }
    }
}
