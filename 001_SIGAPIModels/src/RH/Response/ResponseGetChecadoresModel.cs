/*
 * Row for one checador tied to a cveSubProyecto, with int keys and a text estatus. iPLocal and
 * puerto are both strings, so the port must be parsed before it can be used as a number.
 */
using System;

namespace SIGAPI.Models.RH.Response
{
    public class ResponseGetChecadoresModel
    {
        public int cveChecador { get; set; }
        public string checador { get; set; }
        public int cveModelo { get; set; }
        public int cveSubProyecto { get; set; }
        public string subProyecto { get; set; }
        public int cveUsuario { get; set; }
        public string estatus { get; set; }
        public System.DateTime fechaIng { get; set; }
        public string iPLocal { get; set; }
        public string puerto { get; set; }
        public string usuario { get; set; }
    }
}
