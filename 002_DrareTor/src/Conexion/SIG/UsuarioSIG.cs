/*
 * Client for the Usuario controller of SIGAPI.
 */
using DrareTor.Helpers;
using SIGAPI.Models;
using SIGAPI.Models.Planeacion.Request;
using SIGAPI.Models.Planeacion.Response;
using SIGAPI.Models.Request;

namespace DrareTor.Conexion.SIG
{
    public class UsuarioSIG: BaseSIG
    {
        public UsuarioSIG(string domainApi = "") : base(domainApi)
        {
        }
        public ResponseModel<ResponseLogin> Login(SIGAPI.RequestLogin parames)
        {
            // Posts to api/Usuario/Login through getData, which still runs the automatic sign-in
            // check first because authorization is always requested.
            return getData<ResponseModel<ResponseLogin>>("Login", parames);
        }
    }
}
