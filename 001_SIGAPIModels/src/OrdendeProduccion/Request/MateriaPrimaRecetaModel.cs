/*
 * Carries one cvePS with its unit and a productos list whose lines are MateriaPrimaProductoModel.
 */
using System.Collections.Generic;

namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class MateriaPrimaRecetaModel
    {
        /// <summary>
        /// Starts productos as an empty list, so lines can be added right after construction
        /// without a null check.
        /// </summary>
        public MateriaPrimaRecetaModel()
        {
            productos = new List<MateriaPrimaProductoModel>();
        }
        public int cvePS { get; set; }
        public int cveEmpresa { get; set; }
        public string producto { get; set; }
        public int cveUM { get; set; }
        public string unidadMedida { get; set; }
        public List<MateriaPrimaProductoModel> productos { get; set; }
    }
}
