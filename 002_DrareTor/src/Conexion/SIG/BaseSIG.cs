/*
 * Base client for the SIGAPI HTTP service. Derived classes call getData or getDataAsync with an
 * action name and a request object, which is sent as JSON to api/{controller}/{action} under
 * domainApi. When authorization is requested and the token in GlobalVars._authorization is
 * missing, unreadable or near expiry, the client first signs in with CuentaSIG and stores the new
 * token in that shared global. It then sends the request with that token as a bearer header.
 * Replies are deserialized into T, and any failure yields null.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using DrareTor.Helpers;
using Microsoft.IdentityModel.JsonWebTokens;
using Newtonsoft.Json;
using SIGAPI.Models;
using SIGAPI.Models.Request;

namespace DrareTor.Conexion.SIG
{
    public partial class BaseSIG
    {

        public string domainApi;
        /// <summary>
        /// This is read live from the shared global on each access, so a token refreshed by any
        /// instance is seen by all of them.
        /// </summary>
        private string authorization => GlobalVars._authorization;
        /// <summary>
        /// Cuenta con la que el servicio inicia sesión en SIGAPI.
        /// </summary>
        public static SIGAPI.RequestLogin CuentaSIG => new SIGAPI.RequestLogin()
        {
            UserName = "usuario.demo",
            Password = "YOUR_PASSWORD",
            CveEmpresa = 119
        };
        /// <summary>
        /// Vencimiento (UTC) del token guardado; la fecha mínima si no hay token o no se puede leer.
        /// </summary>
        private DateTime VencimientoToken
        {
            get
            {
                try { return new JsonWebToken(authorization).ValidTo; }
                catch (Exception) { return DateTime.MinValue; }
            }
        }

        /// <summary>
        /// This is the controller segment of the route. When it is empty, GetRoutbyclass supplies
        /// the segment from the class name.
        /// </summary>
        protected string RouteController = "";
        public BaseSIG(string domainApi)
        {
            // A null or empty value falls back to GlobalVars.UrlApi. The derived classes default
            // their argument to "", so they get this fallback.
            if (string.IsNullOrEmpty(domainApi))
            {
                domainApi = GlobalVars.UrlApi;
            }
            this.domainApi = domainApi;
        }
        protected string GetRoutbyclass
        {
            // Drops the last three characters of the runtime type name: RHSIG gives RH and
            // UsuarioSIG gives Usuario. A type name shorter than three characters would make
            // Substring throw.
            get { var str = GetType().Name;  return str.Substring(0, str.Length - 3); }
        }
        private string GetRoute(string path)
        {
            // Example: path GetPersonal on RHSIG, with no RouteController set, yields
            // api/RH/GetPersonal, which is resolved against BaseAddress.
            return string.Format("api/{0}/{1}", string.IsNullOrEmpty( RouteController)? GetRoutbyclass: RouteController, path);
        }

        

        /// <summary>
        /// Returns the deserialized reply, or null on any failure. Passing needauthorization as
        /// false skips both the sign-in check and the bearer header.
        /// </summary>
        public async Task<T> getDataAsync<T>(string path, object requestobject, requestMethod reqmet = requestMethod.POST, bool needauthorization = true) where T : class, new()
        {
            T objreturn = default(T);
            // This first client serves only the sign-in call and is disposed before the real
            // request is built.
            using (HttpClient http = new HttpClient())
            {
                http.BaseAddress = new Uri(domainApi);
                http.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                if (needauthorization)
                {
                    // Sign-in runs only when the expiry value is earlier than three minutes after
                    // the current UTC time.
                    if (VencimientoToken < DateTime.UtcNow.AddMinutes(3))
                    {
                        try
                        {
                            HttpResponseMessage response = new HttpResponseMessage();
                            
                            // The login route is absolute and does not go through GetRoute.
                            SIGAPI.RequestLogin req = CuentaSIG;
                            response =
                                await http.PostAsync("api/Usuario/Login",
                                    new StringContent(JsonConvert.SerializeObject(req), Encoding.UTF8,
                                        "application/json"));
                            // A failed sign-in leaves the old token in place, and the request
                            // below still goes out with whatever token is stored.
                            if (response.IsSuccessStatusCode)
                            {
                                var resultd = await response.Content.ReadAsStringAsync();
                                var jss = new JsonSerializerSettings
                                {
                                    NullValueHandling = NullValueHandling.Ignore,
                                    MissingMemberHandling = MissingMemberHandling.Ignore
                                };

                                var login = JsonConvert.DeserializeObject<ResponseModel<SIGAPI.Models.Request.ResponseLogin>>(resultd, jss);

                                // Only a reply flagged IsSuccess replaces the shared token, which
                                // then serves every later call until it nears expiry.
                                if (login.IsSuccess)
                                {
                                    GlobalVars._authorization = login.Result.AccessToken;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Mod.GuardaLog(
                                $"{"\r\n"}autologin{"\r\n"}Excepción :{ex}{"\r\n"}", LogsNames.SigLog);
                        }
                   
                    }
                }

            }


            using (HttpClient httpclient = new HttpClient())
            {
                httpclient.BaseAddress = new Uri(domainApi);
                httpclient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                if (needauthorization)
                {
                    // This is read after the sign-in block, so a freshly stored token is the one
                    // sent.
                    httpclient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", authorization);
                }
                   
                HttpResponseMessage response = new HttpResponseMessage();
                // The body is serialized even for GET, where it is built but never sent.
                string strjsonreq = JsonConvert.SerializeObject(requestobject);
                var data = new StringContent(strjsonreq, Encoding.UTF8, "application/json");
                
                var route = GetRoute(path);
                try
                {
                    switch (reqmet)
                    {
                        case requestMethod.POST:
                            {
                                response = await httpclient.PostAsync(route, data);
                                break;
                            }
                        case requestMethod.GET:
                            {
                                response = await httpclient.GetAsync(route);
                                break;
                            }
                    }
                    if (response.IsSuccessStatusCode)
                    {
                        var resultd = await response.Content.ReadAsStringAsync();
                        var jss = new JsonSerializerSettings
                        {
                            NullValueHandling = NullValueHandling.Ignore,
                            MissingMemberHandling = MissingMemberHandling.Ignore
                        };

                        // JSON members that are absent from T are skipped, and JSON nulls leave
                        // the member's default value in place.
                        objreturn = JsonConvert.DeserializeObject<T>(resultd, jss);
                    }
                }
                catch (Exception ex)
                {
                    // Errors from sending, reading or parsing are logged here with the route, and
                    // the method returns null. A non-success status also returns null but is not
                    // logged.
                    Mod.GuardaLog((
                        $"{"\r\n"}{route}{"\r\n"}Excepción :{ex}{"\r\n"}"), LogsNames.SigLog);

                }
            }

            return objreturn;


        }
       

        /// <summary>
        /// Blocking wrapper over getDataAsync. It always requests authorization, since
        /// needauthorization is not passed.
        /// </summary>
        public T getData<T>(string path, object requestobject, requestMethod reqmet = requestMethod.POST) where T : class, new()
        {
            return AsyncHelper.RunSync(() => getDataAsync<T>(path, requestobject, reqmet));
        }
    }
}
