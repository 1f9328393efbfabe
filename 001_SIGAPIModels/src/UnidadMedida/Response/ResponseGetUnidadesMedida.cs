/*
 * Holds one record as settable properties; Fecha reads DateTime.MinValue and the strings read null
 * when never set.
 */
using System;

namespace SIGAPI.Models.UnidadMedida.Response
{
    public class ResponseGetUnidadesMedida
    {
        public long CveUnidadMedida { get; set; }
        public string UnidadMedida { get; set; }
        public string Abreviatura { get; set; }
        /// <summary>
        /// Alias1, Alias2 and Alias3 are three fixed slots rather than a list, so a fourth value
        /// has nowhere to go.
        /// </summary>
        public string Alias1 { get; set; }
        public string Alias2 { get; set; }
        public string Alias3 { get; set; }
        public string Estado { get; set; }
        public DateTime Fecha { get; set; }
        public long CveUsuario { get; set; }
        public string Usuario { get; set; }
        public long CveEmpresa { get; set; }
        public long CveUnidadMedidaSAT { get; set; }
        public string ClaveNombre { get; set; }
        public long CveImpEmpaque { get; set; }
        public long CveImpUM { get; set; }
    }
}
