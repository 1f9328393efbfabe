using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.ServiceProcess;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SigApi;

namespace DrareTor.Tests
{
    /// <summary>
    /// Arranca el servicio como lo hace mono-service (OnStart/OnStop) en su propio AppDomain, con el
    /// App.config del servicio en una carpeta temporal: el SIGAPI de prueba (copia de ejemplo.json)
    /// y los servicios WCF en puertos libres, y el checador 1 (127.0.0.1:4370) con un usuario y dos checadas;
    /// con segundoReloj, también el checador 2 (127.0.0.1:4371) con una checada del 103 un día antes de la reciente del 1.
    /// </summary>
    public sealed class ServicioPrueba : IDisposable
    {
        public readonly string Carpeta = Path.Combine(Path.GetTempPath(), "DrareTorPrueba" + Guid.NewGuid().ToString("N")) + "/";
        public readonly DateTime ChecadaReciente = DateTime.Today.AddDays(-1).AddHours(8);
        private readonly int puertoWcf = PuertoLibre();
        private readonly ServidorSigApi sigApi;
        private readonly AppDomain dominio;
        private readonly Anfitrion anfitrion;
        private readonly List<ICommunicationObject> canales = new List<ICommunicationObject>();

        public ServicioPrueba(bool segundoReloj = false)
        {
            Directory.CreateDirectory(Carpeta + "ZKTeco");
            File.WriteAllText(ArchivoReloj(4370), JsonConvert.SerializeObject(new
            {
                Usuarios = new[] { new { EnrollNumber = "101", Nombre = "Ana García", Password = "", Privilegio = 0, Habilitado = true, Tarjeta = "0" } },
                Registros = new[] { new { EnrollNumber = "101", Fecha = ChecadaReciente }, new { EnrollNumber = "101", Fecha = DateTime.Today.AddMonths(-2) } }
            }));
            if (segundoReloj)
                File.WriteAllText(ArchivoReloj(4371), JsonConvert.SerializeObject(new { Usuarios = new object[0], Registros = new[] { new { EnrollNumber = "103", Fecha = ChecadaReciente.AddDays(-1) } } }));
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            File.Copy(Path.Combine(bin, "ejemplo.json"), Carpeta + "sigapi.json");
            int puertoSig = PuertoLibre();
            sigApi = new ServidorSigApi(puertoSig, Carpeta + "sigapi.json");
            sigApi.Iniciar();
            string config = File.ReadAllText(Path.Combine(bin, "DrareTor.App.config"))
                .Replace("http://127.0.0.1:5005/", $"http://127.0.0.1:{puertoSig}/")
                .Replace("http://localhost:8000/", $"http://localhost:{puertoWcf}/")
                .Replace("/tmp/DrareTor/", Carpeta);
            File.WriteAllText(Carpeta + "DrareTor.exe.config", config);
            dominio = AppDomain.CreateDomain("DrareTor" + puertoWcf, null, new AppDomainSetup { ApplicationBase = bin, ConfigurationFile = Carpeta + "DrareTor.exe.config" });
            anfitrion = (Anfitrion)dominio.CreateInstanceAndUnwrap(typeof(Anfitrion).Assembly.FullName, typeof(Anfitrion).FullName);
            anfitrion.Iniciar(Carpeta);
        }

        public string EstadoHosts => anfitrion.EstadoHosts;

        public void Detener() => anfitrion.Detener();

        /// <summary>
        /// Deja guardado como token del servicio uno que venció hace un minuto
        /// </summary>
        public void TokenVencido() => anfitrion.Token(new JwtSecurityTokenHandler().WriteToken(new JwtSecurityToken(expires: DateTime.UtcNow.AddMinutes(-1))));

        public string ArchivoReloj(int puerto) => $"{Carpeta}ZKTeco/127.0.0.1_{puerto}.json";

        public JObject Reloj(int puerto) => JObject.Parse(File.ReadAllText(ArchivoReloj(puerto)));

        public DatosSigApi DatosSigApi => JsonConvert.DeserializeObject<DatosSigApi>(File.ReadAllText(Carpeta + "sigapi.json"));

        /// <summary>
        /// Cliente WCF del contrato en la dirección del App.config (ruta después del puerto)
        /// </summary>
        public T Cliente<T>(string ruta)
        {
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue };
            var fabrica = new ChannelFactory<T>(binding, $"http://localhost:{puertoWcf}/{ruta}");
            canales.Add(fabrica);
            return fabrica.CreateChannel();
        }

        internal static int PuertoLibre()
        {
            var escucha = new TcpListener(IPAddress.Loopback, 0);
            escucha.Start();
            int puerto = ((IPEndPoint)escucha.LocalEndpoint).Port;
            escucha.Stop();
            return puerto;
        }

        public void Dispose()
        {
            canales.ForEach(c => c.Abort());
            anfitrion.Detener();
            // El AppDomain no se descarga: Mono tumba el proceso de pruebas al descargarlo con los hilos de WCF.
            sigApi.Dispose();
            try { Directory.Delete(Carpeta, true); } catch (IOException) { }
        }
    }

    /// <summary>
    /// Corre el servicio dentro del AppDomain con su configuración
    /// </summary>
    public class Anfitrion : MarshalByRefObject
    {
        private readonly GARVOVANSeriviceGral servicio = new GARVOVANSeriviceGral();

        public void Iniciar(string carpeta)
        {
            DalleTo.Helpers.ModVars.FilesDir = carpeta;
            Invocar("OnStart", new object[] { new string[0] });
        }

        public void Detener() => Invocar("OnStop", null);

        public void Token(string token) => Helpers.GlobalVars._authorization = token;

        public string EstadoHosts => $"{servicio.Systemservice?.State},{servicio.hostPVservice?.State},{servicio.hostChecadorservice?.State}";

        private void Invocar(string metodo, object[] parametros)
        {
            typeof(ServiceBase).GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(servicio, parametros);
        }
    }
}
