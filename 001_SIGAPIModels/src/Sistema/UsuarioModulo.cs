/*
 * Holds one entry that carries module, user and role values side by side as settable properties,
 * with no behavior.
 */
namespace SIGAPI.Models.Sistema
{
    public class UsuarioModulo
    {
        public long CveModulo { get; set; }
        public string Modulo { get; set; }
        public long CveUsuario { get; set; }
        public string Agrupacion { get; set; }
        public string Descripcion { get; set; }
        public string Liga { get; set; }
        public long CveModuloAcceso { get; set; }
        public long CveProcesoAcceso { get; set; }
        /// <summary>
        /// Permitir is a long, not a bool, so checks on it compare numbers.
        /// </summary>
        public long Permitir { get; set; }
        public string Estilo { get; set; }
        /// <summary>
        /// Padre and CvePadre are stored separately; nothing here links one to the other.
        /// </summary>
        public string Padre { get; set; }
        public long CvePadre { get; set; }
        public string Usuario { get; set; }
        public long CveRol { get; set; }
        public string Rol { get; set; }
        public long CvePlataforma { get; set; }
        public string Parametros { get; set; }
    }
}
