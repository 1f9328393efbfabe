/*
 * One record with a Boolean estatus; tamaño is text, not a number, so any size arithmetic needs
 * parsing by the reader.
 */
using System;
namespace SIGAPI.Models.RH.Response
{
    public class CuadroModel
    {
        public int cveCuadro { get; set; }
        public string cuadro { get; set; }
        public int cveSubProyecto { get; set; }
        public string tamaño { get; set; }
        public Boolean estatus { get; set; }
        public DateTime fechaIng { get; set; }
        public int cveUsuario { get; set; }
        public int cveEmpresa { get; set; }
    }
}
