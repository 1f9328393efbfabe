/*
 * Declares the WCF service contract for the checador service. Each method marked OperationContract
 * can be called by clients. The operations list terminals and personnel, read or add users on a
 * terminal, push personnel changes, log in and look up subprojects.
 */
#region Using
using DrareTor.ChecadorController;
using DrareTor.Helpers;
using DrareTor.Helpers.GARVOVANSqlite;
using DrareTor.Modelos.Checador;
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json;
using SIGAPI.Models;
using SIGAPI.Models.Planeacion.Request;
using SIGAPI.Models.Planeacion.Response;
using SIGAPI.Models.RH.Request;
using SIGAPI.Models.RH.Response;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceProcess;
using System.Timers;
#endregion

namespace DrareTor.Servicios
{
    [ServiceContract]
	public interface IChecadorService
    {
        /// <summary>
        /// CveEmpresa defaults to -1 in every operation that takes it.
        /// </summary>
        [OperationContract]
        List<Checadormodel> GetChecadores(int cveSubProyecto, int CveEmpresa = -1);

        [OperationContract]
        List<ResponseGetPersonal> GETPersonal(int cveSubProyecto, int CveEmpresa = -1);

        [OperationContract]
        List<PersonalChecador> GetChecadorEmpleado(int CveChecador, int CveEmpresa = -1);

        [OperationContract]
        bool SetPersonalChecador(List<RequestPersonalChecadorUp> empleados, int CveEmpresa = -1);

        /// <summary>
        /// sCardnumber defaults to "0", the same default ApiChecadorBase.AddChecadorEmpleado uses.
        /// </summary>
        [OperationContract]
        bool AddChecadorEmpleado(int cveChecador, PersonalChecador personal, string sCardnumber="0", int CveEmpresa=-1);

        [OperationContract]
        SIGAPI.Models.Request.ResponseLogin Login(SIGAPI.RequestLogin parames);
        [OperationContract]
        List<ResponseSubProyectoUsuario> GetSubProyectos(RequestSubProyectoUsuario parames);
    }
}
