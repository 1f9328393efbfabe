/*
 * Carries one row returned for RequestGetAgendaBitacora. It combines the fields that
 * RequestAddEventoBitacora sends with text fields such as TipoEvento, Prioridad, EventoEstatus and
 * UsuarioIng, plus GPS values and the file as raw bytes. It is a plain property bag, and its shape
 * matches the write request only in part: several fields differ in type between the two classes.
 */
using System;

namespace SIGAPI.Models.OI.Response
{
    public class ResponseGetAgendaBitacora
    {
        public Int64 CveEvento { get; set; }
        public Int64 Folio { get; set; } 
        public Int64 CveTipoEvento { get; set; } 
        public string TipoEvento { get; set; } 
        public string Asunto { get; set; } 
        public bool Modificado { get; set; } 
        public Int64 RecurrenciaTipo { get; set; } 
        public Int64 Frecuencia { get; set; } 
        public string DiasSemana { get; set; } 
        public Int64 Dia { get; set; } 
        public Int64 Mes { get; set; } 
        public string RecurrenciaFin { get; set; } 
        public string Descripcion { get; set; } 
        public Int64 CveAgendaTipo { get; set; } 
        public string BackGroundColor { get; set; } 
        /// <summary>
        /// Priority comes here as a pair, CvePrioridad as an Int64 and Prioridad as text, while
        /// RequestAddEventoBitacora sends Prioridad as an Int64.
        /// </summary>
        public Int64 CvePrioridad { get; set; } 
        public string Prioridad { get; set; } 
        public Int64 CveUsuarioDe { get; set; } 
        public Int64 CveUsuarioPara { get; set; } 
        public Int64 CveEventoEstatus { get; set; } 
        public string EventoEstatus { get; set; } 
        public Int64 TipoEstatus { get; set; } 
        public DateTime FechaInicio { get; set; } 
        public DateTime FechaFin { get; set; } 
        /// <summary>
        /// FechaRealTermino is a non-nullable DateTime, so a row without such a date still carries
        /// a value, DateTime.MinValue unless the reader sets one.
        /// </summary>
        public DateTime FechaRealTermino { get; set; }
        public Int64 CveEventoPadre { get; set; } 
        public decimal Orden { get; set; } 
        public Int64 CveRevision { get; set; } 
        public string Acuerdos { get; set; } 
        public string Archivo { get; set; } 
        public string Imagen1 { get; set; } 
        public string Imagen2 { get; set; } 
        public string Imagen3 { get; set; } 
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
        public DateTime FechaIng { get; set; } 
        public Int64 CveUsuarioIng { get; set; } 
        public string Usuario { get; set; } 
        public string UsuarioIng { get; set; } 
        public Int64 RolIngreso { get; set; } 
        public Int64 CveUsuario { get; set; } 
        public Int64 CveEmpresa { get; set; } 
        public string VinculadoA { get; set; } 
        public Int64 CveUsuarioSop { get; set; } 
        public string Telefono { get; set; } 
        public string Extension { get; set; } 
        public Int64 Clasificacion { get; set; } 
        /// <summary>
        /// Desarrollo is a bool here but an Int64 in RequestAddEventoBitacora, so values do not map
        /// one to one between the two classes.
        /// </summary>
        public bool Desarrollo { get; set; } 
        public string Datos { get; set; } 
        public decimal Importe { get; set; }
        public Int64 CveEmpresaCRM { get; set; } 
        public Int64 CveContactoCRM { get; set; } 
        public Int64 CveAcercamientoCRM { get; set; } 
        public Int64 CveTipoProcesoCRM { get; set; } 
        public Int64 CveEtapaProcesoCRM { get; set; }
        public Int64 PosicionGPS { get; set; }
        /// <summary>
        /// Lat and Long are float, which keeps about seven significant digits, so coordinates
        /// copied in from a double lose precision.
        /// </summary>
        public float Lat { get; set; }
        public float Long { get; set; }
        public byte[] BytesArchivo { get; set; }
    }
}
