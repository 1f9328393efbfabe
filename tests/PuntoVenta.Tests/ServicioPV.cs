using DrareTor.Helpers;
using DrareTor.Servicios;
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using WCF_PV;
using Xunit;

namespace PuntoVenta.Tests
{
    /// <summary>
    /// Hosts Puntoventaservice on a free loopback port over a temporary FilesDir that holds the example
    /// data file, so the service creates PuntoVenta.db and loads it on the first call.
    /// </summary>
    public sealed class ServicioPV : IDisposable
    {
        private readonly ServiceHost host;
        private readonly string carpeta;
        private readonly string url;

        public ServicioPV()
        {
            carpeta = Path.Combine(Path.GetTempPath(), "pv-" + Guid.NewGuid().ToString("N")) + "/";
            Directory.CreateDirectory(carpeta);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PuntoVenta.Ejemplo.sql"), carpeta + "PuntoVenta.Ejemplo.sql");
            GlobalVars.FilesDir = carpeta;

            TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            url = string.Format("http://127.0.0.1:{0}/WCF/Clase", ((IPEndPoint)libre.LocalEndpoint).Port);
            libre.Stop();

            host = new ServiceHost(typeof(Puntoventaservice), new Uri(url));
            host.AddServiceEndpoint(typeof(IPuntoventaservice), new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, "");
            host.Open();
        }

        /// <summary>
        /// The desktop program's client with its own binding, pointed at the test host.
        /// </summary>
        public PuntoVentaClient Cliente()
        {
            return new PuntoVentaClient(PuntoVentaClient.EndpointConfiguration.basicHttpBinding_IPuntoVenta, url);
        }

        public void Dispose()
        {
            host.Close();
            Directory.Delete(carpeta, true);
        }
    }

    [CollectionDefinition("PV")]
    public class ColeccionPV : ICollectionFixture<ServicioPV>
    {
    }
}
