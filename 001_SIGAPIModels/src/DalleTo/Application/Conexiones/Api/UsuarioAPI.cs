/*
 * Sends login requests through BaseSIGAPI.
 */
using DalleTo.Helpers.Conexiones.SIGAPI;
using SIGAPI.Models;
using SIGAPI;
using SIGAPI.Models.Request;

namespace DalleTo.Application.Conexiones.Api
{
    public class UsuarioAPI : BaseSIGAPI
    {
        /// <summary>
        /// Only domainApi can be set. The second base argument is always null here, whereas the
        /// other clients forward a string from the caller.
        /// </summary>
        public UsuarioAPI(string domainApi = "") : base(domainApi, null)
        {

        }

        public ResponseModel<ResponseLogin> Login(RequestLogin parames)
        {
            // Unlike every other call in these clients, Login leaves out the fourth getData
            // argument.
            return getData<ResponseModel<ResponseLogin>>("Login", parames, requestMethod.POST);
        }
    }
}
