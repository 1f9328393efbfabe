/*
 * One record with cveCiclo, its name, a Boolean estatus, the fechaIng DateTime and two int keys.
 */
using System;

namespace SIGAPI.Models.RH.Response
{
    public class CicloModel
    {
        public int cveCiclo { get; set; }
        public string ciclo { get; set; }
        public Boolean estatus { get; set; }
        public DateTime fechaIng { get; set; }
        public int cveEmpresa { get; set; }
        public int cveUsuario { get; set; }
    }
}
