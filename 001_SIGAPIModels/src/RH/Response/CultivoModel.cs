/*
 * Same shape as CicloModel and TemporadaModel: int key, name, Boolean estatus, fechaIng and two
 * int keys.
 */
using System;

namespace SIGAPI.Models.RH.Response
{
    public class CultivoModel
    {
        public int cveCultivo { get; set; }
        public string cultivo { get; set; }
        public Boolean estatus { get; set; }
        public DateTime fechaIng { get; set; }
        public int cveEmpresa { get; set; }
        public int cveUsuario { get; set; }
    }
}
