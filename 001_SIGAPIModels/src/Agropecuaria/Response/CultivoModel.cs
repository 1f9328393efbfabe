/*
 * Flat record for one cultivo: int keys, a text name, a bool estatus, and a fechaIng that defaults
 * to DateTime.MinValue.
 */
using System;

namespace SIGAPI.Models.Agropecuaria.Response
{
    public class CultivoModel
    {
        public int cveCultivo { get; set; }
        public string cultivo { get; set; }
        public bool estatus { get; set; }
        public DateTime fechaIng { get; set; }
        public int cveEmpresa { get; set; }
        public int cveUsuario { get; set; }
    }
}
