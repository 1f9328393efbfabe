/*
 * Calls SystemService's time-clock methods against a new local database for each test, kept in an
 * Entorno folder that Dispose deletes. Tests seed personnel through Entorno.Local and read it back
 * the same way. Each assertion therefore checks what the service stored, not only the value it
 * returned.
 */
using System;
using System.Collections.Generic;
using DalleTo.Application.Conexiones.Local.LocalReference;
using DalleTo.Application.Servicio.WCF;
using Xunit;

namespace SIGAPIModels.Tests
{
    /// <summary>
    /// The time-clock operations of SystemService over its local database, kept in a temporary folder.
    /// </summary>
    public class SystemServiceChecadorEmpleadoTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder; no SIGAPI
        /// server is started here.
        /// </summary>
        private readonly Entorno entorno = new Entorno();

        public void Dispose()
        {
            entorno.Dispose();
        }

        private static void AgregaPersonal(int cvePersonal)
        {
            // Seeds an empty Huella and Huellaporvincular of -1, so a later value of 1 shows that
            // SetEmpleadoHuella changed the row.
            Entorno.Local(bd => bd.AddPersonal(new PersonalsqliteModel { CvePersonal = cvePersonal, CveEmpresa = 119, Nombre = "Ana", Huella = "", Huellaporvincular = -1, estatus = 1 }));
        }

        private static PersonalsqliteModel LeePersonal(int cvePersonal)
        {
            // Takes the first row for the key; an unseeded key gives an empty list and indexing it
            // throws.
            return Entorno.Local(bd => bd.GETpersonal(cvePersonal))[0];
        }

        [Fact]
        public void UpChecadorEmpleado_vincula_y_GetChecadorEmpleado_los_lee()
        {
            var service = new SystemService();
            // As the assertions read them, 5 is stored as CveUsuarioModifico, 119 is the company
            // and 7 the personnel key.
            Assert.True(service.UpChecadorEmpleado(5, 119, 7, new List<PersonalChecadorUPsqliteModel>
            {
                new PersonalChecadorUPsqliteModel { CveChecador = 1, id = 70 },
                new PersonalChecadorUPsqliteModel { CveChecador = 2, id = 71 },
            }));

            // -1 acts as "any" for company and clock, so both of personnel 7's rows come back;
            // company 119 with clock 2 narrows to the row with id 70+1, and company 120 finds
            // none.
            var todos = service.GetChecadorEmpleado(7, -1, -1);
            Assert.Equal(new[] { 1, 2 }, todos.ConvertAll(x => x.CveChecador));
            Assert.All(todos, x => Assert.Equal(5, x.CveUsuarioModifico));
            Assert.Equal(71, Assert.Single(service.GetChecadorEmpleado(7, 119, 2)).id);
            Assert.Empty(service.GetChecadorEmpleado(7, 120, -1));
        }

        [Fact]
        public void UpChecadorEmpleado_reemplaza_la_lista_anterior()
        {
            var service = new SystemService();
            service.UpChecadorEmpleado(5, 119, 7, new List<PersonalChecadorUPsqliteModel> { new PersonalChecadorUPsqliteModel { CveChecador = 1 }, new PersonalChecadorUPsqliteModel { CveChecador = 2 } });
            // A second personnel key with its own list shows that replacing 7's list leaves 8's
            // row alone.
            service.UpChecadorEmpleado(5, 119, 8, new List<PersonalChecadorUPsqliteModel> { new PersonalChecadorUPsqliteModel { CveChecador = 1 } });

            Assert.True(service.UpChecadorEmpleado(5, 119, 7, new List<PersonalChecadorUPsqliteModel> { new PersonalChecadorUPsqliteModel { CveChecador = 3 } }));

            // Only clock 3 is left for 7, so clocks 1 and 2 were removed rather than kept beside
            // it.
            Assert.Equal(3, Assert.Single(service.GetChecadorEmpleado(7, -1, -1)).CveChecador);
            Assert.Single(service.GetChecadorEmpleado(8, -1, -1));
        }

        [Fact]
        public void SetEmpleadoHuella_guarda_y_borra_la_huella()
        {
            AgregaPersonal(7);
            var service = new SystemService();

            Assert.True(service.SetEmpleadoHuella(5, 119, 7, "SHVlbGxh"));
            var personal = LeePersonal(7);
            Assert.Equal("SHVlbGxh", personal.Huella);
            // Saving a print moves Huellaporvincular from the seeded -1 to 1 and records user 5 as
            // the one who changed it.
            Assert.Equal(1, personal.Huellaporvincular);
            Assert.Equal(5, personal.CveUsuarioModifico);

            // An empty string still returns true and is stored as is.
            Assert.True(service.SetEmpleadoHuella(5, 119, 7, ""));
            Assert.Equal("", LeePersonal(7).Huella);
        }

        [Fact]
        public void Personal_desconocido_no_tiene_huella_ni_checadores()
        {
            AgregaPersonal(7);
            var service = new SystemService();

            // Personnel 99 was never seeded, so the call returns false, no clocks come back for it
            // and 7's print stays empty.
            Assert.False(service.SetEmpleadoHuella(5, 119, 99, "SHVlbGxh"));
            Assert.Empty(service.GetChecadorEmpleado(99, -1, -1));
            Assert.Equal("", LeePersonal(7).Huella);
        }
    }
}
