/*
 * One client row as plain properties: address parts, contact strings, seller reference and credit
 * terms, with no logic or validation.
 */
namespace SIGAPI.Models.Clientes.Response
{
    public class ResponseClientes
    {
        public long CveCliente { get; set; }
        public string Nombre { get; set; }
        public string NombreComercial { get; set; }
        public string Codigo { get; set; }
        /// <summary>
        /// CodigoNombre is its own property; nothing here builds it from Codigo and Nombre.
        /// </summary>
        public string CodigoNombre { get; set; }
        public string Direccion { get; set; }
        public string NoExt { get; set; }
        public string NoInt { get; set; }
        public string Colonia { get; set; }
        public string Ciudad { get; set; }
        public string Estado { get; set; }
        public string Pais { get; set; }
        public string RFC { get; set; }
        public string CP { get; set; }
        public string Telefono { get; set; }
        public string Contacto { get; set; }
        public string Mail { get; set; }
        public string MailCotizacion { get; set; }
        public string NotificarA { get; set; }
        public string EnviarFactura { get; set; }
        /// <summary>
        /// RetIVA and RetISR are float while LimiteCredito is decimal, so the two rates keep binary
        /// rounding; 0.1, for example, is stored only approximately.
        /// </summary>
        public float RetIVA { get; set; }
        public float RetISR { get; set; }
        /// <summary>
        /// Estatus is a string here, while RequestClientes sends it as a long.
        /// </summary>
        public string Estatus { get; set; }
        public string NombreCorto { get; set; }
        public long CveVendedor { get; set; }
        public string Vendedor { get; set; }
        public long PlazoCobranza { get; set; }
        public long PlazoCobranzaRemision { get; set; }
        public decimal LimiteCredito { get; set; }
    }
}
