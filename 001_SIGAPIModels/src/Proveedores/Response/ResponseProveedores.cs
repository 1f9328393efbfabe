/*
 * Holds one record as settable properties with no behavior; strings start null and numbers start
 * at 0.
 */
namespace SIGAPI.Models.Proveedores.Response
{
    public class ResponseProveedores
    {
        public long CveProveedor { get; set; }
        public string Codigo { get; set; }
        public string RazonSocial { get; set; }
        public string NombreComercial { get; set; }
        public string NombreCorto { get; set; }
        public string RFC { get; set; }
        public string Direccion { get; set; }
        public string Telefono { get; set; }
        public string ContactoNombre { get; set; }
        public string ContactoMail { get; set; }
        public string ContactoCelular { get; set; }
        /// <summary>
        /// LimiteCredito and the IVA, RetIVA and RetISR values are decimal, so fractions are kept
        /// exactly; PlazoPago is a long and holds whole numbers only.
        /// </summary>
        public decimal LimiteCredito { get; set; }
        public long PlazoPago { get; set; }
        public string Observaciones { get; set; }
        public decimal IVA { get; set; }
        public decimal RetIVA { get; set; }
        public decimal RetISR { get; set; }
        public long CP { get; set; }
        public string ContactoMailCobranza { get; set; }
        public long CveMonedaPreferente { get; set; }
        public string NombreCortoProveedor { get; set; }
        /// <summary>
        /// Estatus is free text here, not a bool or a numeric key, so callers compare its string
        /// value.
        /// </summary>
        public string Estatus { get; set; }
        public long CveProveedorClasificacion { get; set; }
        public string ProveedorClasificacion { get; set; }
        public long CveEmpresa { get; set; }
        public string NotificarA { get; set; }
        /// <summary>
        /// CodigoRazonSocial is its own string; nothing here derives it from Codigo or RazonSocial.
        /// </summary>
        public string CodigoRazonSocial { get; set; }
    }
}
