/*
 * Carries the result of one simulation: the producto and unidadMedida names plus two lists, one of
 * SimuProdMateriaPrima lines and one of SimuProdManodeObra lines. Both line classes are declared
 * alongside.
 */
using System.Collections.Generic;

namespace SIGAPI.Models.OrdendeProduccion.Response
{
    public class ResponseSimulacionProduccion
    {
        public List<SimuProdMateriaPrima> materiaPrima { get; set; }
        public List<SimuProdManodeObra> manodeObra { get; set; }

        public string producto { get; set; }
        public string unidadMedida { get; set; }

        /// <summary>
        /// The constructor starts both lists empty, so a new result can be filled without null
        /// checks.
        /// </summary>
        public ResponseSimulacionProduccion()
        {
            materiaPrima = new List<SimuProdMateriaPrima>();
            manodeObra = new List<SimuProdManodeObra>();
        }
    }


    public class SimuProdMateriaPrima
    {
        public int cvePS { get; set; }
        public int cveUM { get; set; }
        public string producto { get; set; }
        public string unidadMedida { get; set; }
        public decimal cantidadxUnidad { get; set; }
        public decimal precioUnidad { get; set; }
        public decimal disponible { get; set; }
    }

    public class SimuProdManodeObra
    {
        public int cvePuesto { get; set; }
        public string puesto { get; set; }
        public decimal horas { get; set; }
        public decimal preciohoras { get; set; }
        /// <summary>
        /// personalDisponible is an int count, while horas and preciohoras are decimal.
        /// </summary>
        public int personalDisponible { get; set; }
    }
}
