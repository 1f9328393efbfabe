/*
 * One result row that pairs bank, account and currency keys with their display text and four
 * decimal amounts; nothing here computes or checks them.
 */
namespace SIGAPI.Models.Bancos.Response
{
    public class ResponseRepSaldos
    {
        public long CveEmpresa { get; set; }
        public long CveCuenta { get; set; }
        public long CveBanco { get; set; }
        public string Banco { get; set; }
        public string NumCuenta { get; set; }
        public string Moneda { get; set; }
        public long CveMoneda { get; set; }
        public string FechaInicio { get; set; }
        public string FechaFin { get; set; }
        public long Opcion { get; set; }
        /// <summary>
        /// SaldoInicial, Cargos, Abonos and Saldo are decimal, so sums over many rows stay exact in
        /// base ten.
        /// </summary>
        public decimal SaldoInicial { get; set; }
        public decimal Cargos { get; set; }
        public decimal Abonos { get; set; }
        public decimal Saldo { get; set; }
    }
}
