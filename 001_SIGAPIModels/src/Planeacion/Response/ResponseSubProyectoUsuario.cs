/*
 * Carries one SubProyecto row for a user, with its Proyecto, address text, invoice format fields
 * and contact data. All of them are plain properties with no logic.
 */
using System;

namespace SIGAPI.Models.Planeacion.Response
{
    public class ResponseSubProyectoUsuario
    {
        public Int64 CveProyecto { get; set; }
        public string Proyecto { get; set; }
        public Int64 CveSubProyecto { get; set; }
        public string SubProyecto { get; set; }
        public string Estatus { get; set; }
        public Int64 IdSegNeg { get; set; }
        public DateTime FechaIng { get; set; }
        /// <summary>
        /// CveEstatus is declared long, which is the same type as the Int64 used by the other keys.
        /// </summary>
        public long CveEstatus { get; set; }
        public Int64 CveEstatusProyecto { get; set; }
        public string Calle { get; set; }
        public string Colonia { get; set; }
        public string Localidad { get; set; }
        public string Municipio { get; set; }
        public string Estado { get; set; }
        public string Pais { get; set; }
        /// <summary>
        /// CP is a string, so leading zeros are kept.
        /// </summary>
        public string CP { get; set; }
        public string FormatoFactura { get; set; }
        public string TipoFormato { get; set; }
        public Int64 TipoVenta { get; set; }
        public Int64 TipoSucursal { get; set; }
        /// <summary>
        /// EsSucursal is an Int64 rather than a bool, so any numeric value can arrive here.
        /// </summary>
        public Int64 EsSucursal { get; set; }
        public Int64 CveUsuarioCreo { get; set; }
        public string UsuarioCreo { get; set; }
        public Int64 CveEmpresa { get; set; }
        public Int64 CveUsuario { get; set; }
        public Int64 CvePrecioLista { get; set; }
        public string Correo { get; set; }
        public string Telefono { get; set; }
    }
}
