/*
 * Catalog row for one EstatusPersonal with long keys, a text Estatus and a FechaIng defaulting to
 * DateTime.MinValue; it has no CveEmpresa.
 */
using System;

namespace SIGAPI.Models.RH.Response
{
    public class ResponseEstatusPersonal
    {
        public long CveEstatusPersonal { get; set; }
        public string EstatusPersonal { get; set; }
        public string Estatus { get; set; }
        public DateTime FechaIng { get; set; }
        public long CveUsuario { get; set; }
        public string Usuario { get; set; }
    }
}
