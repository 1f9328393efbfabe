/*
 * Synchronous client for the RH controller of SIGAPI. Each method posts its parameters as JSON to
 * api/RH/{action} with a bearer token through BaseSIG. It returns the parsed ResponseModel, or
 * null on failure.
 */
using System.Collections.Generic;
using DrareTor.Helpers;
using SIGAPI.Models;
using SIGAPI.Models.Request;
using SIGAPI.Models.RH.Request;
using SIGAPI.Models.RH.Response;

namespace DrareTor.Conexion.SIG
{
    public class RHSIG : BaseSIG
    {
        public RHSIG(string domainApi = "") : base(domainApi)
        {
        }

        public ResponseModel<List<ResponseGetPersonal>> GetPersonal(RequestGetPersonal @params)
        {
            return getData<ResponseModel<List<ResponseGetPersonal>>>("GetPersonal", @params);

        }

        public ResponseModel<List<ResponseGetChecadoresModel>> GetChecadores(RequestGetChecadoresModel @params)
        {
            return getData<ResponseModel<List<ResponseGetChecadoresModel>>>("GetChecadores", @params);

        }
        /// <summary>
        /// The whole list goes as one JSON array in a single request. A null result means the call
        /// failed, not that the service answered false.
        /// </summary>
        public ResponseModel<bool> AddChecadorRegistro(List<RequestAddChecadorRegistro> @params)
        {
            
            return getData<ResponseModel<bool>>("AddChecadorRegistro", @params);

        }
        public ResponseModel<bool> UpPersonalChecador(List<RequestPersonalChecadorUp> @params)
        {
            return getData<ResponseModel<bool>>("UpPersonalChecador", @params);

        }
    }
}
