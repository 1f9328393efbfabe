/*
 * Catalog row with long keys, a text Estatus and a FechaIng that defaults to DateTime.MinValue; it
 * has no CveEmpresa.
 */
using System;

namespace SIGAPI.Models.RH.Response
{
    public class ResponseGenero
    {
        public long CveGenero { get; set; }
        public string Genero { get; set; }
        public string Estatus { get; set; }
        public DateTime FechaIng { get; set; }
        public long CveUsuario { get; set; }
        public string Usuario { get; set; }
    }
}
