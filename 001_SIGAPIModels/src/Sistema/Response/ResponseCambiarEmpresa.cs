/*
 * Carries a token number, the two token strings and the same three lists as ResponseLogin; each
 * list is null until assigned, so readers must check it before iterating.
 */
using System.Collections.Generic;

namespace SIGAPI.Models.Sistema.Response
{
    public class ResponseCambiarEmpresa
    {
        public long CveToken { get; set; }
        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }
        public List<UsuarioModulo> UsuarioModulos { get; set; }
        public List<UsuarioEmpresa> UsuarioEmpresas { get; set; }
        public List<EmpresaFuncionalidad> EmpresaFuncionalidades { get; set; }
    }
}
