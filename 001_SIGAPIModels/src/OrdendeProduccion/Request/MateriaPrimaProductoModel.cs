/*
 * Carries one line of a MateriaPrimaRecetaModel: a decimal cantidad of cvePS in unit cveUM, plus
 * display names.
 */
namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class MateriaPrimaProductoModel
    {
        public decimal cantidad { get; set; }
        public int cvePS { get; set; }
        public int cveUM { get; set; }
        public string producto { get; set; }
        public string unidadMedida { get; set; }
    }
}
