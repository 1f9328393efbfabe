/*
 * Checks the service through the desktop client against the example data: login and permissions,
 * adding and removing a category with its classification, reading a combo product, and the rule
 * that -1 or "-1" leaves a filter off. Each test class gets its client from the shared ServicioPV
 * fixture of the "PV" collection.
 */
using System.Linq;
using WCF_PV;
using Xunit;

namespace PuntoVenta.Tests
{
    /// <summary>
    /// Users, company and catalogues through the desktop client.
    /// </summary>
    [Collection("PV")]
    public class CatalogosTests
    {
        private readonly PuntoVentaClient pv;

        public CatalogosTests(ServicioPV servicio)
        {
            // Each test instance gets its own client, built by the shared fixture.
            pv = servicio.Cliente();
        }

        [Fact]
        public void Login_da_usuario_con_empresa_y_sucursal_y_rechaza_contrasena_mala()
        {
            Usuario cajero = pv.ValidarUsuario("usuario.demo", "YOUR_PASSWORD");
            Assert.Equal(1, cajero.CveUsuario);
            Assert.Equal("Empresa Demo", cajero.Empresa.empresa1Field);
            Assert.Equal(2, cajero.Empresa.pV_TerminalTipoField);
            Assert.Equal("Matriz", cajero.Sucursal);
            // A wrong password yields null rather than a fault.
            Assert.Null(pv.ValidarUsuario("usuario.demo", "otra"));
            Assert.Equal(2, pv.ValidarUsuarioMesero("Checador2024").CveUsuario);
            // Permitir comes back as a 64-bit integer, hence 1L and 0L. The same process is
            // allowed for user 1 and refused for user 2.
            Assert.Equal(1L, pv.GetUsuariosProcesos(92, 1).Tabla.Rows[0]["Permitir"]);
            Assert.Equal(0L, pv.GetUsuariosProcesos(92, 2).Tabla.Rows[0]["Permitir"]);
            Assert.Equal(0.16, pv.GetCliente("XAXX010101000").Tabla.Rows[0]["IVA"]);
        }

        [Fact]
        public void Categoria_y_clasificacion_se_agregan_leen_y_quitan()
        {
            // -1 asks for a new key, which CveRetorno returns and the next call uses as the parent
            // category.
            int categoria = pv.AddCategorias(-1, "Postres", true).CveRetorno;
            int clasificacion = pv.AddClasificaciones(-1, "Pasteles", categoria, true).CveRetorno;
            var leidas = pv.GetClasificaciones(categoria).Tabla;
            Assert.Equal("Pasteles", leidas.Rows.Cast<System.Data.DataRow>().Single()["Clasificacion"]);
            Assert.Equal("Postres", leidas.Rows[0]["Categoria"]);

            // The classification is removed before the category it belongs to.
            pv.RemoveClasificacion(clasificacion);
            pv.RemoveCategoria(categoria);
            Assert.Empty(pv.GetClasificaciones(categoria).Tabla.Rows);
            Assert.DoesNotContain(pv.GetCategorias().Tabla.Rows.Cast<System.Data.DataRow>(), r => (long)r["CveCategoria"] == categoria);
        }

        [Fact]
        public void Producto_se_lee_con_sus_opciones_y_su_combo()
        {
            // Product 6 is the combo, and GetPSPaquetes lists its components with their
            // quantities.
            var combo = pv.GetPS(6, -1, "-1", "-1").Tabla;
            Assert.Equal(1L, combo.Rows.Cast<System.Data.DataRow>().Single()["EsPaquete"]);
            Assert.Equal(new[] { "Con todo", "Sin cebolla", "Sin cilantro" },
                pv.GetPSCaracteristicasOpciones(-1, 1).Tabla.Rows.Cast<System.Data.DataRow>().Select(r => (string)r["Opcion"]));
            var componentes = pv.GetPSPaquetes(6).Tabla;
            Assert.Equal(new[] { "Taco al pastor:3", "Refresco 600 ml:1" },
                componentes.Rows.Cast<System.Data.DataRow>().Select(r => r["PS"] + ":" + r["Cantidad"]));
        }

        [Fact]
        public void Menos_uno_no_filtra_y_sin_coincidencias_da_tabla_vacia()
        {
            // With every filter at -1, the whole example catalogue comes back as 6 products;
            // setting only the second filter to 1 leaves 2.
            Assert.Equal(6, pv.GetPS(-1, -1, "-1", "-1").Tabla.Rows.Count);
            Assert.Equal(2, pv.GetPS(-1, 1, "-1", "-1").Tabla.Rows.Count);
            Assert.Equal(5, pv.GetClasificaciones(-1).Tabla.Rows.Count);
            Assert.Equal(6, pv.GetUsuariosProcesos(-1, -1).Tabla.Rows.Count);
            Assert.Equal(1, pv.GetClientes(-1, "-1", "-1", "-1", "-1", "-1", "-1", -1, -1).Tabla.Rows.Count);
            // A key with no match still returns a table named Ventas, just without rows.
            var ninguna = pv.GetVentas(-99, -1, -1, "-1", -1, -1, -1, MivoZo.Data.Externa.PV.EstatusVentaTerminal.Todas, -1).Tabla;
            Assert.Equal("Ventas", ninguna.TableName);
            Assert.Empty(ninguna.Rows);
        }
    }
}
