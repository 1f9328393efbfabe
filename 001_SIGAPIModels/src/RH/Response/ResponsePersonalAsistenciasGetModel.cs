/*
 * Flat row for one cveAsistencia of one cvePersonal on a given fecha, with related labels such as
 * subProyecto, tipoAsistencia, motivoHoraExtra and numeroContrato stored as text beside their
 * keys. foto and punto are plain strings, and the type imposes no format on them.
 */
using System;

namespace SIGAPI.Models.RH.Response
{
    public class ResponsePersonalAsistenciasGetModel
    {
        public int cveAsistencia { get; set; }
        public int cvePersonal { get; set; }
        public string nombre { get; set; }
        public string codigo { get; set; }
        public int cveCliente { get; set; }
        public int cveSubProyecto { get; set; }
        public string subProyecto { get; set; }
        public int cveTurno { get; set; }
        public DateTime fecha { get; set; }
        public int cveAsistenciasInasistencias { get; set; }
        public string tipoAsistencia { get; set; }
        public string actividad { get; set; }
        /// <summary>
        /// porcentajePago, horasDobles and horasTriples are double while salarioDiario is decimal;
        /// C# has no implicit conversion between the two, so pay arithmetic that mixes them needs
        /// an explicit cast, for example salarioDiario * (decimal)porcentajePago.
        /// </summary>
        public double porcentajePago { get; set; }
        public double horasDobles { get; set; }
        public double horasTriples { get; set; }
        public int cveMotivoHoraExtra { get; set; }
        public string observacion { get; set; }
        public string motivoHoraExtra { get; set; }
        public decimal salarioDiario { get; set; }
        public bool seModifico { get; set; }
        public DateTime fechaIng { get; set; }
        public int cveUsuario { get; set; }
        public int cveEmpresa { get; set; }
        public bool laboroPrimaDominical { get; set; }
        public int cveActividad { get; set; }
        public string cultivoCuadro { get; set; }
        public string foto { get; set; }
        public string punto { get; set; }
        public int numUnidades { get; set; }
        public int cveContrato { get; set; }
        public string numeroContrato { get; set; }
    }
}
