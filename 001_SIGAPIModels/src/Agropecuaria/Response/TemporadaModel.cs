/*
 * Flat record for one temporada: int keys, a text name, a bool estatus, and a fechaIng that
 * defaults to DateTime.MinValue.
 */
using System;

namespace SIGAPI.Models.Agropecuaria.Response
{
    public class TemporadaModel
    {
        public int cveTemporada { get; set; }
        public string temporada { get; set; }
        public bool estatus { get; set; }
        public DateTime fechaIng { get; set; }
        public int cveEmpresa { get; set; }
        public int cveUsuario { get; set; }
    }
}
