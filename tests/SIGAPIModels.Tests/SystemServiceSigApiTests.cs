/*
 * Runs SystemService against the SIGAPI server that Entorno(true) starts with the example data,
 * checking both what each call returns and what it leaves in the local database. Most tests log in
 * first, because the later calls go out with the token stored for user 1. The last test swaps that
 * token for one the server doesn't know, to show that a rejected call returns null and leaves the
 * local rows as they were.
 */
using System;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using DalleTo.Application.Servicio.WCF;
using SIGAPI;
using SIGAPI.Models.Planeacion.Request;
using SIGAPI.Models.Request;
using SIGAPI.Models.RH.Response;
using Xunit;

namespace SIGAPIModels.Tests
{
    /// <summary>
    /// The jobs of SystemService that go through SIGAPI, against the stand-in with ejemplo.json.
    /// </summary>
    public class SystemServiceSigApiTests : IDisposable
    {
        /// <summary>
        /// Fields initialize in declaration order, so ModVars already points at the new folder and
        /// server when SystemService is created on the next line.
        /// </summary>
        private readonly Entorno entorno = new Entorno(true);
        private readonly SystemService service = new SystemService();

        public void Dispose()
        {
            entorno.Dispose();
        }

        /// <summary>
        /// The default is the password the example data accepts; the tests pass any other value to
        /// get a rejected login.
        /// </summary>
        private ResponseLogin Entra(string password = "YOUR_PASSWORD")
        {
            return service.Login(new RequestLogin { UserName = "usuario.demo", Password = password });
        }

        private void EntraConChecadorAnterior()
        {
            // Seeds clock 9 so the tests can tell whether GetChecadores replaced the local list or
            // left it alone.
            Entorno.Local(bd => bd.AddChecadores(new ResponseGetChecadoresModel { cveChecador = 9, checador = "Anterior" }));
            Entra();
        }

        private static RequestSubProyectoUsuario SubProyectosDe(long cveEmpresa)
        {
            // Only the company varies between calls; -1 is passed for project, subproject and
            // status.
            return new RequestSubProyectoUsuario { CveUsuario = 1, CveProyecto = -1, CveSubProyecto = -1, CveEstatus = -1, CveEmpresa = cveEmpresa };
        }

        [Fact]
        public void Login_guarda_el_usuario_y_su_token()
        {
            var usuario = Entra();

            Assert.Equal(119, usuario.CveEmpresa);
            var local = Assert.Single(Entorno.Local(bd => bd.GETUsuarios(-1)));
            Assert.Equal(1, local.CveUsuario);
            Assert.Equal(119, local.CveEmpresa);
            Assert.Equal(usuario.AccessToken, local.Token);
        }

        [Fact]
        public void Login_con_contraseña_equivocada_se_rechaza()
        {
            // A rejected login returns null and writes no user to the local table.
            Assert.Null(Entra("otra"));
            Assert.Empty(Entorno.Local(bd => bd.GETUsuarios(-1)));
        }

        [Fact]
        public void CambiarEmpresa_entra_de_nuevo_y_actualiza_el_usuario()
        {
            Entra();

            // As the assertions read them, the arguments are user 1, company 120 and subproject
            // 21; both the CveEmpresa claim of the new token and the stored token must follow the
            // change.
            var usuario = service.CambiarEmpresa(1, 120, 21);

            Assert.Equal(120, usuario.CveEmpresa);
            Assert.Equal(21, usuario.cveSubProyecto);
            Assert.Equal("120", new JwtSecurityTokenHandler().ReadJwtToken(usuario.Token).Claims.First(x => x.Type == "CveEmpresa").Value);
            Assert.Equal(usuario.Token, Entorno.Local(bd => bd.GETUsuarios(1))[0].Token);
        }

        [Fact]
        public void GetSubProyectos_trae_los_del_usuario_en_la_empresa()
        {
            Entra();

            Assert.Equal(new long[] { 11, 12 }, service.GetSubProyectos(1, 119, SubProyectosDe(119)).ConvertAll(x => x.CveSubProyecto));
        }

        [Fact]
        public void GETPersonal_guarda_el_personal_del_subproyecto()
        {
            Entra();

            // Personnel for subproject 11 is returned and also written locally in the same order,
            // and the local row keeps the full name.
            Assert.Equal(new[] { 101, 102 }, service.GETPersonal(1, 119, 11).ConvertAll(x => x.CvePersonal));
            var local = Entorno.Local(bd => bd.GETpersonal(-1));
            Assert.Equal(new[] { 101, 102 }, local.ConvertAll(x => x.CvePersonal));
            Assert.Equal("Luis Hernández Soto", local[1].NombreCompleto);
        }

        [Fact]
        public void GetChecadores_reemplaza_la_lista_local()
        {
            EntraConChecadorAnterior();

            // Clocks 1 and 2 come back and the local list holds only those two: seeded clock 9 is
            // gone, and the second clock keeps port 4371.
            Assert.Equal(new[] { 1, 2 }, service.GetChecadores(1, -1, 119).ConvertAll(x => x.cveChecador));
            var local = Entorno.Local(bd => bd.GETChecadores(-1));
            Assert.Equal(new[] { 1, 2 }, local.ConvertAll(x => x.cveChecador));
            Assert.Equal("4371", local[1].puerto);
        }

        [Fact]
        public void Token_desconocido_se_rechaza_sin_tocar_lo_local()
        {
            EntraConChecadorAnterior();
            // Replaces user 1's stored token with one the server rejects, so both calls below fail
            // at SIGAPI.
            Entorno.Local(bd => bd.UpdateUsuario(1, -1, -1, "token.desconocido"));

            Assert.Null(service.GetChecadores(1, -1, 119));
            Assert.Null(service.GetSubProyectos(1, 119, SubProyectosDe(119)));
            // Seeded clock 9 is still the only local clock, so the failed call cleared nothing.
            Assert.Equal(9, Assert.Single(Entorno.Local(bd => bd.GETChecadores(-1))).cveChecador);
        }
    }
}
