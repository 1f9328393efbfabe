/*
 * Exposes four personnel calls. Each one POSTs through the inherited getData with an action name,
 * the caller's parameters and a trailing true, so transport and deserialization stay in
 * BaseSIGAPI. Two calls read lists, and two send lists and get back a ResponseModel<bool>.
 */
using System.Collections.Generic;
using DalleTo.Helpers.Conexiones.SIGAPI;
using SIGAPI.Models;
using SIGAPI.Models.RH.Response;
using SIGAPI.Models.RH.Request;

namespace DalleTo.Application.Conexiones.Api
{
    public class RHAPI : BaseSIGAPI
    {
        public RHAPI(string domainApi = "", string authorization = "") : base(domainApi, authorization)
        {

        }
        /// <summary>
        /// The @ prefix is needed because params is a C# keyword.
        /// </summary>
        public ResponseModel<List<ResponseGetPersonal>> GetPersonal(RequestGetPersonal @params)
        {
            return getData<ResponseModel<List<ResponseGetPersonal>>>("GetPersonal", @params, requestMethod.POST, true);
        }
        public ResponseModel<List<ResponseGetChecadoresModel>> GetChecadores(RequestGetChecadoresModel @params)
        {
            return getData<ResponseModel<List<ResponseGetChecadoresModel>>>("GetChecadores", @params, requestMethod.POST, true);
        }
        /// <summary>
        /// The whole list goes in one request. Nothing here checks its length, so an empty list is
        /// still sent.
        /// </summary>
        public ResponseModel<bool> AddChecadorRegistro(List<RequestAddChecadorRegistro> @params)
        {
            return getData<ResponseModel<bool>>("AddChecadorRegistro", @params, requestMethod.POST, true);
        }
        public ResponseModel<bool> UpPersonalChecador(List<RequestPersonalChecadorUp> @params)
        {
            return getData<ResponseModel<bool>>("UpPersonalChecador", @params, requestMethod.POST, true);
        }
    }
}
