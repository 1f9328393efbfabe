/*
 * Input shape for reading movement details by cveMovimiento and cveEmpresa. cveCompra and
 * cveMovimientoDetalle are optional filters, and both constructors set them to -1 when no value is
 * given. The empty constructor leaves cveMovimiento and cveEmpresa at 0.
 */
namespace SIGAPI.Models.Inventarios.Request
{
    public class RequestInv_MovimientosDetalleGet
    {
        public int cveMovimiento { get; set; }
        public int cveEmpresa { get; set; }
        public int cveCompra { get; set; }
        public int cveMovimientoDetalle { get; set; }

        public RequestInv_MovimientosDetalleGet()
        {
            cveCompra = -1;
            cveMovimientoDetalle = -1;
        }

        public RequestInv_MovimientosDetalleGet(int cveMovimiento, int cveEmpresa, int cveCompra = -1, int cveMovimientoDetalle = -1)
        {
            this.cveMovimiento = cveMovimiento;
            this.cveEmpresa = cveEmpresa;
            this.cveCompra = cveCompra;
            this.cveMovimientoDetalle = cveMovimientoDetalle;
        }
    }
}
