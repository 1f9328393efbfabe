// Stands in for the central SIGAPI REST server (appSetting UrlApi): a small HTTP server on 127.0.0.1
// that answers the calls DalleTo and DrareTor make, with its data in a JSON file.
// Start: mono SigApi.exe <puerto> <datos.json>
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IdentityModel.Tokens.Jwt;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security.Claims;
using System.Text;
using System.Threading;
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json;
using SIGAPI;
using SIGAPI.Models;
using SIGAPI.Models.Planeacion.Request;
using SIGAPI.Models.Planeacion.Response;
using SIGAPI.Models.Request;
using SIGAPI.Models.RH.Request;
using SIGAPI.Models.RH.Response;
using SIGAPI.Models.Sistema;

namespace SigApi
{
    /// <summary>
    /// Checador como lo guarda el archivo de datos: el de la respuesta más su empresa
    /// </summary>
    public class ChecadorDatos : ResponseGetChecadoresModel
    {
        public long cveEmpresa { get; set; }
    }

    /// <summary>
    /// Contenido del archivo de datos: un renglón de Usuarios por usuario y empresa, con su contraseña
    /// </summary>
    public class DatosSigApi
    {
        public List<UsuarioEmpresa> Usuarios { get; set; } = new List<UsuarioEmpresa>();
        public List<ResponseSubProyectoUsuario> SubProyectos { get; set; } = new List<ResponseSubProyectoUsuario>();
        public List<ResponseGetPersonal> Personal { get; set; } = new List<ResponseGetPersonal>();
        public List<ChecadorDatos> Checadores { get; set; } = new List<ChecadorDatos>();
        public List<RequestAddChecadorRegistro> ChecadorRegistros { get; set; } = new List<RequestAddChecadorRegistro>();
    }

    public class ServidorSigApi : IDisposable
    {
        #region Variables
        public static readonly TimeSpan VigenciaToken = TimeSpan.FromHours(8);
        private const string Emisor = "SigApi";
        private readonly HttpListener listener = new HttpListener();
        private readonly string archivoDatos;
        private readonly DatosSigApi datos;
        private readonly Dictionary<string, Func<string, object>> rutas;
        private readonly JwtSecurityTokenHandler manejadorToken = new JwtSecurityTokenHandler();
        private readonly SymmetricSecurityKey clave = new SymmetricSecurityKey(Guid.NewGuid().ToByteArray().Concat(Guid.NewGuid().ToByteArray()).ToArray());
        #endregion

        public ServidorSigApi(int puerto, string archivoDatos)
        {
            this.archivoDatos = archivoDatos;
            datos = JsonConvert.DeserializeObject<DatosSigApi>(File.ReadAllText(archivoDatos));
            listener.Prefixes.Add($"http://127.0.0.1:{puerto}/");
            rutas = new Dictionary<string, Func<string, object>>(StringComparer.OrdinalIgnoreCase)
            {
                ["api/Usuario/Login"] = cuerpo => Login(Leer<RequestLogin>(cuerpo)),
                ["api/RH/GetPersonal"] = cuerpo => GetPersonal(Leer<RequestGetPersonal>(cuerpo)),
                ["api/RH/GetChecadores"] = cuerpo => Exito(Filtrar(datos.Checadores, Leer<RequestGetChecadoresModel>(cuerpo)).ToList<ResponseGetChecadoresModel>()),
                ["api/Planeacion/GetSubProyectos"] = cuerpo => Exito(Filtrar(datos.SubProyectos, Leer<RequestSubProyectoUsuario>(cuerpo))),
                ["api/RH/UpPersonalChecador"] = cuerpo => UpPersonalChecador(Leer<List<RequestPersonalChecadorUp>>(cuerpo)),
                ["api/RH/AddChecadorRegistro"] = cuerpo => AddChecadorRegistro(Leer<List<RequestAddChecadorRegistro>>(cuerpo)),
            };
        }

        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("Uso: mono SigApi.exe <puerto> <datos.json>");
                Environment.Exit(1);
            }
            new ServidorSigApi(int.Parse(args[0]), args[1]).Iniciar();
            Console.WriteLine($"SigApi escuchando en http://127.0.0.1:{args[0]}/ con los datos de {args[1]}");
            Thread.Sleep(Timeout.Infinite);
        }

        #region Servidor
        public void Iniciar()
        {
            listener.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        /// <summary>
        /// Atiende las solicitudes una por una, hasta que se cierra el listener
        /// </summary>
        private void Atender()
        {
            while (true)
            {
                HttpListenerContext contexto;
                try
                {
                    contexto = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                Responder(contexto);
            }
        }

        private void Responder(HttpListenerContext contexto)
        {
            int estado = 200;
            object respuesta;
            try
            {
                string cuerpo;
                using (var lector = new StreamReader(contexto.Request.InputStream, Encoding.UTF8))
                {
                    cuerpo = lector.ReadToEnd();
                }
                string ruta = contexto.Request.Url.AbsolutePath.Trim('/');
                if (contexto.Request.HttpMethod != "POST" || !rutas.ContainsKey(ruta))
                {
                    estado = 404;
                    respuesta = Error($"No existe {contexto.Request.HttpMethod} {ruta}");
                }
                else if (!ruta.Equals("api/Usuario/Login", StringComparison.OrdinalIgnoreCase) && !TokenValido(contexto.Request.Headers["Authorization"]))
                {
                    estado = 401;
                    respuesta = Error("Token no válido o vencido");
                }
                else
                {
                    respuesta = rutas[ruta](cuerpo);
                }
            }
            catch (Exception ex)
            {
                estado = 500;
                respuesta = Error(ex.Message);
            }
            byte[] salida = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(respuesta));
            contexto.Response.StatusCode = estado;
            contexto.Response.ContentType = "application/json; charset=utf-8";
            contexto.Response.ContentLength64 = salida.Length;
            contexto.Response.OutputStream.Write(salida, 0, salida.Length);
            contexto.Response.Close();
        }

        private static T Leer<T>(string cuerpo)
        {
            return JsonConvert.DeserializeObject<T>(cuerpo);
        }

        private static ResponseModel<T> Exito<T>(T resultado)
        {
            return new ResponseModel<T> { IsSuccess = true, Message = "", Result = resultado };
        }

        private static ResponseModel<object> Error(string mensaje)
        {
            return new ResponseModel<object> { IsSuccess = false, Message = mensaje };
        }

        /// <summary>
        /// Deja las filas que coinciden con cada filtro de la solicitud distinto de -1 que la fila tenga por nombre
        /// </summary>
        private static List<T> Filtrar<T>(List<T> filas, object filtros)
        {
            var activos = filtros.GetType().GetProperties()
                .Select(f => new { f.Name, Valor = Convert.ToString(f.GetValue(filtros), CultureInfo.InvariantCulture) })
                .Where(f => f.Valor != "-1").ToList();
            return filas.FindAll(fila => activos.All(f =>
            {
                var campo = fila.GetType().GetProperty(f.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                return campo == null || string.Equals(Convert.ToString(campo.GetValue(fila), CultureInfo.InvariantCulture), f.Valor, StringComparison.OrdinalIgnoreCase);
            }));
        }

        /// <summary>
        /// Guarda los datos en el archivo, sin los campos que quedan en su valor por omisión
        /// </summary>
        private void Guardar()
        {
            File.WriteAllText(archivoDatos, JsonConvert.SerializeObject(datos, Formatting.Indented, new JsonSerializerSettings { DefaultValueHandling = DefaultValueHandling.Ignore }));
        }
        #endregion

        #region Token
        private TokenValidationParameters ParametrosToken => new TokenValidationParameters
        {
            ValidIssuer = Emisor,
            ValidateAudience = false,
            IssuerSigningKey = clave,
            ClockSkew = TimeSpan.Zero
        };

        /// <summary>
        /// Solo valen los tokens que emitió este servidor y que no han vencido
        /// </summary>
        private bool TokenValido(string autorizacion)
        {
            if (autorizacion == null || !autorizacion.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)) return false;
            try
            {
                manejadorToken.ValidateToken(autorizacion.Substring(7).Trim(), ParametrosToken, out SecurityToken token);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion

        #region Usuario
        /// <summary>
        /// Revisa usuario, contraseña y empresa (-1 la primera del usuario) y devuelve el usuario con su token
        /// </summary>
        private ResponseModel<ResponseLogin> Login(RequestLogin parames)
        {
            var empresas = datos.Usuarios.FindAll(x => x.Usuario == parames.UserName && x.Contraseña == parames.Password);
            var usuario = empresas.Find(x => parames.CveEmpresa == -1 || x.CveEmpresa == parames.CveEmpresa);
            if (usuario == null)
            {
                return new ResponseModel<ResponseLogin> { IsSuccess = false, Message = "Usuario, contraseña o empresa incorrectos" };
            }
            var token = new JwtSecurityToken(Emisor, null,
                new[] { new Claim("CveUsuario", usuario.CveUsuario.ToString()), new Claim("CveEmpresa", usuario.CveEmpresa.ToString()) },
                DateTime.UtcNow, DateTime.UtcNow.Add(VigenciaToken), new SigningCredentials(clave, SecurityAlgorithms.HmacSha256));
            return Exito(new ResponseLogin
            {
                CveUsuario = usuario.CveUsuario,
                Usuario = usuario.Usuario,
                Nombre = usuario.Nombre,
                Correo = usuario.Correo,
                CveEmpresa = usuario.CveEmpresa,
                Empresa = usuario.Empresa,
                CvePlataforma = parames.CvePlataforma,
                cveSubProyecto = (int)usuario.CveSubProyecto,
                Estatus = usuario.Estatus,
                CveRol = usuario.CveRol,
                Rol = usuario.Rol,
                AccessToken = manejadorToken.WriteToken(token),
                UsuarioEmpresas = empresas.Select(x => new UsuarioEmpresa { CveUsuario = x.CveUsuario, Usuario = x.Usuario, CveEmpresa = x.CveEmpresa, Empresa = x.Empresa, CveSubProyecto = x.CveSubProyecto }).ToList()
            });
        }
        #endregion

        #region RH
        private ResponseModel<List<ResponseGetPersonal>> GetPersonal(RequestGetPersonal parames)
        {
            DateTime desde, hasta;
            bool conDesde = DateTime.TryParse(parames.FechaIIngreso, out desde), conHasta = DateTime.TryParse(parames.FechaFIngreso, out hasta);
            return Exito(Filtrar(datos.Personal, parames).FindAll(x => (!conDesde || x.FechaIngreso >= desde) && (!conHasta || x.FechaIngreso <= hasta)));
        }

        /// <summary>
        /// Vincula cada personal con su checador; falla si algún personal no existe
        /// </summary>
        private ResponseModel<bool> UpPersonalChecador(List<RequestPersonalChecadorUp> vinculos)
        {
            bool todos = true;
            foreach (var item in vinculos)
            {
                var personal = datos.Personal.Find(x => x.CvePersonal == item.CvePersonal);
                if (personal == null)
                {
                    todos = false;
                    continue;
                }
                personal.CveChecador = item.cveChecador;
                personal.ChecadorID = item.checadorID;
            }
            Guardar();
            return new ResponseModel<bool> { IsSuccess = todos, Message = todos ? "" : "Personal no encontrado", Result = todos };
        }

        private ResponseModel<bool> AddChecadorRegistro(List<RequestAddChecadorRegistro> registros)
        {
            datos.ChecadorRegistros.AddRange(registros);
            Guardar();
            return Exito(true);
        }
        #endregion
    }
}
