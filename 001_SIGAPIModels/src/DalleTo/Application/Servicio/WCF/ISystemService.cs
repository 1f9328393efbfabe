/*
 * Declares a WCF service contract for login, switching a user's company, listing sub-projects,
 * personnel and checadores, and two updates: setting a person's checador assignments and storing a
 * Huella string. Most operations take int CveUsuario and CveEmpresa keys directly rather than
 * inside a request object.
 */
using DalleTo.Application.Conexiones.Local.LocalReference;
using SIGAPI;
using SIGAPI.Models.Planeacion.Request;
using SIGAPI.Models.Planeacion.Response;
using SIGAPI.Models.RH.Response;
using SIGAPI.Models.Request;
using System.Collections.Generic;
using System.ServiceModel;

namespace DalleTo.Application.Servicio.WCF
{
    [ServiceContract]
    public interface ISystemService
    {
        [OperationContract]
        ResponseLogin Login(RequestLogin parames);

        [OperationContract]
        UsuariosqliteModel CambiarEmpresa(int CveUsuario, int CveEmpresa, int cveSubProyecto);

        [OperationContract]
        List<ResponseSubProyectoUsuario> GetSubProyectos(int CveUsuario, int CveEmpresa, RequestSubProyectoUsuario parames);

        [OperationContract]
        List<PersonalsqliteModel> GETPersonal(int CveUsuario, int CveEmpresa, int cveSubProyecto);

        /// <summary>
        /// The -1 defaults are C# optional parameters, supplied only by callers compiled against
        /// this interface.
        /// </summary>
        [OperationContract]
        List<ResponseGetChecadoresModel> GetChecadores(int CveUsuario, int cveSubProyecto, int CveEmpresa = -1);

        [OperationContract]
        List<PersonalChecadorsqliteModel> GetChecadorEmpleado(int CvePersonal = -1, int CveEmpresa = -1, int CveChecador = -1);

        [OperationContract]
        bool UpChecadorEmpleado(int CveUsuario, int CveEmpresa, int CvePersonal, List<PersonalChecadorUPsqliteModel> CveChecadores);

        [OperationContract]
        bool SetEmpleadoHuella(int CveUsuario, int CveEmpresa, int CvePersonal,string Huella);
    }
}
