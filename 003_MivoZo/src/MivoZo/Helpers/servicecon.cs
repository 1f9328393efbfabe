/*
 * Wraps calls to the system service for login, company and subproject lookup, and time-clock and
 * staff data. Each public method builds a fresh client through Cliente, with ContextoWCF attached,
 * makes one call and returns its result. Any exception becomes null, or false for the boolean
 * calls. Callers therefore cannot tell a failed call from a null or false answer.
 */
using System;
using UtileriasServiceWCF;

namespace MivoZo.Helpers
{
    public class Servicecon
    {
        /// <summary>
        /// A new client of the system service, with ContextoWCF on its endpoint.
        /// </summary>
        private static SystemServiceClient Cliente()
        {
            SystemServiceClient cliente = new SystemServiceClient();
            cliente.Endpoint.EndpointBehaviors.Add(new ContextoWCF());
            return cliente;
        }

        /// <summary>
        /// Username, password and company go into a RequestLogin; a thrown exception returns null
        /// instead of a response.
        /// </summary>
        public static ResponseLogin Login(string usuario, string password, int CveEmpresa)
        {
            try
            {
                SystemServiceClient cliente = Cliente();
                RequestLogin peticion = new RequestLogin();

                peticion.UserName = usuario;
                peticion.Password = password;
                // The platform key is fixed in the request and is not taken from a parameter.
                peticion.CvePlataforma = 8;
                peticion.CveEmpresa = CveEmpresa;
                return cliente.Login(peticion);
            }
            catch (Exception)
            {
                return null;
            }

        }
        /// <summary>
        /// The argument order here is user, company, subproject, while GetChecadores takes
        /// subproject before company.
        /// </summary>
        public static UsuariosqliteModel CambiarEmpresa(int CveUsuario, int CveEmpresa, int cveSubProyecto)
        {
            try
            {
                SystemServiceClient cliente = Cliente();
                return cliente.CambiarEmpresa(CveUsuario, CveEmpresa, cveSubProyecto);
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
                SystemServiceClient cliente = Cliente();
                return cliente.GetChecadores(CveUsuario, cveSubProyecto, CveEmpresa);
            }

            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Uses the same user, company, subproject order as CambiarEmpresa.
        /// </summary>
        public static PersonalsqliteModel[] GETPersonal(int CveUsuario, int CveEmpresa, int cveSubProyecto)
        {
            try
            {
                SystemServiceClient cliente = Cliente();
                return cliente.GETPersonal(CveUsuario, CveEmpresa, cveSubProyecto);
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
                SystemServiceClient cliente = Cliente();
                return cliente.UpChecadorEmpleado(CveUsuario, CveEmpresa, CvePersonal, CveChecadores);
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
                SystemServiceClient cliente = Cliente();
                return cliente.SetEmpleadoHuella(CveUsuario, CveEmpresa, CvePersonal, Huella);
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
                // The project, subproject and status fields are fixed at -1. User and company are
                // sent both in the request and as separate arguments.
                RequestSubProyectoUsuario peticion = new RequestSubProyectoUsuario();
                peticion.CveUsuario = CveUsuario;
                peticion.CveProyecto = -1;
                peticion.CveSubProyecto = -1;
                peticion.CveEmpresa = CveEmpresa;
                peticion.CveEstatus = -1;
                SystemServiceClient cliente = Cliente();
                return cliente.GetSubProyectos(CveUsuario, CveEmpresa, peticion);
            }

            catch (Exception)
            {
                return null;
            }
        }

    }
}
