/*
 * Catalog row for one Jornada with long keys and a text Estatus; besides Usuario, it carries a
 * separate Nombre string.
 */
using System;

namespace SIGAPI.Models.RH.Response
{
    public class ResponseJornada
    {
        public long CveJornada { get; set; }
        public string Jornada { get; set; }
        public string Estatus { get; set; }
        public DateTime FechaIng { get; set; }
        public long CveUsuario { get; set; }
        public string Nombre { get; set; }
        public string Usuario { get; set; }
    }
}
