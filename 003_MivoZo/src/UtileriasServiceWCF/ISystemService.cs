using System;
using System.ServiceModel;
using System.Threading.Tasks;


namespace UtileriasServiceWCF
{
  [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
  [ServiceContract(ConfigurationName = "UtileriasServiceWCF.ISystemService")]
  public interface ISystemService
  {
    #region Procedimientos Login

    [OperationContract(Action = "http://tempuri.org/ISystemService/Login", ReplyAction = "http://tempuri.org/ISystemService/LoginResponse")]
    ResponseLogin Login(RequestLogin parames);

    [OperationContract(Action = "http://tempuri.org/ISystemService/Login", ReplyAction = "http://tempuri.org/ISystemService/LoginResponse")]
    Task<ResponseLogin> LoginAsync(RequestLogin parames);

        #endregion

        #region Procedimientos para CSystem

    [OperationContract(Action = "http://tempuri.org/ISystemService/CambiarEmpresa", ReplyAction = "http://tempuri.org/ISystemService/CambiarEmpresaResponse")]
    UsuariosqliteModel CambiarEmpresa(int CveUsuario, int CveEmpresa, int cveSubProyecto);

    [OperationContract(Action = "http://tempuri.org/ISystemService/CambiarEmpresa", ReplyAction = "http://tempuri.org/ISystemService/CambiarEmpresaResponse")]
    Task<UsuariosqliteModel> CambiarEmpresaAsync(int CveUsuario, int CveEmpresa, int cveSubProyecto);

    [OperationContract(Action = "http://tempuri.org/ISystemService/GetSubProyectos", ReplyAction = "http://tempuri.org/ISystemService/GetSubProyectosResponse")]
    ResponseSubProyectoUsuario[] GetSubProyectos(int CveUsuario, int CveEmpresa, RequestSubProyectoUsuario parames);

    [OperationContract(Action = "http://tempuri.org/ISystemService/GetSubProyectos", ReplyAction = "http://tempuri.org/ISystemService/GetSubProyectosResponse")]
    Task<ResponseSubProyectoUsuario[]> GetSubProyectosAsync(int CveUsuario, int CveEmpresa, RequestSubProyectoUsuario parames);

    [OperationContract(Action = "http://tempuri.org/ISystemService/GETPersonal", ReplyAction = "http://tempuri.org/ISystemService/GETPersonalResponse")]
    PersonalsqliteModel[] GETPersonal(int CveUsuario, int CveEmpresa, int cveSubProyecto);

    [OperationContract(Action = "http://tempuri.org/ISystemService/GETPersonal", ReplyAction = "http://tempuri.org/ISystemService/GETPersonalResponse")]
    Task<PersonalsqliteModel[]> GETPersonalAsync(int CveUsuario, int CveEmpresa, int cveSubProyecto);

        #endregion

        #region Procedimientos para Checador

    [OperationContract(Action = "http://tempuri.org/ISystemService/GetChecadores", ReplyAction = "http://tempuri.org/ISystemService/GetChecadoresResponse")]
    ResponseGetChecadoresModel[] GetChecadores(int CveUsuario, int cveSubProyecto, int CveEmpresa);

    [OperationContract(Action = "http://tempuri.org/ISystemService/GetChecadores", ReplyAction = "http://tempuri.org/ISystemService/GetChecadoresResponse")]
    Task<ResponseGetChecadoresModel[]> GetChecadoresAsync(int CveUsuario, int cveSubProyecto, int CveEmpresa);

    [OperationContract(Action = "http://tempuri.org/ISystemService/UpChecadorEmpleado", ReplyAction = "http://tempuri.org/ISystemService/UpChecadorEmpleadoResponse")]
    bool UpChecadorEmpleado(int CveUsuario, int CveEmpresa, int CvePersonal, PersonalChecadorUPsqliteModel[] CveChecadores);

    [OperationContract(Action = "http://tempuri.org/ISystemService/UpChecadorEmpleado", ReplyAction = "http://tempuri.org/ISystemService/UpChecadorEmpleadoResponse")]
    Task<bool> UpChecadorEmpleadoAsync(int CveUsuario, int CveEmpresa, int CvePersonal, PersonalChecadorUPsqliteModel[] CveChecadores);

    [OperationContract(Action = "http://tempuri.org/ISystemService/SetEmpleadoHuella", ReplyAction = "http://tempuri.org/ISystemService/SetEmpleadoHuellaResponse")]
    bool SetEmpleadoHuella(int CveUsuario, int CveEmpresa, int CvePersonal, string Huella);

    [OperationContract(Action = "http://tempuri.org/ISystemService/SetEmpleadoHuella", ReplyAction = "http://tempuri.org/ISystemService/SetEmpleadoHuellaResponse")]
    Task<bool> SetEmpleadoHuellaAsync(int CveUsuario, int CveEmpresa, int CvePersonal, string Huella);

    #endregion
}
}
