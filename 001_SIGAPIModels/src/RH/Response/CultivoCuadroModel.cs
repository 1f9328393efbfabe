/*
 * Joins six int keys with the encargado and CultivoCuadro text; it needs no System using since it
 * has no DateTime or Boolean. Its keys match RequestCultivoCuadroDetalle.
 */
namespace SIGAPI.Models.RH.Response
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
        public string CultivoCuadro { get; set; }
    }
}
