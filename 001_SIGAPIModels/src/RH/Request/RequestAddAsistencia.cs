/*
 * Carries the values for adding one record, plus a detail list and image strings; the Response
 * using is there for the list's item type.
 */
using SIGAPI.Models.RH.Response;
using System;
using System.Collections.Generic;

namespace SIGAPI.Models.RH.Request
{
    public class RequestAddAsistencia
    {
        public long CvePersonal { get; set; }
        public long CveCliente { get; set; }
        public long CveSubProyecto { get; set; }
        public DateTime Fecha { get; set; }
        public long CveAsistenciasInasistencias { get; set; }
        public decimal PorcentajePago { get; set; }
        public decimal HorasDobles { get; set; }
        public decimal HorasTriples { get; set; }
        public long CveMotivoHoraExtra { get; set; }
        public String Observacion { get; set; }
        public long CveUsuario { get; set; }
        public long CveEmpresa { get; set; }
        public long CveActividad { get; set; }
        public long CveCultivoCuadro { get; set; }
        public string Foto { get; set; }
        public string Punto { get; set; }
        /// <summary>
        /// asistenciadetalle starts as null, not an empty list, so readers must handle its absence.
        /// </summary>
        public  List<ResponsePersonalAsistenciasDetalle> asistenciadetalle { get; set; }
        /// <summary>
        /// The image strings are stored as given; no decoding or size check happens in this class.
        /// </summary>
        public string Base64StringImageSource { get; set; }
        public string Base64StringImageSourceName { get; set; }  
    }
}
