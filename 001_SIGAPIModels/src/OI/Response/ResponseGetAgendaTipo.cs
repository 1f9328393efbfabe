/*
 * Carries one agenda-type row as plain properties; CveAgendaTipo is declared long, the same type
 * as the Int64 fields beside it.
 */
using System;

namespace SIGAPI.Models.OI.Response
{
    public class ResponseGetAgendaTipo
    {
        public long CveAgendaTipo { get; set; }
        public string AgendaTipo { get; set; }
        public string Estatus { get; set; }
        public DateTime FechaIng { get; set; }
        public Int64 CveUsuario { get; set; }
        public string Usuario { get; set; }
        public Int64 CveEmpresa { get; set; }


    }
}
