/*
 * Detailed counterpart of RequestRepRecuperacion. It shares every field except CveEstatusCliente,
 * and adds CveClienteSucursal, Grupo, CveMoneda and Tipo.
 */
using System;

namespace SIGAPI.Models.Ventas.Request
{
    public class RequestRepRecuperacionDetalle
    {
        public DateTime FechaI { get; set; }
        public DateTime FechaF { get; set; }
        public long CveCliente { get; set; }
        public long CveSubProyecto { get; set; }
        /// <summary>
        /// CveVendedor is a string here, so values cannot be copied from RequestRepRecuperacion
        /// without a conversion.
        /// </summary>
        public string CveVendedor { get; set; }
        public long CveUsuario { get; set; }
        public long CveEstatus { get; set; }
        public string IVA { get; set; }
        public long CveEmpresa { get; set; }
        public long GPO { get; set; }
        public long CveResponsable { get; set; }
        public string TipoDocto { get; set; }
        public long CveClienteSucursal { get; set; }
        public long CveUsuarioConsulta { get; set; }
        public long CveBanco { get; set; }
        public long CveCuenta { get; set; }
        /// <summary>
        /// Grupo is a string kept beside the long GPO. The two are separate fields.
        /// </summary>
        public string Grupo { get; set; }
        public long TipoCambio { get; set; }
        public decimal TCEspecifico { get; set; }
        public long CveMoneda { get; set; }
        public long CveClienteClasificacion { get; set; }
        public long Tipo { get; set; }
    }
}
