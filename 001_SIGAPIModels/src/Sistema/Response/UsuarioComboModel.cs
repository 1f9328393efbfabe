/*
 * Holds an int cveUsuario and a nombre string, both with lower-case names.
 */
namespace SIGAPI.Models.Sistema.Response
{
    public class UsuarioComboModel
    {
        public int cveUsuario { get; set; }
        public string nombre { get; set; }
    }
}
