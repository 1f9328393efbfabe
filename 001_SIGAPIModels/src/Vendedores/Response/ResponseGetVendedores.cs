/*
 * Holds one record as settable properties with no behavior; unset strings read null, longs read 0
 * and FechaIng reads DateTime.MinValue.
 */
using System;

namespace SIGAPI.Models.Vendedores.Response
{
    public class ResponseGetVendedores
    {
        public string Usuario { get; set; }
        public string Codigo { get; set; }
        public long CveVendedor { get; set; }
        public string Vendedor { get; set; }
        public string Correo { get; set; }
        public string Telefono { get; set; }
        public string Celular { get; set; }
        /// <summary>
        /// Estatus and CveEstatus are stored side by side; nothing here keeps the text in step with
        /// the number.
        /// </summary>
        public string Estatus { get; set; }
        public long CveEstatus { get; set; }
        public DateTime FechaIng { get; set; }
        public long CveUsuario { get; set; }
        public long CveEmpresa { get; set; }
        public string UsuarioVinculado { get; set; }
        public long CveEsquemaComision { get; set; }
        public string EsquemaComision { get; set; }
        /// <summary>
        /// CveSuperior, CveSupervisor and NombreSuperior are independent members, and
        /// NombreSuperior is not looked up from either number.
        /// </summary>
        public long CveSuperior { get; set; }
        public long CveSupervisor { get; set; }
        public long VendedorTipo { get; set; }
        public string TituloTipoVendedor { get; set; }
        public string TituloDocumentos { get; set; }
        public string NombreSuperior { get; set; }
        public long CveSubProyecto { get; set; }
        public string SubProyecto { get; set; }
        public string CorreoAdicionalNotificaciones { get; set; }
    }
}
