/*
 * Catalog row for one Departamento; its keys are long, and Estatus is text rather than the bool
 * used by the Agropecuaria models.
 */
using System;

namespace SIGAPI.Models.RH.Response
{
    public class ResponseDepartamento
    {
        public long CveDepartamento { get; set; }
        public string Departamento { get; set; }
        public string Estatus { get; set; }
        public DateTime FechaIng { get; set; }
        public long CveUsuario { get; set; }
        public string Usuario { get; set; }
        public long CveEmpresa { get; set; }
    }
}
