using System;
using UtileriasServiceWCF;

namespace MivoZo.Helpers
{
    /// <summary>
    /// Wraps the utility-service calls. Every method returns null on any failure, so callers cannot
    /// tell a network error from a rejected request.
    /// </summary>
    public class Servicecon
    {
        public static ResponseLogin Login(string usuario, string password, int CveEmpresa)
        {
            try
            {
                // A new client is created on every call and is never closed here.
                SystemServiceClient u = new SystemServiceClient();
                u.Endpoint.EndpointBehaviors.Add(new ContextoWCF());
                RequestLogin peticion = new RequestLogin();

                peticion.UserName = usuario;
                peticion.Password = password;
                // A fixed platform key is sent with every login request.
                peticion.CvePlataforma = 8;
                peticion.CveEmpresa = CveEmpresa;
                return u.Login(peticion);
            }
            catch (Exception)
            {
                return null;
            }

        }
        public static UsuariosqliteModel CambiarEmpresa(int CveUsuario, int CveEmpresa, int cveSubProyecto)
        {
            try
            {
                SystemServiceClient u = new SystemServiceClient();
                u.Endpoint.EndpointBehaviors.Add(new ContextoWCF());
                return u.CambiarEmpresa(CveUsuario, CveEmpresa, cveSubProyecto);
            }

            catch (Exception)
            {
                return null;
            }

        }
        public static ResponseGetChecadoresModel[] GetChecadores(int CveUsuario, int cveSubProyecto, int CveEmpresa)
        {
            try
            {
                SystemServiceClient u = new SystemServiceClient();
                u.Endpoint.EndpointBehaviors.Add(new ContextoWCF());
                return u.GetChecadores(CveUsuario, cveSubProyecto, CveEmpresa);
            }

            catch (Exception)
            {
                return null;
            }
        }
        public static PersonalsqliteModel[] GETPersonal(int CveUsuario, int CveEmpresa, int cveSubProyecto)
        {
            try
            {
                SystemServiceClient u = new SystemServiceClient();
                u.Endpoint.EndpointBehaviors.Add(new ContextoWCF());
                return u.GETPersonal(CveUsuario, CveEmpresa, cveSubProyecto);
            }

            catch (Exception)
            {
                return null;
            }
        }
        public static bool UpChecadorEmpleado(int CveUsuario, int CveEmpresa, int CvePersonal, PersonalChecadorUPsqliteModel[] CveChecadores)
        {
            try
            {
                SystemServiceClient u = new SystemServiceClient();
                u.Endpoint.EndpointBehaviors.Add(new ContextoWCF());
                return u.UpChecadorEmpleado(CveUsuario, CveEmpresa, CvePersonal, CveChecadores);
            }

            catch (Exception)
            {
                return false;
            }
        }
        public static bool SetEmpleadoHuella(int CveUsuario, int CveEmpresa, int CvePersonal, string Huella)
        {
            try
            {
                SystemServiceClient u = new SystemServiceClient();
                u.Endpoint.EndpointBehaviors.Add(new ContextoWCF());
                return u.SetEmpleadoHuella(CveUsuario, CveEmpresa, CvePersonal, Huella);
            }

            catch (Exception)
            {
                return false;
            }
        }
        public static ResponseSubProyectoUsuario[] GetSubProyectos(int CveUsuario, int CveEmpresa)
        {
            try
            {
                RequestSubProyectoUsuario user = new RequestSubProyectoUsuario();
                user.CveUsuario = CveUsuario;
                // A value of -1 in these fields appears to mean "no filter" to the service. The
                // user key and company are also passed separately as arguments.
                user.CveProyecto = -1;
                user.CveSubProyecto = -1;
                user.CveEmpresa = CveEmpresa;
                user.CveEstatus = -1;
                SystemServiceClient u = new SystemServiceClient();
                u.Endpoint.EndpointBehaviors.Add(new ContextoWCF());
                return u.GetSubProyectos(CveUsuario, CveEmpresa, user);
            }

            catch (Exception)
            {
                return null;
            }
        }

    }
}
