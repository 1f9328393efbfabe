/*
 * One record with a type label, several Aplica values and audit data; the Aplica values are
 * strings, not bools.
 */
using System;
namespace SIGAPI.Models.RH.Response
{
    public class ResponseAsistenciaInasistencia
    {
        public long CveAsistenciasInasistencias { get; set; }
        public string Tipo { get; set; }
        public string TipoCorto { get; set; }
        /// <summary>
        /// Each Aplica property is free text, so testing one means comparing strings against
        /// whatever values the producer uses.
        /// </summary>
        public string AplicaFalta { get; set; }
        public string AplicaAsistencia { get; set; }
        public string AplicaVacacion { get; set; }
        public string AplicaIncapacidad { get; set; }
        public string AplicaRetardo { get; set; }
        public string AplicaAguinaldo { get; set; }
        public string AplicaUtilidades { get; set; }
        public string Estatus { get; set; }
        public DateTime FechaIng { get; set; }
        public long CveUsuario { get; set; }
        public string Usuario { get; set; }
        public long CveEmpresa { get; set; }
    }
}
