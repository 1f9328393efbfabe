/*
 * Exposes one planning call: GetSubProyectos POSTs a RequestSubProyectoUsuario through the
 * inherited getData helper and returns the result as a ResponseModel holding a list.
 */
using System.Collections.Generic;
using DalleTo.Helpers.Conexiones.SIGAPI;
using SIGAPI.Models;
using SIGAPI.Models.Planeacion.Response;
using SIGAPI.Models.Planeacion.Request;

namespace DalleTo.Application.Conexiones.Api
{
    public class PlaneacionAPI : BaseSIGAPI
    {
        /// <summary>
        /// Both arguments default to empty strings and are passed to BaseSIGAPI unchanged.
        /// </summary>
        public PlaneacionAPI(string domainApi = "", string token = "") : base(domainApi, token)
        {

        }
        public ResponseModel<List<ResponseSubProyectoUsuario>> GetSubProyectos(RequestSubProyectoUsuario parames)
        {
            return getData<ResponseModel<List<ResponseSubProyectoUsuario>>>("GetSubProyectos", parames, requestMethod.POST, true);
        }
    }
}
