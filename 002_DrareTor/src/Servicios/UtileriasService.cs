/*
 * Provides read-only lookups of time clocks and personnel for a subproject. Each lookup opens the
 * current user's company database through SqlLiteBase, queries RHRepository, and disposes the
 * connection before returning the list.
 */
using DalleTo.Helpers;
using DrareTor.Conexion.Local;
using DrareTor.Helpers;
using DrareTor.Helpers.GARVOVANSqlite;
using SIGAPI.Models;
using DrareTor.Modelos;
using DrareTor.Modelos.Checador;
using System.Collections.Generic;
using System.ServiceModel;
using SIGAPI.Models.RH.Response;

namespace DrareTor.Servicios
{
    internal class UtileriasService : IUtileriasService
    {

        /// <summary>
        /// Same lookup as ChecadorService.GetChecadores; the ResponseModel only holds the result
        /// until the using block ends.
        /// </summary>
        public List<Checadormodel> GetChecadores(int cveSubProyecto)
        {
            ResponseModel<List<Checadormodel>> response = new ResponseModel<List<Checadormodel>>();
            using (SqlLiteBase db = new SqlLiteBase())
            {
                DrareTor.Conexion.Local.RHRepository rh = new DrareTor.Conexion.Local.RHRepository(db);
                response.Result = rh.GETChecadores(cveSubProyecto);
            }
            return response.Result;

        }

        public List<ResponseGetPersonal> GETPersonal(int cveSubProyecto)
        {
            ResponseModel<List<ResponseGetPersonal>> response = new ResponseModel<List<ResponseGetPersonal>>();
            using (SqlLiteBase db = new SqlLiteBase())
            {
                DrareTor.Conexion.Local.RHRepository rh = new DrareTor.Conexion.Local.RHRepository(db);
                response.Result = rh.GETPersonal(cveSubProyecto);
            }
            return response.Result;

        }
    }

}
