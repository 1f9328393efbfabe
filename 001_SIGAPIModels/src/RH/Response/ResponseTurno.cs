/*
 * Catalog row for one Turno, with HorarioDe and HorarioA held as TimeSpan times of day; nothing
 * here requires HorarioA to fall after HorarioDe. Estatus is a bool, and SEstatus is a separate
 * string.
 */
using System;

namespace SIGAPI.Models.RH.Response
{
    public class ResponseTurno
    {
        public long CveTurno { get; set; }
        public string Turno { get; set; }
        public TimeSpan HorarioDe { get; set; }
        public TimeSpan HorarioA { get; set; }
        public long CveChecadorHorario { get; set; }
        public string SEstatus { get; set; }
        public bool Estatus { get; set; }
        public string ChecadorHorario { get; set; }
        public DateTime FechaIng { get; set; }
        public long CveUsuario { get; set; }
        public string Usuario { get; set; }
        public long CveEmpresa { get; set; }
    }
}
