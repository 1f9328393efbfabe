/*
 * Flat record for one actividad: int keys, a text name, a bool estatus, and a fechaIng that reads
 * DateTime.MinValue if never set.
 */
using System;

namespace SIGAPI.Models.Agropecuaria.Response
{
    public class ActividadModel
    {
        public int cveActividad { get; set; }
        public int cveEmpresa { get; set; }
        public string actividad { get; set; }
        public bool estatus { get; set; }
        public int cveUsuario { get; set; }
        public DateTime fechaIng { get; set; }
    }
}
