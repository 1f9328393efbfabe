/*
 * Carries the keys and text for one SurtirOP request; fecha is a string, so its format is not
 * checked here.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class SurtirOPModel
    {
        public int cveUsuario { get; set; }
        public int cveEmpresa { get; set; }
        public int cveOP { get; set; }
        public int cveAlmacen { get; set; }
        public string observacion { get; set; }
        public string fecha { get; set; }
    }
}
