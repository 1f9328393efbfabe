/*
 * Filter set for a detailed CxC query. It repeats every RequestCxC field except CveEstatusCliente,
 * and adds Opcion, period fields, CveClienteSucursal and LimiteCredito.
 */
using System;

namespace SIGAPI.Models.Ventas.Request
{
    public class RequestCxCDetalle
    {
        public string FechaI { get; set; }
        public string FechaF { get; set; }
        public long CveCliente { get; set; }
        public long CveSubProyecto { get; set; }
        public string CveVendedor { get; set; }
        public long CveUsuario { get; set; }
        public long CveEstatus { get; set; }
        public string IVA { get; set; }
        public string Opcion { get; set; }
        public long CveEmpresa { get; set; }
        /// <summary>
        /// Anio and Mes are longs while AnioMes and Fecha are strings. They are independent, so
        /// nothing keeps AnioMes consistent with Anio and Mes.
        /// </summary>
        public long Anio { get; set; }
        public long Mes { get; set; }
        public string AnioMes { get; set; }
        public string Fecha { get; set; }
        public long GPO { get; set; }
        public long CveResponsable { get; set; }
        public long TipoCambio { get; set; }
        public decimal TCEspecifico { get; set; }
        public string TipoDocto { get; set; }
        public string FechaVI { get; set; }
        public string FechaVF { get; set; }
        public long CveClienteSucursal { get; set; }
        public DateTime FechaCorte { get; set; }
        public long CveUsuarioConsulta { get; set; }
        public long CveCobranzaEstatus { get; set; }
        public long CveClienteClasificacion { get; set; }
        /// <summary>
        /// LimiteCredito is a decimal here but a long in ResponseCxC.
        /// </summary>
        public decimal LimiteCredito { get; set; }
    }
}
