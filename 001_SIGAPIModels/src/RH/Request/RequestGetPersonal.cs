/*
 * Holds personnel search values; the constructor presets every property to -1 or the string "-1",
 * so a new instance carries -1 in any field the caller leaves alone.
 */
using System;

namespace SIGAPI.Models.RH.Request
{
    public class RequestGetPersonal
    {
        /// <summary>
        /// Without these assignments unset longs would read 0 and unset strings null; what -1
        /// selects is up to the reader. An object initializer runs after this constructor, so
        /// values set there replace the presets.
        /// </summary>
        public RequestGetPersonal()
        {
            CvePersonal = -1;
            Codigo = "-1";
            Nombre = "-1";
            NSS = "-1";
            RFC = "-1";
            CveTurno = -1;
            CvePuesto = -1;
            CveDepartamento = -1;
            CveRuta = -1;
            CveEscolaridad = -1;
            CveEstadoCivil = -1;
            CveGenero = -1;
            CveEstatusPersonal = -1;
            CveSubProyecto = -1;
            CveClienteAsignado = -1;
            HorarioTrabajo = "-1";
            CveSupervisor = -1;
            CveTipoPeriodo = -1;
            CveMetodoPago = -1;
            CveTipoContrato = -1;
            CveMotivoBaja = -1;
            CveProyecto = -1;
            // The four date bounds are strings, which is why "-1" fits them; a DateTime could not
            // hold it.
            FechaIFinContrato = "-1";
            FechaFFinContrato = "-1";
            FechaIIngreso = "-1";
            FechaFIngreso = "-1";
            CveEmpresa = -1;
        }
        public long CvePersonal { get; set; }
        public string Codigo { get; set; }
        public string Nombre { get; set; }      
        public string NSS { get; set; }
        public string RFC { get; set; }
        public long CveTurno { get; set; }
        public long CvePuesto { get; set; }
        public long CveDepartamento { get; set; }
        public long CveRuta { get; set; }
        public long CveEscolaridad { get; set; }
        public long CveEstadoCivil { get; set; }
        public long CveGenero { get; set; }  
        public long CveEstatusPersonal { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveClienteAsignado { get; set; }
        public String HorarioTrabajo { get; set; }
        /// <summary>
        /// CveSupervisor is a long here, so a string value from RequestAddPersonal must be parsed
        /// before it fits.
        /// </summary>
        public long CveSupervisor { get; set; }
        public long CveTipoPeriodo { get; set; }
        public long CveMetodoPago { get; set; }
        public long CveTipoContrato { get; set; }
        public long CveMotivoBaja { get; set; }
        public long CveProyecto { get; set; }
        public String FechaIFinContrato { get; set; }
        public String FechaFFinContrato { get; set; }
        public String FechaIIngreso { get; set; }
        public String FechaFIngreso { get; set; }
        public long CveEmpresa { get; set; }
    }
}
