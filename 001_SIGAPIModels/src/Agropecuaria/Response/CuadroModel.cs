/*
 * Flat record for one cuadro tied to a cveSubProyecto, with int keys, a bool estatus and a
 * fechaIng. tamaño is stored as text, so any size arithmetic requires parsing it first.
 */
using System;

namespace SIGAPI.Models.Agropecuaria.Response
{
    public class CuadroModel
    {
        public int cveCuadro { get; set; }
        public string cuadro { get; set; }
        public int cveSubProyecto { get; set; }
        public string tamaño { get; set; }
        public bool estatus { get; set; }
        public System.DateTime fechaIng { get; set; }
        public int cveUsuario { get; set; }
        public int cveEmpresa { get; set; }
    }
}
