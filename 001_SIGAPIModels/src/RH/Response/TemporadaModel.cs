/*
 * One record: int cveTemporada, temporada text, Boolean estatus, fechaIng DateTime, and cveEmpresa
 * and cveUsuario ints.
 */
using System;
namespace SIGAPI.Models.RH.Response
{
    public class TemporadaModel
    {
        public int cveTemporada { get; set; }
        public string temporada { get; set; }
        public Boolean estatus { get; set; }
        public DateTime fechaIng { get; set; }
        public int cveEmpresa { get; set; }
        public int cveUsuario { get; set; }
    }
}
