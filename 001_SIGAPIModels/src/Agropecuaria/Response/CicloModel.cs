/*
 * Flat record for one ciclo: int keys, a text name, a bool estatus, and a fechaIng that defaults
 * to DateTime.MinValue.
 */
using System;

namespace SIGAPI.Models.Agropecuaria.Response
{
    public class CicloModel
    {
        public int cveCiclo { get; set; }
        public string ciclo { get; set; }
        public bool estatus { get; set; }
        public DateTime fechaIng { get; set; }
        public int cveEmpresa { get; set; }
        public int cveUsuario { get; set; }
    }
}
