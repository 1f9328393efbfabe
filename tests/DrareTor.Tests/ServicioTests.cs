/*
 * Integration tests that start the whole service through ServicioPrueba and call it through WCF
 * channels built by ServicioPrueba.Cliente. ServicioTests covers several areas: the three hosts
 * opening and closing, login, and reading and writing users on clock 1's JSON file. It also covers
 * the personal-to-clock link, which is saved locally and in the test SIGAPI's file.
 * SubidaChecadasTests starts both clocks and checks what the service uploads on its own after
 * OnStart.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using DalleTo.Application.Servicio.WCF;
using DrareTor.ChecadorController;
using DrareTor.Servicios;
using SIGAPI;
using SIGAPI.Models.Planeacion.Request;
using SIGAPI.Models.RH.Request;
using Xunit;

namespace DrareTor.Tests
{
    /// <summary>
    /// Cada prueba arranca el servicio con el SIGAPI de prueba (empresa 119 de la cuenta del servicio:
    /// checadores 1 y 2, personal 101 y 102 del subproyecto 11) y el checador 1 en su archivo; el 2 no tiene archivo.
    /// </summary>
    public class ServicioTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own temporary folder,
        /// ports and AppDomain. Dispose releases them.
        /// </summary>
        private readonly ServicioPrueba servicio = new ServicioPrueba();
        /// <summary>
        /// Every use opens a new channel on the "Checador/" path. Cliente records its factory so
        /// that Dispose can abort it.
        /// </summary>
        private IChecadorService Checador => servicio.Cliente<IChecadorService>("Checador/");
        /// <summary>
        /// Personal 102 is known to SIGAPI but is not on clock 1's file, so adding them changes
        /// that file.
        /// </summary>
        private static PersonalChecador Luis => new PersonalChecador { IdPersonal = "102", Nombre = "Luis Hernández", Password = "", Privilege = 0, Activo = true };

        public void Dispose() => servicio.Dispose();

        [Fact]
        public void OnStart_AbreLosTresServicios_YOnStopLosCierra()
        {
            // The order is the system, PV and checador hosts, as Anfitrion.EstadoHosts joins them.
            Assert.Equal("Opened,Opened,Opened", servicio.EstadoHosts);
            servicio.Detener();
            Assert.Equal("Closed,Closed,Closed", servicio.EstadoHosts);
        }

        [Fact]
        public void SystemService_Login_RespondeEnSuDireccion()
        {
            var login = servicio.Cliente<ISystemService>("UtileriasService/").Login(new RequestLogin { UserName = "maria.lopez", Password = "Checador2024", CveEmpresa = 120 });
            Assert.Equal(2, login.CveUsuario);
            Assert.False(string.IsNullOrEmpty(login.AccessToken));
        }

        [Fact]
        public void GetChecadores_YGETPersonal_LeenLaBDDeLaEmpresaLlenadaDesdeSIGAPI()
        {
            // GETPersonal with 11 returns the codes of personal 101 and 102 of subproject 11.
            Assert.Equal(new[] { 1, 2 }, Checador.GetChecadores(-1, -1).Select(x => x.cveChecador));
            Assert.Equal(new[] { "E101", "E102" }, Checador.GETPersonal(11, -1).Select(x => x.Codigo));
        }

        [Fact]
        public void GetChecadorEmpleado_LeeLosUsuariosDelChecador()
        {
            // Clock 1's file holds only user 101, so Assert.Single fails if anything else shows
            // up.
            var usuario = Assert.Single(Checador.GetChecadorEmpleado(1, -1));
            Assert.Equal("101", usuario.IdPersonal);
            Assert.Equal("Ana García", usuario.Nombre);
        }

        [Fact]
        public void AddChecadorEmpleado_EscribeElUsuarioConSuTarjetaEnElChecador()
        {
            Assert.True(Checador.AddChecadorEmpleado(1, Luis, "12345", -1));
            // The check reads the clock's JSON file directly, so it proves the user reached the
            // clock and not just the local data. The card is stored as text.
            var usuario = servicio.Reloj(4370)["Usuarios"].Single(x => (string)x["EnrollNumber"] == "102");
            Assert.Equal("Luis Hernández", (string)usuario["Nombre"]);
            Assert.Equal("12345", (string)usuario["Tarjeta"]);
        }

        [Fact]
        public void SetPersonalChecador_GuardaElVinculoLocalYLoEnviaASIGAPI()
        {
            Assert.True(Checador.SetPersonalChecador(new List<RequestPersonalChecadorUp> { new RequestPersonalChecadorUp { CvePersonal = 102, cveChecador = 1, checadorID = 102 } }, -1));
            var local = Checador.GETPersonal(11, -1).Single(x => x.CvePersonal == 102);
            var remoto = servicio.DatosSigApi.Personal.Single(x => x.CvePersonal == 102);
            // The first pair comes from the local database and the second from what SIGAPI saved.
            // Both must hold clock 1 and ID 102.
            Assert.Equal(new[] { 1, 102, 1, 102 }, new[] { local.CveChecador, local.ChecadorID, remoto.CveChecador, remoto.ChecadorID });
            // SIGAPI no conoce al personal 999: lo rechaza y el servicio lo dice.
            Assert.False(Checador.SetPersonalChecador(new List<RequestPersonalChecadorUp> { new RequestPersonalChecadorUp { CvePersonal = 999, cveChecador = 1, checadorID = 999 } }, -1));
        }

        [Fact]
        public void SetPersonalChecador_ConElTokenRecienVencido_IniciaSesionDeNuevoYLoEnvia()
        {
            // The stored token expired a minute ago. The return value is not asserted, so only
            // SIGAPI's saved data shows that the service logged in again and sent the link.
            servicio.TokenVencido();
            Checador.SetPersonalChecador(new List<RequestPersonalChecadorUp> { new RequestPersonalChecadorUp { CvePersonal = 102, cveChecador = 1, checadorID = 102 } }, -1);
            Assert.Equal(102, servicio.DatosSigApi.Personal.Single(x => x.CvePersonal == 102).ChecadorID);
        }

        [Fact]
        public void Login_DevuelveElUsuarioDeSIGAPI()
        {
            // The request carries -1, yet 120 comes back, so the company is taken from the SIGAPI
            // user.
            var login = Checador.Login(new RequestLogin { UserName = "maria.lopez", Password = "Checador2024", CveEmpresa = -1 });
            Assert.Equal(120, login.CveEmpresa);
            // A wrong password gives null rather than a fault.
            Assert.Null(Checador.Login(new RequestLogin { UserName = "maria.lopez", Password = "otra", CveEmpresa = -1 }));
        }

        [Fact]
        public void GetSubProyectos_DevuelveLosSubproyectosDelUsuario()
        {
            var subProyectos = Checador.GetSubProyectos(new RequestSubProyectoUsuario { CveUsuario = 1, CveProyecto = -1, CveSubProyecto = -1, CveEstatus = -1, CveEmpresa = 119 });
            Assert.Equal(new long[] { 11, 12 }, subProyectos.Select(x => x.CveSubProyecto));
        }

        [Fact]
        public void ChecadorSinConexion_NoDevuelveUsuariosNiLosAgrega()
        {
            // Without segundoReloj, clock 2 has no file. Reading from it gives null and adding to
            // it gives false.
            Assert.Null(Checador.GetChecadorEmpleado(2, -1));
            Assert.False(Checador.AddChecadorEmpleado(2, Luis, "0", -1));
        }
    }

    /// <summary>
    /// Con los dos checadores en sus archivos: la checada del 2 es anterior a la más reciente del 1.
    /// </summary>
    public class SubidaChecadasTests : IDisposable
    {
        private readonly ServicioPrueba servicio = new ServicioPrueba(segundoReloj: true);

        public void Dispose() => servicio.Dispose();

        [Fact]
        public void AlIniciar_EnviaASIGAPILasChecadasDelUltimoMesDeCadaChecador()
        {
            // The upload runs in the background after OnStart, so the test polls up to 100 times
            // at 100 ms, about 10 s, until two records arrive.
            for (int i = 0; i < 100 && servicio.DatosSigApi.ChecadorRegistros.Count < 2; i++) Thread.Sleep(100);
            var registros = servicio.DatosSigApi.ChecadorRegistros.OrderBy(x => x.CveChecador).Select(x => (x.CveChecador, x.ChecadorID, x.Fecha));
            // Clock 1's punch from two months ago is not expected, and only its recent one is.
            // Clock 2's punch is older than that but is still sent, so each clock is read on its
            // own.
            Assert.Equal(new[] { (1, 101, servicio.ChecadaReciente), (2, 103, servicio.ChecadaReciente.AddDays(-1)) }, registros);
        }
    }
}
