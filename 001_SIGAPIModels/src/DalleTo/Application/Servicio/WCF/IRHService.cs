/*
 * WCF contract with a single operation mapping RequestLogin to ResponseLogin.
 */
using SIGAPI;
using SIGAPI.Models.Request;
using System.ServiceModel;

namespace DalleTo.Application.Servicio.WCF
{
    [ServiceContract]
    public interface IRHService
    {
        [OperationContract]
        ResponseLogin Login(RequestLogin parames);
    }
}
