/*
 * Catalog row for one TipoContrato with long keys and a text Estatus; it has no CveEmpresa.
 */
using System;

namespace SIGAPI.Models.RH.Response
{
    public class ResponseTipoContrato
    {
        public long CveTipoContrato { get; set; }
        public string TipoContrato { get; set; }
        public string Estatus { get; set; }
        public DateTime FechaIng { get; set; }
        public long CveUsuario { get; set; }
        public string Usuario { get; set; }
    }
}
