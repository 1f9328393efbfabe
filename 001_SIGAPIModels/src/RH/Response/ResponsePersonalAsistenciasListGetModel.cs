/*
 * Pairs a list of asistencia rows with a list of detail rows; both element types carry
 * cveAsistencia, and each list stays null until assigned.
 */
using System.Collections.Generic;

namespace SIGAPI.Models.RH.Response
{
    public class ResponsePersonalAsistenciasListGetModel
    {
        public List<ResponsePersonalAsistenciasGetModel> asistencia { get; set; }
        public List<ResponsePersonalAsistenciasDetalle> asistenciadetalle { get; set; }
    }
}
