using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using DalleTo.Application.Conexiones.Local;
using DalleTo.Helpers;
using DalleTo.Helpers.Conexiones.LocalSQLite;
using SigApi;

namespace SIGAPIModels.Tests
{
    /// <summary>
    /// Temporary folder for DalleTo's local database and, when asked, the SIGAPI stand-in on a free
    /// loopback port with a copy of ejemplo.json, ModVars.UrlApi pointing at it.
    /// </summary>
    public sealed class Entorno : IDisposable
    {
        public readonly string Dir;
        private readonly ServidorSigApi sigApi;

        public Entorno(bool conSigApi = false)
        {
            Dir = Path.Combine(Path.GetTempPath(), "dalleto-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(Dir);
            ModVars.FilesDir = Dir;
            ModVars.ServiceBD = "";
            if (!conSigApi) return;
            var libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ejemplo.json"), Dir + "sigapi.json");
            sigApi = new ServidorSigApi(puerto, Dir + "sigapi.json");
            sigApi.Iniciar();
            ModVars.UrlApi = $"http://127.0.0.1:{puerto}/";
        }

        /// <summary>
        /// Runs a query on the local database, as SystemService opens it
        /// </summary>
        public static T Local<T>(Func<UtileriasSqlite, T> consulta)
        {
            using (SqlLiteBase sqlLiteBase = new SqlLiteBase(null))
            {
                return consulta(new UtileriasSqlite(sqlLiteBase));
            }
        }

        public void Dispose()
        {
            sigApi?.Dispose();
            Directory.Delete(Dir, true);
        }
    }
}
