/*
 * Plain property bag with no behavior. Every value stays 0, null or DateTime.MinValue until it is
 * set.
 */
using System;

namespace DalleTo.Application.Conexiones.Local.LocalReference
{
    public class ChecadorsqliteModel
    {
        public int cveChecador { get; set; }
        public string checador { get; set; }
        public int cveSubProyecto { get; set; }
        public int cveProyecto { get; set; }
        /// <summary>
        /// proyecto and subProyecto are ints kept beside cveProyecto and cveSubProyecto, and
        /// nothing here ties each pair together.
        /// </summary>
        public int proyecto { get; set; }
        public int subProyecto { get; set; }
        public int cveModelo { get; set; }
        public string iPLocal { get; set; }
        public string puerto { get; set; }
        public int cveUsuario { get; set; }
        public DateTime fechaIng { get; set; }
        /// <summary>
        /// estatus is a string here but an int in the Personal and Usuarios models.
        /// </summary>
        public string estatus { get; set; }
    }
}
