/*
 * Holds one period-type record: key, name, day count as long, status text, entry DateTime, and the
 * user's key and name, with no logic.
 */
using System;

namespace SIGAPI.Models.Nominas.Response
{
    public class ResponseTipoPeriodo
    {
        public long CveTipoPeriodo { get; set; }
        public string TipoPeriodo { get; set; }
        public long DiasPeriodo { get; set; }
        public string Estatus { get; set; }
        public DateTime FechaIng { get; set; }
        public long CveUsuario { get; set; }
        public string Usuario { get; set; }
    }
}
