/*
 * Sends JSON requests to SIGAPI and turns the JSON replies into typed objects, logging instead of
 * throwing when a call fails. The route is "api/{controller}/{path}", where the controller is
 * RouteController or the class name with its last three characters removed. getDataAsync sends a
 * GET or POST with an optional Bearer token and deserializes the body only on a success status
 * code, so callers get null for HTTP errors and exceptions. getData wraps it synchronously through
 * AsyncHelper, and GetSIGToken uses it to log in and pull out the access token.
 */
using DalleTo.Helpers;
using Newtonsoft.Json;
using SIGAPI;
using SIGAPI.Models;
using SIGAPI.Models.Request;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace DalleTo.Helpers.Conexiones.SIGAPI
{
    public class BaseSIGAPI
    {
        private const string tituloLog = "DalleTo.Helpers.Conexiones.SIGAPI";
        public string domainApi;
        public string authorization;
        /// <summary>
        /// Identificador de Controller para las rutas, si está vacio se integrará la clase como el controller 
        /// cambiando "Api" por "Controller" al final de la clase
        /// </summary>
        protected string RouteController = "";
        public string GetRoutbyclass()
        {
            var clase = GetType().Name;
            // Drops exactly three characters whatever they are. Example: a subclass named RHAPI
            // gives "RH", and PlaneacionAPI gives "Planeacion".
            return clase.Substring(0, clase.Length - 3);
        }
        public string GetRoute(string path)
        {
            // Example: with RouteController empty in a class named RHAPI, path "Login" becomes
            // "api/RH/Login".
            return $"api/{(string.IsNullOrEmpty(RouteController) ? GetRoutbyclass() : RouteController)}/{path}";
        }
        public BaseSIGAPI(string domainApi, string authorization = null)
        {
            if (string.IsNullOrEmpty(domainApi))
            {
                // An empty domain falls back to ModVars.UrlApi, which is why callers pass "".
                domainApi = ModVars.UrlApi;
            }

            this.authorization = authorization;
            this.domainApi = domainApi;
        }
        public string GetSIGToken(string userName, string password, int cveEmpresa)
        {
            RequestLogin requestLogin = new RequestLogin()
            {
                UserName = userName,
                Password = password,
                CveEmpresa = cveEmpresa
            };
            // Uses the full route without authorization, since no token exists before login;
            // returns null unless the reply reports success.
            var info = getData<ResponseModel<ResponseLogin>>("api/Usuario/Login", requestLogin, requestMethod.POST, false, true);
            if (info != null && info.IsSuccess)
            {
                return info.Result.AccessToken;
            }
            return null;
        }
        #region LogicRequest
        /// <summary>
        /// Metodo para hacer solicitud al api
        /// </summary>
        /// <typeparam name="T">Tipo de lo que se espera recibir en la respuesta</typeparam>
        /// <param name="path">Ruta del API</param>
        /// <param name="requestobject">Objeto de envio</param>
        /// <param name="needauthorization">bool que indica si necesita autorizacion la solicitud</param>
        /// <param name="reqmet">Metodo para hacer la solicitud</param>
        /// <param name="isfullpath">True si se usara el path propuesto recibido</param>
        /// <returns>Objeto recibido segun el tipo</returns>
        public async Task<T> getDataAsync<T>(
            string path,
            object requestobject,
            requestMethod reqmet = requestMethod.POST,
            bool needauthorization = true,
            bool isfullpath = false) where T : class, new()
        {
            T objreturn = default(T);
            using (var client = new HttpClient())
            {
                client.BaseAddress = new Uri(domainApi);
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                // The header is added even when authorization is null or empty, as happens when no
                // local token was found.
                if (needauthorization) { client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", authorization); }
                HttpResponseMessage response = new HttpResponseMessage();

                // The body is serialized for every method but only attached to POST; GET ignores
                // it.
                string strjsonreq = JsonConvert.SerializeObject(requestobject);
                var jsoncontent = new StringContent(strjsonreq, Encoding.UTF8, "application/json");
                string route = isfullpath ? path : GetRoute(path);
                try
                {
                    switch (reqmet)
                    {
                        case requestMethod.GET:
                            response = await client.GetAsync(route);
                            break;
                        case requestMethod.POST:
                            response = await client.PostAsync(route, jsoncontent);
                            break;
                    }
                    if (response.IsSuccessStatusCode)
                    {
                        string jsonstr = await response.Content.ReadAsStringAsync();
                        // JSON nulls and members without a matching property are ignored, so
                        // partial replies still deserialize.
                        JsonSerializerSettings jsonSerializerSettings = new JsonSerializerSettings()
                        {
                            NullValueHandling = NullValueHandling.Ignore,
                            MissingMemberHandling = MissingMemberHandling.Ignore
                        };
                        objreturn = JsonConvert.DeserializeObject<T>(jsonstr, jsonSerializerSettings);
                    }
                    else
                    {
                        ModExtensiones.GuardaLog($"{tituloLog}{ModVars.NewLine}{route}" +
                                                $"{ModVars.NewLine}StatusCode:{response.StatusCode}" +
                                                $"{ModVars.NewLine}{response.RequestMessage?.Method} {response.RequestMessage?.RequestUri}{ModVars.NewLine}"
                                                , ModVars.DalleToLog);
                    }
                }
                catch (Exception ex)
                {
                    ModExtensiones.GuardaLog($"{tituloLog}{ModVars.NewLine}{route}{ModVars.NewLine}{ex.ToString()}{ModVars.NewLine}"
                        , ModVars.DalleToLog);
                }
            }
            // Stays null after a non-success status or any exception, and is also null when the
            // body itself is JSON null.
            return objreturn;
        }
        public T getData<T>(
            string path,
            object requestobject,
            requestMethod reqmet = requestMethod.POST,
            bool needauthorization = true,
            bool isfullpath = false) where T : class, new()
        {
            // Blocks the calling thread until the request finishes.
            return AsyncHelper.RunSync(() => getDataAsync<T>(path, requestobject, reqmet, needauthorization, isfullpath));
        }
        #endregion
    }

    static class AsyncHelper
    {
        private static readonly TaskFactory _myTaskFactory = new TaskFactory(CancellationToken.None,
            TaskCreationOptions.None, TaskContinuationOptions.None, TaskScheduler.Default);

        public static TResult RunSync<TResult>(Func<Task<TResult>> func)
        {
            // StartNew on the default scheduler runs the async function on the thread pool, so its
            // awaits do not need the caller's synchronization context. Unwrap yields the inner
            // task, and GetResult rethrows its original exception rather than an
            // AggregateException.
            return _myTaskFactory.StartNew(func).Unwrap().GetAwaiter().GetResult();
        }

        public static void RunSync(Func<Task> func)
        {
            _myTaskFactory.StartNew(func).Unwrap().GetAwaiter().GetResult();
        }
    }
}
