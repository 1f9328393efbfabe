/*
 * Combines scalar values, the AccessToken and RefreshToken strings, and three lists of Sistema
 * types in one object; each list stays null until assigned, so readers must check it before
 * iterating.
 */
using System.Collections.Generic;
using SIGAPI.Models.Sistema;

namespace SIGAPI.Models.Request
{
    public class ResponseLogin
    {
        public long CveUsuario { get; set; }
        public string Usuario { get; set; }
        public string Nombre { get; set; }
        public string Correo { get; set; }
        public long CveEmpresa { get; set; }
        public string Empresa { get; set; }
        public long CvePlataforma { get; set; }
        /// <summary>
        /// cveSubProyecto is an int, so copying a long such as UsuarioEmpresa.CveSubProyecto into
        /// it needs an explicit cast.
        /// </summary>
        public int cveSubProyecto { get; set; }
        public bool Estatus { get; set; }
        public long CveRol { get; set; }
        public string Rol { get; set; }
        public long CveToken { get; set; }
        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }
        public List<UsuarioModulo> UsuarioModulos { get; set; }
        public List<UsuarioEmpresa> UsuarioEmpresas { get; set; }
        public List<EmpresaFuncionalidad> EmpresaFuncionalidades { get; set; }
    }
}
