/*
 * Flattened row that pairs each of the five int keys found on CultivoCuadroModel with its text
 * name, plus a combined cultivoCuadro string.
 */
namespace SIGAPI.Models.RH.Response
{
    public class ResponseCultivoCuadroDetalle
    {
        /// <summary>
        /// This property begins with a capital C, unlike its siblings; any case-sensitive lookup by
        /// name must use it exactly as written.
        /// </summary>
        public int CveCultivoCuadroDetalle { get; set; }
        public int cveCultivoCuadro { get; set; }
        public int cveTemporada { get; set; }
        public string temporada { get; set; }
        public int cveCiclo { get; set; }
        public string ciclo { get; set; }
        public int cveSubProyecto { get; set; }
        public string subProyecto { get; set; }
        public int cveCultivo { get; set; }
        public string cultivo { get; set; }
        public int cveCuadro { get; set; }
        public string cuadro { get; set; }
        public string cultivoCuadro { get; set; }
        public int cveEmpresa { get; set; }
    }
}
