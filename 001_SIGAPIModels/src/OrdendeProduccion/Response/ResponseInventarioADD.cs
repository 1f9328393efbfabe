/*
 * Carries the int CveMovimiento and FolioMovimiento returned after an inventory add.
 */
namespace SIGAPI.Models.OrdendeProduccion.Response
{
    public class ResponseInventarioADD
    {
        public int CveMovimiento { get; set; }
        public int FolioMovimiento { get; set; }
    }
}
