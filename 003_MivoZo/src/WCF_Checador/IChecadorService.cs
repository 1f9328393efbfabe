using System;
using System.ServiceModel;
using System.Threading.Tasks;

namespace WCF_Checador
{
  [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
  [ServiceContract(ConfigurationName = "WCF_Checador.IChecadorService")]
  public interface IChecadorService
  {
    #region Checador

    [OperationContract(Action = "http://tempuri.org/IChecadorService/GetChecadores", ReplyAction = "http://tempuri.org/IChecadorService/GetChecadoresResponse")]
    Checadormodel[] GetChecadores(int cveSubProyecto);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/GetChecadores", ReplyAction = "http://tempuri.org/IChecadorService/GetChecadoresResponse")]
    Task<Checadormodel[]> GetChecadoresAsync(int cveSubProyecto);
  
    [OperationContract(Action = "http://tempuri.org/IChecadorService/GETPersonal", ReplyAction = "http://tempuri.org/IChecadorService/GETPersonalResponse")]
    ResponseGetPersonal[] GETPersonal(int cveSubProyecto);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/GETPersonal", ReplyAction = "http://tempuri.org/IChecadorService/GETPersonalResponse")]
    Task<ResponseGetPersonal[]> GETPersonalAsync(int cveSubProyecto);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/GetChecadorEmpleado", ReplyAction = "http://tempuri.org/IChecadorService/GetChecadorEmpleadoResponse")]
    PersonalChecador[] GetChecadorEmpleado(int CveChecador);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/GetChecadorEmpleado", ReplyAction = "http://tempuri.org/IChecadorService/GetChecadorEmpleadoResponse")]
    Task<PersonalChecador[]> GetChecadorEmpleadoAsync(int CveChecador);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/SetPersonalChecador", ReplyAction = "http://tempuri.org/IChecadorService/SetPersonalChecadorResponse")]
    bool SetPersonalChecador(RequestPersonalChecadorUp[] empleados);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/SetPersonalChecador", ReplyAction = "http://tempuri.org/IChecadorService/SetPersonalChecadorResponse")]
    Task<bool> SetPersonalChecadorAsync(RequestPersonalChecadorUp[] empleados);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/AddChecadorEmpleado", ReplyAction = "http://tempuri.org/IChecadorService/AddChecadorEmpleadoResponse")]
    bool AddChecadorEmpleado(int cveChecador, PersonalChecador personal, string sCardnumber);

    [OperationContract(Action = "http://tempuri.org/IChecadorService/AddChecadorEmpleado", ReplyAction = "http://tempuri.org/IChecadorService/AddChecadorEmpleadoResponse")]
    Task<bool> AddChecadorEmpleadoAsync(int cveChecador, PersonalChecador personal, string sCardnumber);

    #endregion
  }
}
