/*
 * Tests two helpers from DrareTor.Helpers.Mod. One is the Texto2Letras extension, which writes a
 * peso amount in Spanish words. The other is SendRequest, which is called against a local
 * HttpListener.
 */
using System.Net;
using System.Text;
using DrareTor.Helpers;
using Xunit;

namespace DrareTor.Tests
{
    /// <summary>
    /// Las utilerías del servicio: importes con letra y peticiones HTTP.
    /// </summary>
    public class ModTests
    {
        /// <summary>
        /// In 1000050 the thousands group is 000, so the expected text goes from millón straight to
        /// cincuenta with no "mil". In 2500000 and 15300 that group is nonzero, so "mil" appears.
        /// </summary>
        [Theory]
        [InlineData(1000050, "un millón cincuenta pesos 00 /100 M.N.")]
        [InlineData(2500000, "dos millones quinientos mil pesos 00 /100 M.N.")]
        [InlineData(15300, "quince mil trescientos pesos 00 /100 M.N.")]
        public void Texto2Letras_MilSoloConMilesQueNoSonCero(double importe, string letras)
        {
            Assert.Equal(letras, importe.Texto2Letras());
        }

        [Fact]
        public void SendRequest_GET_DevuelveLaRespuesta()
        {
            // HttpListener prefixes must end in "/".
            string url = $"http://127.0.0.1:{ServicioPrueba.PuertoLibre()}/";
            using (var escucha = new HttpListener())
            {
                escucha.Prefixes.Add(url);
                escucha.Start();
                // The listener answers the first request with that request's own HTTP method as
                // the body. The returned text therefore shows which verb SendRequest sent.
                escucha.GetContextAsync().ContinueWith(t =>
                {
                    byte[] cuerpo = Encoding.UTF8.GetBytes(t.Result.Request.HttpMethod);
                    t.Result.Response.OutputStream.Write(cuerpo, 0, cuerpo.Length);
                    t.Result.Response.Close();
                });
                Assert.Equal("GET", Mod.SendRequest(url, requestMethod.GET, null, "application/json", "", "", 10));
            }
        }
    }
}
