/*
 * Pairs a CveUsuario with a CveEmpresa. Both ints default to 0.
 */
namespace DalleTo.Application.Conexiones.Local.LocalReference
{
    public class UsuariosEmpresaqliteModel
    {
        public int CveUsuario { get; set; }
        public int CveEmpresa { get; set; }
    }

}
