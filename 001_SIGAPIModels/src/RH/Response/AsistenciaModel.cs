/*
 * One record of int keys plus fecha and fechaIng DateTimes; horaExtra is an int, so it can't hold
 * fractional hours the way the decimal HorasDobles can.
 */
using System;

namespace SIGAPI.Models.RH.Response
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
        public DateTime fechaIng { get; set; }
    }
}
