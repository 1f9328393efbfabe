/*
 * Carries filter values for reading OP rows as int fields and two strings.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class OrdendeProduccionModelGet
    {
        public int cveOP { get; set; }
        public int folio { get; set; }
        public int cveCliente { get; set; }
        public int cveSubProyecto { get; set; }
        public int cvePS { get; set; }
        public int cveEstatus { get; set; }
        public int asignado { get; set; }
        /// <summary>
        /// fechaI and fechaF are strings, so their date format is neither parsed nor checked here.
        /// </summary>
        public string fechaI { get; set; }
        public string fechaF { get; set; }
        public int cveEmpresa { get; set; }
    }
}
