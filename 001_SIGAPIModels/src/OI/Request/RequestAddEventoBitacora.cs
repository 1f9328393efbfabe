/*
 * Carries the input for adding one bitacora record: its own text, dates and users, a block of
 * Int64 link keys, Recurrencia settings, Soporte details and an optional file sent as Base64 text.
 * It has no validation or defaults of its own, so each Int64 key the caller leaves out arrives as
 * 0 and each string arrives as null.
 */
using System;

namespace SIGAPI.Models.OI.Request
{
    public class RequestAddEventoBitacora
    {
        public Int64 CveTipoEvento { get; set; }
        public Int64 AgendaTipo { get; set; }

        public string Asunto { get; set; } 
        public string Descripcion { get; set; } 
        public Int64 Prioridad { get; set; } 
        public Int64 CveUsuarioDe { get; set; } 
        public Int64 CveUsuarioPara { get; set; } 
        /// <summary>
        /// FechaInicio and FechaFin are independent values; nothing here checks that the start
        /// comes before the end, and an omitted date becomes DateTime.MinValue.
        /// </summary>
        public DateTime FechaInicio { get; set; } 
        public DateTime FechaFin { get; set; } 
        /// <summary>
        /// Orden is decimal, unlike the Int64 fields around it, so a fractional value such as 1.5
        /// passes through unchanged.
        /// </summary>
        public decimal Orden { get; set; } 
        public Int64 CveRevision { get; set; } 
        public string Acuerdos { get; set; } 
        public string Archivo { get; set; } 
        // PKs
        public Int64 CveActivoFijo { get; set; } 
        public Int64 CveIE { get; set; } 
        public Int64 CveProspecto { get; set; } 
        public Int64 CveCliente { get; set; } 
        public Int64 CveOS { get; set; } 
        public Int64 CveOC { get; set; } 
        public Int64 CvePersonal { get; set; } 
        public Int64 CveProveedor { get; set; } 
        public Int64 CveCompra { get; set; } 
        public Int64 CveVenta { get; set; } 
        public string Geom { get; set; }
        public Int64 CveEventoPadre { get; set; } 
        public Int64 CveContrato { get; set; } 
        public Int64 CveMovimientoAlmacen { get; set; } 
        public Int64 CveSubProyecto { get; set; } 
        public Int64 CveUsuarioIng { get; set; }
        //Recurrencia
        public Int64 RecurrenciaTipo { get; set; } 
        public Int64 Frecuencia { get; set; } 
        public string DiasSemana { get; set; } 
        public Int64 Dia { get; set; } 
        public Int64 Mes { get; set; } 
        public string RecurrenciaFin { get; set; }
        public Int64 CveEmpresa { get; set; } 
        public Int64 CveUsuarioRep { get; set; }
        //Soporte
        public string Persona { get; set; } 
        public string Telefono { get; set; } 
        public string Extension { get; set; } 
        public Int64 Clasificacion { get; set; } 
        public Int64 Desarrollo { get; set; } 
        public Int64 CveEmpresaSop { get; set; } 
        public Int64 CveModulo { get; set; } 
        public string Email { get; set; } 
        public string Datos { get; set; } 
        public decimal Importe { get; set; } 
        public Int64 CveEmpresaCRM { get; set; } 
        public Int64 CveContactoCRM { get; set; } 
        public Int64 CveAcercamientoCRM { get; set; } 
        public Int64 CveTipoProcesoCRM { get; set; } 
        public Int64 CveEtapaProcesoCRM { get; set; }

        /// <summary>
        /// Base64StringFile holds the file content as Base64 text and Base64StringFileName holds
        /// its name; both are plain strings, so the content is neither decoded nor size-checked
        /// here.
        /// </summary>
        public string Base64StringFile { get; set; }
        public string Base64StringFileName { get; set; }
    }
}
