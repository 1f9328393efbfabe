/*
 * Catalog row for one MotivoHoraExtra with long keys, a text Estatus and a CveEmpresa; FechaIng
 * reads DateTime.MinValue when unset.
 */
using System;

namespace SIGAPI.Models.RH.Response
{
    public class ResponseMotivoHoraExtra
    {
        public long CveMotivoHoraExtra { get; set; }
        public string MotivoHoraExtra { get; set; }
        public string Estatus { get; set; }
        public DateTime FechaIng { get; set; }
        public long CveUsuario { get; set; }
        public string Usuario { get; set; }
        public long CveEmpresa { get; set; }

    }
}
