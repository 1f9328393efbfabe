/*
 * Catalog row for one Puesto linked to an Ocupacion. Estatus is a Boolean and SEstatus is a
 * separate text value, and nothing here keeps the two in step.
 */
using System;

namespace SIGAPI.Models.RH.Response
{
    public class ResponsePuesto
    {
        public long CvePuesto { get; set; }
        public string Puesto { get; set; }
        public Boolean Estatus { get; set; }
        public string SEstatus { get; set; }
        public long CveOcupacion { get; set; }
        public string Ocupacion { get; set; }
        public DateTime FechaIng { get; set; }
        public long CveUsuario { get; set; }
        public string Usuario { get; set; }
        public long CveEmpresa { get; set; }
    }
}
