/*
 * Seven int keys, the same key fields as CultivoCuadroModel without encargado and the
 * CultivoCuadro text.
 */
namespace SIGAPI.Models.RH.Request
{
    public class RequestCultivoCuadroDetalle
    {
        public int cveCultivoCuadro { get; set; }
        public int cveTemporada { get; set; }
        public int cveCiclo { get; set; }
        public int cveSubProyecto { get; set; }
        public int cveCultivo { get; set; }
        public int cveCuadro { get; set; }
        public int cveEmpresa { get; set; }
    }
}
