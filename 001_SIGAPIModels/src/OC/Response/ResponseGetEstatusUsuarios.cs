/*
 * Response row for a status-and-user record: it pairs status, user, superior, project and
 * subproject keys with their text, a decimal LimiteInferior and LimiteSuperior pair, and the
 * following status. It is the element type of ListEstatusUsuariosOC in
 * ResponseSincronizaCatalogosOC.
 */
namespace SIGAPI.Models.OC.Response
{
    public class ResponseGetEstatusUsuarios
    {
        public long CveEstatusUsuarios { get; set; }
        public long CveEstatus { get; set; }
        public System.DateTime FechaIng { get; set; }
        public long CveUsuario { get; set; }
        public string Nombre { get; set; }
        public bool EstatusActivo { get; set; }
        public long CveSuperior { get; set; }
        public string Superior { get; set; }
        /// <summary>
        /// Nothing here checks that LimiteInferior does not exceed LimiteSuperior.
        /// </summary>
        public decimal LimiteInferior { get; set; }
        public decimal LimiteSuperior { get; set; }
        public string Estatus { get; set; }
        public string Tipo { get; set; }
        public long CveEmpresa { get; set; }
        public long TipoTermino { get; set; }
        public string EstatusSiguiente { get; set; }
        public long CveEstatusSiguiente { get; set; }
        public long Nivel { get; set; }
        public long CveSubProyecto { get; set; }
        public string SubProyecto { get; set; }
        public long CveProyecto { get; set; }
        public string Proyecto { get; set; }
    }
}
