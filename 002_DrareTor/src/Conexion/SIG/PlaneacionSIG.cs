/*
 * Client for the Planeacion controller of SIGAPI, built on BaseSIG, which falls back to
 * GlobalVars.UrlApi when no domain is given.
 */
using System.Collections.Generic;
using DrareTor.Helpers;
using SIGAPI.Models;
using SIGAPI.Models.Planeacion.Request;
using SIGAPI.Models.Planeacion.Response;
using SIGAPI.Models.Request;
using SIGAPI.Models.RH.Request;
using SIGAPI.Models.RH.Response;

namespace DrareTor.Conexion.SIG
{
    internal class PlaneacionSIG : BaseSIG
    {
        public PlaneacionSIG(string domainApi = "") : base(domainApi)
        {
        }

        /// <summary>
        /// Sends parames by POST with a bearer token, signing in first if the stored token is near
        /// expiry. The call blocks until the reply arrives.
        /// </summary>
        public ResponseModel<List<ResponseSubProyectoUsuario>> GetSubProyectos(RequestSubProyectoUsuario parames)
        {
            // Posts to "api/Planeacion/GetSubProyectos". A failed call returns null rather than throwing.
            return getData<ResponseModel<List<ResponseSubProyectoUsuario>>>("GetSubProyectos", parames);

        }
    }
}
