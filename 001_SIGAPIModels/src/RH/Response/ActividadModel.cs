/*
 * One record: int keys, name text, a Boolean estatus and fechaIng; Boolean is the same type as
 * bool.
 */
using System;

namespace SIGAPI.Models.RH.Response
{
    public class ActividadModel
    {
        public int cveActividad { get; set; }
        public int cveEmpresa { get; set; }
        public string actividad { get; set; }
        public Boolean estatus { get; set; }
        public int cveUsuario { get; set; }
        public DateTime fechaIng { get; set; }
    }
}
