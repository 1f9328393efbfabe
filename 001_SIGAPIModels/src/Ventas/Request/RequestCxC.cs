/*
 * Filter set for a CxC query, with no logic. Unset longs stay 0 and unset strings stay null.
 */
using System;

namespace SIGAPI.Models.Ventas.Request
{
    public class RequestCxC
    {
        public long CveResponsable { get; set; }
        /// <summary>
        /// FechaI, FechaF, FechaVI and FechaVF are strings while FechaCorte is a DateTime. The text
        /// format of the string dates is left to whoever fills them.
        /// </summary>
        public string FechaI { get; set; }
        public string FechaF { get; set; }
        public long CveCliente { get; set; }
        public long CveSubProyecto { get; set; }
        /// <summary>
        /// CveVendedor is a string here, unlike most Cve fields, which are longs.
        /// </summary>
        public string CveVendedor { get; set; }
        public long CveUsuario { get; set; }
        public long CveEstatus { get; set; }
        public string IVA { get; set; }
        public long CveEmpresa { get; set; }
        public long GPO { get; set; }
        /// <summary>
        /// TipoCambio is a long and TCEspecifico is a decimal, and nothing here links the two.
        /// </summary>
        public long TipoCambio { get; set; }
        public decimal TCEspecifico { get; set; }
        public string TipoDocto { get; set; }
        public string FechaVI { get; set; }
        public string FechaVF { get; set; }
        public DateTime FechaCorte { get; set; }
        public long CveEstatusCliente { get; set; }
        public long CveUsuarioConsulta { get; set; }
        public long CveCobranzaEstatus { get; set; }
        public long CveClienteClasificacion { get; set; }
    }
}
