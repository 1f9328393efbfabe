/*
 * Exposes service operations that combine SIGAPI web calls with a local SQLite copy of users,
 * checadores and personnel. Most methods first open a short-lived SqlLiteBase to read the stored
 * Token for the given CveUsuario, then close it. They then call the API with that token and open a
 * second connection to write the results locally. Login must run first, because it writes the user
 * row and token that the other methods read. CambiarEmpresa refreshes that token for another
 * company. The checador-link and fingerprint methods work only on local data and never call the
 * API.
 */
using DalleTo.Application.Conexiones.Local;
using DalleTo.Helpers.Conexiones.LocalSQLite;
using DalleTo.Application.Conexiones.Api;
using SIGAPI.Models.RH.Response;
using System.Collections.Generic;
using DalleTo.Application.Conexiones.Local.LocalReference;
using SIGAPI.Models.RH.Request;
using DalleTo.Helpers;
using SIGAPI.Models.Planeacion.Request;
using SIGAPI.Models.Planeacion.Response;
using SIGAPI.Models;
using SIGAPI.Models.Request;
using SIGAPI;

namespace DalleTo.Application.Servicio.WCF
{
    public partial class SystemService : ISystemService
    {
        #region "Propios del Sistema"
        /// <summary>
        /// Cambiar empresa de trabajo
        /// </summary>
        /// <param name="CveUsuario">Clave del Usuario Logueado</param>
        /// <param name="CveEmpresa">Clave de la empresa a la que se le hará el cambio</param>
        /// <param name="cveSubProyecto">Clave del SubProyecto a activar</param>
        /// <returns>Objeto del usuario con sus datos actualizados</returns>
        public UsuariosqliteModel CambiarEmpresa(int CveUsuario, int CveEmpresa, int cveSubProyecto)
        {            
            // Starts true, so when no company switch is attempted (CveEmpresa <= 0 or no local
            // user), the local row is still updated, with Token "-1".
            bool actualizarUsuario = true;
            // Sentinel stored as the token whenever no successful login replaces it.
            var Token = "-1";
            UsuariosqliteModel usuario = null;
            // With CveUsuario <= 0 nothing is touched and null is returned.
            if (CveUsuario > 0)
            {
                using (SqlLiteBase sqlLiteBase = new SqlLiteBase(null))
                {
                    UtileriasSqlite conLocBD = new UtileriasSqlite(sqlLiteBase);
                    //Obteniendo el Usuario de la base de datos local
                    var usubd = conLocBD.GETUsuarios(CveUsuario);
                    // The API login is attempted only when a positive company is given and the
                    // user exists locally. Example: CveEmpresa = 0 skips the login and goes
                    // straight to UpdateUsuario with company 0 and token "-1".
                    if (CveEmpresa > 0 && usubd.Count > 0)
                    {
                        usuario = usubd[0];
                        usuario.CveEmpresa = CveEmpresa;

                        // A non-positive cveSubProyecto keeps the stored one, but only on this
                        // in-memory object; UpdateUsuario below receives the raw parameter.
                        usuario.cveSubProyecto = (cveSubProyecto > 0) ? cveSubProyecto : usuario.cveSubProyecto;

                        //Logica para buscar el token en el API, si no realiza respuesta se pone error el token
                        actualizarUsuario = false;//no se actualiza el usuario salvo que el login en SIGAPI sea exitoso
                        UsuarioAPI ua = new UsuarioAPI("");
                        // Re-authenticates with the locally stored credentials against the new
                        // company; CvePlataforma is a fixed value taken as is.
                        RequestLogin parames = new RequestLogin()
                        {
                            UserName = usuario.Username,
                            Password = usuario.Password,
                            CveEmpresa = usuario.CveEmpresa,
                            CvePlataforma = 8
                        };
                        var response = ua.Login(parames);
                        // On failure actualizarUsuario stays false, so the method returns the
                        // local copy with CveEmpresa changed in memory only, and nothing is
                        // written.
                        if (response != null && response.IsSuccess)
                        {
                            actualizarUsuario = true;
                            Token = response.Result.AccessToken;
                        }
                    }
                    //Se realiza el cambio de empresa y se extran los datos del usuario
                    if (actualizarUsuario)
                    {
                        // Replaces usuario with the row UpdateUsuario returns, so the result
                        // reflects what was stored rather than the object built above.
                        usuario = conLocBD.UpdateUsuario(CveUsuario, cveSubProyecto, CveEmpresa, Token);
                    }

                }
            }
            return usuario;

        }
        #endregion

        #region "Propias de Checadores"
        /// <summary>
        /// Origen en Servicio principal del sistema: SmartXchecador, SmartWatch
        /// </summary>
        /// <param name="CveUsuario">id del usuario logueado, necesario para buscar el token en la BD </param>
        /// <param name="cveSubProyecto">clave del subproyecto actual</param>
        /// <param name="CveEmpresa">clave de la empresa, <b>en caso de ser -1 se ultilizara el que tenga en la tablaa Usuario</b></param>
        /// <returns>Lista de Checadores obtenida de la BD externa</returns>
        public List<ResponseGetChecadoresModel> GetChecadores(int CveUsuario, int cveSubProyecto, int CveEmpresa = -1)
        {
            // Stays empty when the user is not found locally, so the API call below goes out with
            // an empty Bearer token.
            string Token = "";
            using (SqlLiteBase sqlLiteBase = new SqlLiteBase(null))
            {
                UtileriasSqlite conLocBD = new UtileriasSqlite(sqlLiteBase);
                var usubd = conLocBD.GETUsuarios(CveUsuario);
                if (usubd.Count > 0)
                {
                    Token = usubd[0].Token;
                }
            }
            /// Carga de los Checadores
            RHAPI rHAPI = new RHAPI("", Token);
            // CveEmpresa is passed through unchanged, including the default -1; the fixed -1
            // values for cveChecador and estatus are sent as they are.
            var RS = rHAPI.GetChecadores(new RequestGetChecadoresModel()
            {
                cveChecador = -1,
                cveSubProyecto = cveSubProyecto,
                estatus = -1,
                cveEmpresa = CveEmpresa
            });
            // The local table is rebuilt only when the API returned a list, so a failed call
            // leaves the previously cached checadores in place.
            if (RS != null && RS.Result != null)
            {
                using (SqlLiteBase sqlLiteBase = new SqlLiteBase(null))
                {
                    UtileriasSqlite conLocBD = new UtileriasSqlite(sqlLiteBase);
                    // Deletes everything before reinserting, with no transaction. If an
                    // AddChecadores call throws, the table keeps only the rows added so far.
                    conLocBD.DeleteAllChecadores();
                    foreach (var item in RS.Result)
                    {
                        conLocBD.AddChecadores(item);
                    }
                }
            }
            // Null when the call failed or returned no payload; otherwise the same list that was
            // cached.
            return RS?.Result;
        }

        /// <summary>
        /// Checadores vinculados al personal en la BD local
        /// </summary>
        /// <param name="CvePersonal">Clave del Personal, -1 todos</param>
        /// <param name="CveEmpresa">Clave de la Empresa, -1 todas</param>
        /// <param name="CveChecador">Clave del Checador, -1 todos</param>
        /// <returns>Listado de los vinculos Personal-Checador</returns>
        public List<PersonalChecadorsqliteModel> GetChecadorEmpleado(int CvePersonal = -1, int CveEmpresa = -1, int CveChecador = -1)
        {
            using (SqlLiteBase sqlLiteBase = new SqlLiteBase(null))
            {
                UtileriasSqlite conLocBD = new UtileriasSqlite(sqlLiteBase);
                var lista = conLocBD.GETpersonalChecador(CvePersonal);
                // Only the personnel filter is applied in SQL; company and checador are filtered
                // in memory, and -1 disables each one. Example: CveEmpresa = 3 and CveChecador =
                // -1 keep every link of company 3. A null list from GETpersonalChecador stays
                // null.
                return lista?.FindAll(x => (CveEmpresa == -1 || x.CveEmpresa == CveEmpresa) && (CveChecador == -1 || x.CveChecador == CveChecador));
            }
        }

        /// <summary>
        /// Reemplaza los checadores vinculados a un personal
        /// </summary>
        /// <param name="CveUsuario">Clave del Usuario que modifica</param>
        /// <param name="CveEmpresa">Clave de la Empresa</param>
        /// <param name="CvePersonal">Clave del Personal</param>
        /// <param name="CveChecadores">Checadores que quedan vinculados</param>
        /// <returns>true si se guardaron todos los vinculos</returns>
        public bool UpChecadorEmpleado(int CveUsuario, int CveEmpresa, int CvePersonal, List<PersonalChecadorUPsqliteModel> CveChecadores)
        {
            using (SqlLiteBase sqlLiteBase = new SqlLiteBase(null))
            {
                UtileriasSqlite conLocBD = new UtileriasSqlite(sqlLiteBase);
                // All existing links of the person are removed first, so the list passed in
                // becomes the complete new set; a null or empty list just unlinks everything.
                bool sw = conLocBD.DeletePersonalChecador(CvePersonal);
                foreach (var item in CveChecadores ?? new List<PersonalChecadorUPsqliteModel>())
                {
                    // The &= keeps the loop running after a failed insert but makes the overall
                    // result false. Example: delete true, then adds true, false, true gives false.
                    sw &= conLocBD.AddPersonalChecador(new PersonalChecadorsqliteModel()
                    {
                        CvePersonal = CvePersonal,
                        CveEmpresa = CveEmpresa,
                        CveChecador = item.CveChecador,
                        id = item.id,
                        CveUsuarioModifico = CveUsuario,
                        checadorporvincular = 1,
                        Huellaporvincular = -1,
                        estatus = 1
                    });
                }
                return sw;
            }
        }

        #endregion

        #region "Gestion de Personal Propias del Sistema"
        /// <summary>
        /// Listado Local de Personal 
        /// </summary>
        /// <param name="CveUsuario">Clave del Usuario </param>
        /// <param name="CveEmpresa">Clave de la Empresa</param>
        /// <param name="cveSubProyecto">Clave del Sub Proyecto</param>
        /// <returns>Listado de tipo List Personalsqlite</returns>
        public List<PersonalsqliteModel> GETPersonal(int CveUsuario, int CveEmpresa, int cveSubProyecto)
        {
            // Empty when the user has no local row; the API call then carries an empty token.
            string Token = "";
            using (SqlLiteBase sqlLiteBase = new SqlLiteBase(null))
            {
                UtileriasSqlite conLocBD = new UtileriasSqlite(sqlLiteBase);
                var usubd = conLocBD.GETUsuarios(CveUsuario);
                if (usubd.Count > 0)
                {
                    Token = usubd[0].Token;

                }
            }

            List<PersonalsqliteModel> list = new List<PersonalsqliteModel>();
            RHAPI rHAPI = new RHAPI("", Token);
            // Personnel is requested by subproject only; CveEmpresa is not sent.
            var RSPERSON = rHAPI.GetPersonal(new RequestGetPersonal() { CveSubProyecto = cveSubProyecto });
            if (RSPERSON != null && RSPERSON.Result != null)
            {
                using (SqlLiteBase sqlLiteBase = new SqlLiteBase( null))
                {
                    UtileriasSqlite conLocBD = new UtileriasSqlite(sqlLiteBase);


                    foreach (var item in RSPERSON.Result)
                    {
                        PersonalsqliteModel p = new PersonalsqliteModel();
                        // ToString then ToEntero turns any key type into an int, giving 0 for text
                        // that does not parse.
                        p.CvePersonal = item.CvePersonal.ToString().ToEntero();
                        p.CveEmpresa = item.CveEmpresa.ToString().ToEntero();
                        p.cveSubProyecto = item.CveSubProyecto.ToString().ToEntero();
                        p.Codigo = item.Codigo;
                        p.NombreCompleto = item.NombreCompleto;
                        p.Nombre = item.Nombre;
                        p.APaterno = item.APaterno;
                        p.AMaterno = item.AMaterno;

                        p.CodigoNombreCompleto = item.CodigoNombreCompleto;
                        // Every synced person is written with an empty fingerprint, status 1, and
                        // -1 markers for modifier and pending fingerprint.
                        p.Huella = "";
                        p.CveUsuarioModifico = -1;
                        p.Huellaporvincular = -1;
                        p.estatus = 1;
                        conLocBD.AddPersonal(p);

                        list.Add(p);
                    }
                }
            }
            else
            {
                // Null means the API call failed, while an empty list means it succeeded with no
                // personnel.
                list = null;
            }
            return list;
        }

        /// <summary>
        /// Guarda la huella del personal en la BD local, "" la borra
        /// </summary>
        /// <param name="CveUsuario">Clave del Usuario que modifica</param>
        /// <param name="CveEmpresa">Clave de la Empresa</param>
        /// <param name="CvePersonal">Clave del Personal</param>
        /// <param name="Huella">Plantilla de la huella en Base64</param>
        /// <returns>false si el personal no existe en la BD local</returns>
        public bool SetEmpleadoHuella(int CveUsuario, int CveEmpresa, int CvePersonal, string Huella)
        {
            using (SqlLiteBase sqlLiteBase = new SqlLiteBase(null))
            {
                UtileriasSqlite conLocBD = new UtileriasSqlite(sqlLiteBase);
                var personal = conLocBD.GETpersonal(CvePersonal);
                // Refuses to write when the person is not in the local cache, so GETPersonal must
                // have synced them first.
                if (personal == null || personal.Count == 0) return false;
                // A null Huella is stored as "", which per the summary clears the fingerprint.
                return conLocBD.UpdatePersonal(CvePersonal, -1, Huella ?? "", CveUsuario, -1);
            }
        }

        #endregion

        #region "Obtener Proyectos"
        public List<ResponseSubProyectoUsuario> GetSubProyectos(int CveUsuario, int CveEmpresa, RequestSubProyectoUsuario parames)
        {

            string Token = "";
            using (SqlLiteBase sqlLiteBase = new SqlLiteBase(null))
            {
                UtileriasSqlite conLocBD = new UtileriasSqlite(sqlLiteBase);
                var usubd = conLocBD.GETUsuarios(CveUsuario);
                if (usubd.Count > 0)
                {
                    Token = usubd[0].Token;
                }
            }
            // Uses the stored token of CveUsuario; CveEmpresa is not used on this path, and a
            // failed call yields null.
            PlaneacionAPI planeacionAPI = new PlaneacionAPI("", Token);
            
            return planeacionAPI.GetSubProyectos(parames)?.Result;
            
        }
        #endregion
        #region "Login"
        public ResponseLogin Login(RequestLogin parames)
        {
            
                UsuarioAPI usuarioAPI = new UsuarioAPI("");
                ResponseModel<ResponseLogin> response = usuarioAPI.Login(parames);
                // Only a successful login touches the local database; any other outcome returns
                // null.
                if (response != null && response.IsSuccess)
                {
                    using (SqlLiteBase sqlLiteBase = new SqlLiteBase(null))
                    {
                        UtileriasSqlite localbd = new UtileriasSqlite(sqlLiteBase);
                        // Stores the token together with the username and password given, which
                        // CambiarEmpresa later reuses to log in again. The new row carries
                        // cveSubProyecto -1.
                        var usuario = localbd.AddUsuarios(new UsuariosqliteModel()
                        {
                            CveUsuario = response.Result.CveUsuario.ToString().ToEntero(),
                            CveEmpresa = response.Result.CveEmpresa.ToString().ToEntero(),
                            cveSubProyecto = -1,
                            Token = response.Result.AccessToken,
                            Username = parames.UserName,
                            Password = parames.Password,
                            estatus = 1
                        });
                        // A failed local save makes the whole login return null even though the
                        // API accepted it.
                        if (usuario == null) return null;
                        // Copies the subproject from the row AddUsuarios returned, not the -1
                        // sent, so the caller sees what is actually stored.
                        response.Result.cveSubProyecto = usuario.cveSubProyecto;
                    }
                    return response.Result;
                }

            
            
            return null;

        }
        #endregion
    }
}
