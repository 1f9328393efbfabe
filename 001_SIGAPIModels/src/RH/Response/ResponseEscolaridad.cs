/*
 * Catalog row with long keys, a text Estatus and a FechaIng that defaults to DateTime.MinValue; it
 * has no CveEmpresa.
 */
using System;

namespace SIGAPI.Models.RH.Response
{
    public class ResponseEscolaridad
    {
        public long CveEscolaridad { get; set; }
        public string Escolaridad { get; set; }
        public string Estatus { get; set; }
        public DateTime FechaIng { get; set; }
        public long CveUsuario { get; set; }
        public string Usuario { get; set; }
    }
}
