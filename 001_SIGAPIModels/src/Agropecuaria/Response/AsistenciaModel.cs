/*
 * Flat record linking cveCultivoCuadro, cvePersonal and cveActividad to one fecha, with int keys
 * throughout. horaExtra is a whole number, and both DateTime fields read DateTime.MinValue when
 * unset.
 */
using System;

namespace SIGAPI.Models.Agropecuaria.Response
{
    public class AsistenciaModel
    {
        public int cveAsistencia { get; set; }
        public int cveEmpresa { get; set; }
        public int cveCultivoCuadro { get; set; }
        public int cvePersonal { get; set; }
        public DateTime fecha { get; set; }
        public int cveActividad { get; set; }
        public int horaExtra { get; set; }
        public int cveUsuario { get; set; }
        public System.DateTime fechaIng { get; set; }
    }
}
