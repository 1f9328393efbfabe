using System;
using System.ServiceModel;
using System.Threading.Tasks;
using UtileriasServiceWCF;

namespace WCF_Service
{
  [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
  [ServiceContract(ConfigurationName = "WCF_Service.IChecadorService")]
  public interface IChecadorService
  {
    #region Checador

    [OperationContract(Action = "http://tempuri.org/IChecadorService/GetChecadores", ReplyAction = "http://tempuri.org/IChecadorService/GetChecadoresResponse")]
    Checadormodel[] GetChecadores(int cveSubProyecto, int CveEmpresa);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/GetChecadores", ReplyAction = "http://tempuri.org/IChecadorService/GetChecadoresResponse")]
    Task<Checadormodel[]> GetChecadoresAsync(int cveSubProyecto, int CveEmpresa);
  
    [OperationContract(Action = "http://tempuri.org/IChecadorService/GETPersonal", ReplyAction = "http://tempuri.org/IChecadorService/GETPersonalResponse")]
    ResponseGetPersonal[] GETPersonal(int cveSubProyecto, int CveEmpresa);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/GETPersonal", ReplyAction = "http://tempuri.org/IChecadorService/GETPersonalResponse")]
    Task<ResponseGetPersonal[]> GETPersonalAsync(int cveSubProyecto, int CveEmpresa);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/GetChecadorEmpleado", ReplyAction = "http://tempuri.org/IChecadorService/GetChecadorEmpleadoResponse")]
    PersonalChecador[] GetChecadorEmpleado(int CveChecador, int CveEmpresa);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/GetChecadorEmpleado", ReplyAction = "http://tempuri.org/IChecadorService/GetChecadorEmpleadoResponse")]
    Task<PersonalChecador[]> GetChecadorEmpleadoAsync(int CveChecador, int CveEmpresa);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/SetPersonalChecador", ReplyAction = "http://tempuri.org/IChecadorService/SetPersonalChecadorResponse")]
    bool SetPersonalChecador(RequestPersonalChecadorUp[] empleados, int CveEmpresa);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/SetPersonalChecador", ReplyAction = "http://tempuri.org/IChecadorService/SetPersonalChecadorResponse")]
    Task<bool> SetPersonalChecadorAsync(RequestPersonalChecadorUp[] empleados, int CveEmpresa);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/AddChecadorEmpleado", ReplyAction = "http://tempuri.org/IChecadorService/AddChecadorEmpleadoResponse")]
    bool AddChecadorEmpleado(int cveChecador, PersonalChecador personal, string sCardnumber, int CveEmpresa);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/AddChecadorEmpleado", ReplyAction = "http://tempuri.org/IChecadorService/AddChecadorEmpleadoResponse")]
    Task<bool> AddChecadorEmpleadoAsync(int cveChecador, PersonalChecador personal, string sCardnumber, int CveEmpresa);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/Login", ReplyAction = "http://tempuri.org/IChecadorService/LoginResponse")]
    ResponseLogin Login(RequestLogin parames);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/Login", ReplyAction = "http://tempuri.org/IChecadorService/LoginResponse")]
    Task<ResponseLogin> LoginAsync(RequestLogin parames);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/GetSubProyectos", ReplyAction = "http://tempuri.org/IChecadorService/GetSubProyectosResponse")]
    ResponseSubProyectoUsuario[] GetSubProyectos(RequestSubProyectoUsuario parames);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/GetSubProyectos", ReplyAction = "http://tempuri.org/IChecadorService/GetSubProyectosResponse")]
    Task<ResponseSubProyectoUsuario[]> GetSubProyectosAsync(RequestSubProyectoUsuario parames);

    #endregion
  }
}
