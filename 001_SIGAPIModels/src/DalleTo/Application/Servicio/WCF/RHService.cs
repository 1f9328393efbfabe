/*
 * Forwards a login request to UsuarioAPI, which is built with an empty domain string, and returns
 * only the login payload; unlike SystemService.Login, it stores nothing in the local database.
 */
using DalleTo.Application.Conexiones.Local;
using DalleTo.Helpers.Conexiones.LocalSQLite;
using DalleTo.Application.Conexiones.Api;
using SIGAPI.Models.RH.Response;
using DalleTo.Application.Conexiones.Local.LocalReference;
using SIGAPI.Models.RH.Request;
using DalleTo.Helpers;
using SIGAPI.Models.Planeacion.Request;
using SIGAPI.Models.Planeacion.Response;
using SIGAPI.Models;
using SIGAPI.Models.Request;
using SIGAPI;

namespace DalleTo.Application.Servicio.WCF
{
    public class RHService : IRHService
    {        
        public ResponseLogin Login(RequestLogin parames)
        {            
            UsuarioAPI usuarioAPI = new UsuarioAPI("");            
            // Result here is the payload property of the API response model. IsSuccess is not
            // checked, so the caller gets whatever payload the model holds.
            return usuarioAPI.Login(parames).Result;            
        }

    }
}
