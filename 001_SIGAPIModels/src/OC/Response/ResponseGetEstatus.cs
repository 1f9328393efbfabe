/*
 * Carries one status record returned to callers as a flat set of auto-properties with no logic.
 * Unset Int64 fields read 0, bools read false, strings read null and FechaIng reads
 * DateTime.MinValue, so a consumer cannot tell a zero value from an absent one.
 */
using System;

namespace SIGAPI.Models.OC.Response
{
    public class ResponseGetEstatus
    {
        public Int64 CveEstatus { get; set; }
        public string Estatus { get; set; }
        public string Tipo { get; set; }
        public DateTime FechaIng { get; set; }
        public Int64 CveUsuario { get; set; }
        public string Usuario { get; set; }
        public Int64 CveEmpresa { get; set; }
        public bool EstatusActivo { get; set; }
        public bool EsAutorizado { get; set; }
        public bool EsCancelable { get; set; }
        public string Cancelable { get; set; }
        public Int64 TipoTermino { get; set; }
        public bool EsCotizacion { get; set; }
        public Int64 CveEstatusSiguiente { get; set; }
        public string EstatusSiguiente { get; set; }
        public string TipoTerminoDesc { get; set; }
        public Int64 Orden { get; set; }
    }
}
