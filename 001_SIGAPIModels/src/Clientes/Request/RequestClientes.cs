/*
 * Carries client-related request values as plain properties; unset longs read 0 and unset strings
 * read null.
 */
namespace SIGAPI.Models.Clientes.Request
{
    public class RequestClientes
    {
        public long CveCliente { get; set; }
        public string Nombre { get; set; }
        public string Codigo { get; set; }
        public string NombreCorto { get; set; }
        public string RFC { get; set; }
        public string Telefono { get; set; }
        public string Mail { get; set; }
        public string Notificar { get; set; }
        public long CvePrecioLista { get; set; }
        public long Estatus { get; set; }
        public long CveEmpresa { get; set; }
        public long CveClienteClasificacion { get; set; }
        public long TipoCliente { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveVendedor { get; set; }
        /// <summary>
        /// PermiteCredito is a long, not a bool, so any number can arrive; this class does not
        /// limit it.
        /// </summary>
        public long PermiteCredito { get; set; }
        /// <summary>
        /// TopSelect is a plain long with no range check here.
        /// </summary>
        public long TopSelect { get; set; }
    }
}
