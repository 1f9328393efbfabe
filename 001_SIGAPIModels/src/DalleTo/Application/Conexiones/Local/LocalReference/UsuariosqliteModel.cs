/*
 * Property bag for a user record that holds ids, Username, Password and a Token string, with no
 * behavior.
 */
namespace DalleTo.Application.Conexiones.Local.LocalReference
{
    public class UsuariosqliteModel
    {
        public int CveUsuario { get; set; }
        public int CveEmpresa { get; set; }
        public int cveSubProyecto { get; set; }
        public string Token { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// estatus is an int here, as in the Personal models, and unlike ChecadorsqliteModel.
        /// </summary>
        public int estatus { get; set; }
    }

}
