/*
 * Carries int keys and text fields for a configuration lookup.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class ConfiguracionProductoModelGet
    {
        public int cvePS { get; set; }
        public int cveUM { get; set; }
        public int cveEmpresa { get; set; }

        private string _PS;
        public string pS { get { return _PS; } set { _PS = value; } }
        /// <summary>
        /// producto has no setter and returns pS, so setting pS to "A" also makes producto read
        /// "A".
        /// </summary>
        public string producto { get { return pS; } }
        public string codigo { get; set; }
        public string unidadMedida { get; set; }
    }
}
