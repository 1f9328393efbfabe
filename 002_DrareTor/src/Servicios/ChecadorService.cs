/*
 * Serves the time-clock service contract; each method that reads local data opens its own
 * SqlLiteBase on the current user's company database, reads through RHRepository, and disposes the
 * connection before returning. Methods that work with a physical clock first load all registered
 * clocks, pick those whose key matches, and call each one through ApiZKTeco at its local IP and
 * port. SetPersonalChecador sends assignments to the central HR system and then stores them
 * locally. Login and GetSubProyectos only forward to the central services and never open SQLite.
 * ChecadorPersonal pairs one clock with its list of personnel.
 */
using System.Collections.Generic;
using System.ServiceModel;
using DrareTor.ChecadorController;
using SIGAPI.Models;
using SIGAPI.Models.RH.Request;
using SIGAPI.Models.RH.Response;

namespace DrareTor.Servicios
{
    internal class ChecadorService : IChecadorService
    {
        /// <summary>
        /// The ResponseModel only holds the repository result, and the list is returned after the
        /// database has been closed.
        /// </summary>
        public List<Modelos.Checador.Checadormodel> GetChecadores(int cveSubProyecto, int CveEmpresa = -1)
        {
            ResponseModel<List<Modelos.Checador.Checadormodel>> response = new ResponseModel<List<Modelos.Checador.Checadormodel>>();
            using (Helpers.GARVOVANSqlite.SqlLiteBase db = new Helpers.GARVOVANSqlite.SqlLiteBase())
            {
                DrareTor.Conexion.Local.RHRepository rh = new DrareTor.Conexion.Local.RHRepository(db);
                response.Result = rh.GETChecadores(cveSubProyecto);
            }
            return response.Result;

        }

        public List<ResponseGetPersonal> GETPersonal(int cveSubProyecto, int CveEmpresa = -1)
        {
            ResponseModel<List<ResponseGetPersonal>> response = new ResponseModel<List<ResponseGetPersonal>>();
            using (Helpers.GARVOVANSqlite.SqlLiteBase db = new Helpers.GARVOVANSqlite.SqlLiteBase())
            {
                DrareTor.Conexion.Local.RHRepository rh = new DrareTor.Conexion.Local.RHRepository(db);
                response.Result = rh.GETPersonal(cveSubProyecto);
            }
            return response.Result;

        }

        /// <summary>
        /// The loop doesn't stop at the first match, so if several clocks share the key, the last
        /// successful answer wins. It returns null when no clock matches, when every call returns
        /// null, or when none reports success.
        /// </summary>
        public List<PersonalChecador> GetChecadorEmpleado(int CveChecador, int CveEmpresa = -1)
        {
            List<PersonalChecador> response = null;
            using (Helpers.GARVOVANSqlite.SqlLiteBase db = new Helpers.GARVOVANSqlite.SqlLiteBase())
            {
                DrareTor.Conexion.Local.RHRepository rh = new DrareTor.Conexion.Local.RHRepository(db);
                List<Modelos.Checador.Checadormodel> checadores = rh.GETChecadores(-1);

                foreach (Modelos.Checador.Checadormodel item in checadores)
                {
                    if (item.cveChecador == CveChecador)
                    {
                        // The port is stored as text on the model and converted with Mod.ToEntero
                        // before connecting.
                        ApiZKTeco apiZK = new ApiZKTeco(item.iPLocal, Helpers.Mod.ToEntero(item.puerto));
                        ResponseModel<List<PersonalChecador>> response1 = apiZK.GetChecadorEmpleado();
                        if (response1 == null)
                        {
                            continue;
                        }
                        if (response1.IsSuccess)
                        {
                            response = response1.Result;
                        }
                    }
                }
            }
            return response;

        }
        /// <summary>
        /// Stays false unless a matching clock answers with IsSuccess, in which case the device's
        /// own Result is returned; sCardnumber is passed to the device unchanged.
        /// </summary>
        public bool AddChecadorEmpleado(int cveChecador, PersonalChecador personal, string sCardnumber = "0", int CveEmpresa = -1)
        {
            bool response = false;
            using (Helpers.GARVOVANSqlite.SqlLiteBase db = new Helpers.GARVOVANSqlite.SqlLiteBase())
            {
                DrareTor.Conexion.Local.RHRepository rh = new DrareTor.Conexion.Local.RHRepository(db);
                List<Modelos.Checador.Checadormodel> checadores = rh.GETChecadores(-1);

                foreach (Modelos.Checador.Checadormodel item in checadores)
                {
                    if (item.cveChecador == cveChecador)
                    {
                        ApiZKTeco apiZK = new ApiZKTeco(item.iPLocal, Helpers.Mod.ToEntero(item.puerto));
                        var addresponse = apiZK.AddChecadorEmpleado(personal, sCardnumber);
                        if (addresponse != null)
                        {
                            if (addresponse.IsSuccess)
                            {
                                response = addresponse.Result;
                            }
                        }

                    }
                }
            }
            return response;
        }

        public bool SetPersonalChecador(List<RequestPersonalChecadorUp> empleados, int CveEmpresa = -1)
        {
            bool enviado = false;
            using (Helpers.GARVOVANSqlite.SqlLiteBase db = new Helpers.GARVOVANSqlite.SqlLiteBase())
            {
                DrareTor.Conexion.Local.RHRepository rh = new DrareTor.Conexion.Local.RHRepository(db);
                // A failure sending to the central HR system doesn't stop the local assignments
                // from being saved, but it is reported as false.
                try
                {
                    DrareTor.Conexion.SIG.RHSIG SigRH = new DrareTor.Conexion.SIG.RHSIG("");
                    var respuesta = SigRH.UpPersonalChecador(empleados);
                    enviado = respuesta != null && respuesta.IsSuccess;
                }
                catch { }
                // Runs after the central call whatever its outcome, with one repository call per
                // employee, in list order.
                foreach (var emp in empleados)
                {
                    rh.UPPersonalChecador(emp.CvePersonal, emp.cveChecador, emp.checadorID);
                }
            }
            // True only when the central HR system took the assignments.
            return enviado;
        }
        /// <summary>
        /// Forwards straight to the central user service and returns its Result, without opening a
        /// local database; GetSubProyectos works the same way with the planning service.
        /// </summary>
        public SIGAPI.Models.Request.ResponseLogin Login(SIGAPI.RequestLogin parames)
        {
            DrareTor.Conexion.SIG.UsuarioSIG SigUs = new DrareTor.Conexion.SIG.UsuarioSIG("");
            return SigUs.Login(parames).Result;
        }
        public List<SIGAPI.Models.Planeacion.Response.ResponseSubProyectoUsuario> GetSubProyectos(SIGAPI.Models.Planeacion.Request.RequestSubProyectoUsuario parames)
        {
            DrareTor.Conexion.SIG.PlaneacionSIG sigPlan = new DrareTor.Conexion.SIG.PlaneacionSIG("");
            return sigPlan.GetSubProyectos(parames).Result;
        }
    }
    internal class ChecadorPersonal
    {
        /// <summary>
        /// Reads the key from the attached clock, and gives 0 while checador is null.
        /// </summary>
        public int CveChecador { get { return checador == null ? 0 : checador.cveChecador; } }
        public Modelos.Checador.Checadormodel checador { get; set; }
        public List<PersonalChecador> personal { get; set; }
    }
}
