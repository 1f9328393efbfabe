/*
 * Carries Int64 filter values for a SubProyecto and user lookup; any value left unset reads 0.
 */
using System;

namespace SIGAPI.Models.Planeacion.Request
{
    public class RequestSubProyectoUsuario
    {
        public Int64 CveUsuario { get; set; }
        public Int64 CveProyecto { get; set; }
        public Int64 CveSubProyecto { get; set; }
        public Int64 CveEstatus { get; set; }
        public Int64 CveEmpresa { get; set; }
    }
}
