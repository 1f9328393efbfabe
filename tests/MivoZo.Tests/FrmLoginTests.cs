/*
 * Drives the login window through Servicios.Entrar. A valid user and password close it with OK and
 * fill both ModVarsPV users with no message. An empty or wrong password leaves it open with one
 * message and sets neither user.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using MivoZo.Helpers;
using Xunit;

namespace MivoZo.Tests
{
    [Collection("Servicios")]
    public class FrmLoginTests
    {
        /// <summary>
        /// Both users are static, so they are cleared before each test; otherwise a sign-in from
        /// another test would hide a failed login here.
        /// </summary>
        public FrmLoginTests()
        {
            ModVarsPV.UserV2 = null;
            ModVarsPV.UsuarioActual = null;
        }

        [Fact]
        public void Aceptar_EntraAlSistemaYAlPuntoDeVentaConElMismoUsuario()
        {
            var resultado = Servicios.Entrar("maria.lopez", "Checador2024", out List<string> mensajes, out _);

            Assert.Equal(DialogResult.OK, resultado);
            Assert.Empty(mensajes);
            Assert.Equal(2, ModVarsPV.UserV2.CveUsuario);
            Assert.Equal("Agrícola del Norte", ModVarsPV.UserV2.Empresa);
            Assert.Equal("maria.lopez", ModVarsPV.UsuarioActual.Usuario1);
        }

        [Theory]
        [InlineData("maria.lopez", "")]
        [InlineData("maria.lopez", "otra")]
        public void Aceptar_ConCampoVacioORechazo_AvisaYSigueAbierto(string usuario, string password)
        {
            var resultado = Servicios.Entrar(usuario, password, out List<string> mensajes, out bool abierta);

            Assert.True(abierta);
            Assert.Equal(DialogResult.Cancel, resultado);
            Assert.Single(mensajes);
            Assert.Null(ModVarsPV.UserV2);
            Assert.Null(ModVarsPV.UsuarioActual);
        }
    }
}
