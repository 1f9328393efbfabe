/*
 * Input shape for a product stock query with keys, a movement date, Serie, Lote, Caducidad,
 * several long switches and a TopSelect count. It has no constructor, so unset longs stay 0,
 * strings stay null and both dates stay DateTime.MinValue, unlike RequestGetExistenciasPSModel,
 * whose constructor fills -1 defaults.
 */
using System;

namespace SIGAPI.Models.Inventarios.Request
{
    public class RequestExistenciasProducto
    {
        public long CvePS { get; set; }
        public long CveUnidadMedida { get; set; }
        public long CveEmpresa { get; set; }
        public long CveAlmacen { get; set; }
        public long CveTipoAlmacen { get; set; }
        public DateTime FechaMovto { get; set; }
        public long CveVendedor { get; set; }
        public long CveCliente { get; set; }
        public long CveSeccionAlmacen { get; set; }
        public string Serie { get; set; }
        public string Lote { get; set; }
        public DateTime Caducidad { get; set; }
        public long ExcluyeAdelantado { get; set; }
        public long PendientePorSurtir { get; set; }
        public long ExcluyeApartados { get; set; }
        public long RestringirAlmacenes { get; set; }
        public long TopSelect { get; set; }
    }
}
