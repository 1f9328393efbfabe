/*
 * Carries the filter for reading agenda and bitacora rows, made up only of Int64 fields that name
 * the records and users to match. Its link fields mirror those of RequestAddEventoBitacora, and
 * any field the caller leaves unset reads 0. Whether 0 means no filter is decided by the code that
 * reads it.
 */
using System;

namespace SIGAPI.Models.OI.Request
{
    public class RequestGetAgendaBitacora
    {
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
        public Int64 CveUsuarioIng { get; set; } 
        public Int64 CveContrato { get; set; } 
        public Int64 CveMovimientoAlmacen { get; set; }
        public Int64 CveUsuario { get; set; } 
        public Int64 CveEmpresa { get; set; }
        public Int64 CveEmpresaCRM { get; set; } 
        public Int64 CveContactoCRM { get; set; } 
        public Int64 CveAcercamientoCRM { get; set; } 
        public Int64 CveTipoProcesoCRM { get; set; } 
        public Int64 CveEtapaProcesoCRM { get; set; }
    }
}
