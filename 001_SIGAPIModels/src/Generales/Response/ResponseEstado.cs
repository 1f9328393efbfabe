/*
 * Plain data shape for one Estado row. It holds its own key, name and Clave next to the key and
 * name of its Pais, plus the user key, user name and FechaIng date, and has no behaviour.
 */
using System;

namespace SIGAPI.Models.Generales.Response
{
    public class ResponseEstado
    {
        public long CveEstado { get; set; }
        public string Estado { get; set; }
        public long CvePais { get; set; }
        public string Pais { get; set; }
        public string Clave { get; set; }
        public long CveUsuario { get; set; }
        public string Usuario { get; set; }
        public DateTime FechaIng { get; set; }
    }
}
