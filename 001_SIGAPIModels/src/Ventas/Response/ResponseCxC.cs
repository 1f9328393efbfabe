/*
 * One result row for a CxC query, with no logic. Unset decimals and longs stay 0 and unset strings
 * stay null.
 */
namespace SIGAPI.Models.Ventas.Response
{
    public class ResponseCxC
    {
        public long CveMoneda { get; set; }
        public string Moneda { get; set; }
        /// <summary>
        /// TipoCambio is a long while TCEspecifico is a decimal.
        /// </summary>
        public long TipoCambio { get; set; }
        public decimal TCEspecifico { get; set; }
        public string TipoDocto { get; set; }
        /// <summary>
        /// GPO is a string here but a long in the requests that filter by it.
        /// </summary>
        public string GPO { get; set; }
        public decimal Saldo { get; set; }
        public decimal Total { get; set; }
        /// <summary>
        /// Anio, Mes, AnioMes and Fecha are strings here, whereas RequestCxCDetalle carries Anio
        /// and Mes as longs. Sorting these strings is textual, so "10" sorts before "9".
        /// </summary>
        public string Anio { get; set; }
        public string Mes { get; set; }
        public string AnioMes { get; set; }
        public string Fecha { get; set; }
        public long CveCliente { get; set; }
        public long CveClienteSucursal { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveVendedor { get; set; }
        public long CveUsuario { get; set; }
        public long CveEstatusFactura { get; set; }
        public string GPO_IVA { get; set; }
        /// <summary>
        /// LimiteCredito is a long here but a decimal in ResponseCxCDetalle, so copying between
        /// them needs a cast that drops any fraction.
        /// </summary>
        public long LimiteCredito { get; set; }
        public long TipoCliente { get; set; }
        public long Cantidad { get; set; }
        public string Orden { get; set; }
        public string NombreCorto { get; set; }
        public string CodigoCliente { get; set; }
        public string CobranzaTelefono { get; set; }
        public string CobranzaCorreo { get; set; }
        /// <summary>
        /// por_vencer and Vencido are stored as received, and nothing here checks them against
        /// Saldo or Total.
        /// </summary>
        public decimal por_vencer { get; set; }
        public decimal Vencido { get; set; }
    }
}
