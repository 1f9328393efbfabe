/*
 * Carries one result row: a location and a unit, each as a long key plus text, and five decimal
 * figures; ExistenciaFinal is stored as supplied, not computed here.
 */
namespace SIGAPI.Models.Inventarios.Response
{
    public class ResponseExistenciasProducto
    {
        public long CveAlmacen { get; set; }
        public string Almacen { get; set; }
        public long CveUnidadMedida { get; set; }
        public string UnidadMedida { get; set; }
        public decimal Existencia { get; set; }
        public decimal PendientePorSurtir { get; set; }
        public decimal ExistenciaFinal { get; set; }
        public decimal CantidadDisponibleInv { get; set; }
        public decimal Importe { get; set; }
    }
}
