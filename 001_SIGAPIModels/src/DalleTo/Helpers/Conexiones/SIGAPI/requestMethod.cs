using System.Net.Http;
using System.Net.Http.Headers;

namespace DalleTo.Helpers.Conexiones.SIGAPI
{
    /// <summary>Implementa tipo de solicitudes para conexciones.</summary>
    public enum requestMethod
    {
        /// <summary>Solicitud enviando parametros.</summary>
        POST = 1,
        /// <summary>Solicitud obteniendo parametros.</summary>
        GET = 2,
    }
}
