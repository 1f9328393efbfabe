/*
 * Combines five int keys (cveTemporada, cveCiclo, cveSubProyecto, cveCultivo, cveCuadro) into one
 * row with a text encargado. Unlike its sibling models, it has no fechaIng or estatus.
 */
namespace SIGAPI.Models.Agropecuaria.Response
{
    public class CultivoCuadroModel
    {
        public int cveCultivoCuadro { get; set; }
        public int cveTemporada { get; set; }
        public int cveCiclo { get; set; }
        public int cveSubProyecto { get; set; }
        public int cveCultivo { get; set; }
        public int cveCuadro { get; set; }
        public string encargado { get; set; }
        public int cveEmpresa { get; set; }
    }
}
