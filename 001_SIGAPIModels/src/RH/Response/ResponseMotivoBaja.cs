/*
 * Catalog row for one MotivoBaja with int keys, whereas ResponseGetPersonal holds CveMotivoBaja as
 * a long, so assigning in that direction widens implicitly.
 */
using System;

namespace SIGAPI.Models.RH.Response
{
    public class ResponseMotivoBaja
    {
        public int CveMotivoBaja { get; set; }
        public string MotivoBaja { get; set; }
        public string Estatus { get; set; }
        public DateTime FechaIng { get; set; }
        public int CveUsuario { get; set; }
        public string Usuario { get; set; }
        public int CveEmpresa { get; set; }
    }
}
