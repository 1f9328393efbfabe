/*
 * Input shape for a stock query on one product, unit, empresa and almacen. The full constructor
 * sets every optional filter to -1, and uses the text "-1" for FechaMovto, Serie and Lote.
 * ExcluyeApartados is the one exception and defaults to 1. Both constructors set FechaCaducidad to
 * DateTime.MinValue, and no constructor parameter can change it.
 */
using System;

namespace SIGAPI.Models.Inventarios.Request
{
    public class RequestGetExistenciasPSModel
    {
        public int CvePS { get; set; }
        public int CveUnidadMedida { get; set; }
        public int CveEmpresa { get; set; }
        public int CveAlmacen { get; set; }
        public DateTime FechaCaducidad { get; set; }
        public int CveSeccionAlmacen { get; set; }
        public int CveTipoAlmacen { get; set; }
        public int CveSubProyecto { get; set; }
        /// <summary>
        /// FechaMovto is a string here, not a DateTime. When no value is given, the full
        /// constructor stores the text "-1".
        /// </summary>
        public string FechaMovto { get; set; }
        public string Serie { get; set; }
        public string Lote { get; set; }
        public int CveVendedor { get; set; }
        public int CveCliente { get; set; }
        public int ExcluyeAdelantado { get; set; }
        public int PendientePorSurtir { get; set; }
        public int ExcluyeApartados { get; set; }
        public int RestringirAlmacenes { get; set; }

        /// <summary>
        /// Sets only FechaCaducidad. Every int stays 0 and every string stays null, so an object
        /// built this way differs from the -1 defaults of the constructor below.
        /// </summary>
        public RequestGetExistenciasPSModel()
        {
            this.FechaCaducidad = DateTime.MinValue;
        }

        /// <summary>
        /// Example: new RequestGetExistenciasPSModel(5, 2, 1, 3) gives -1 for CveSeccionAlmacen,
        /// CveTipoAlmacen, CveSubProyecto, CveVendedor, CveCliente, ExcluyeAdelantado,
        /// PendientePorSurtir and RestringirAlmacenes. It gives "-1" for FechaMovto, Serie and
        /// Lote, and 1 for ExcluyeApartados.
        /// </summary>
        public RequestGetExistenciasPSModel(
            int CvePS,
            int CveUnidadMedida,
            int CveEmpresa,
            int CveAlmacen,
            int CveSeccionAlmacen = -1,
            int CveTipoAlmacen = -1,
            int CveSubProyecto = -1,
            string FechaMovto = "-1",
            string Serie = "-1",
            string Lote = "-1",
            int CveVendedor = -1,
            int CveCliente = -1,
            int ExcluyeAdelantado = -1,
            int PendientePorSurtir = -1,
            int ExcluyeApartados = 1,
            int RestringirAlmacenes = -1
            )
        {
            this.CvePS = CvePS;
            this.CveUnidadMedida = CveUnidadMedida;
            this.CveEmpresa = CveEmpresa;
            this.CveAlmacen = CveAlmacen;
            this.FechaCaducidad = DateTime.MinValue;
            this.CveSeccionAlmacen = CveSeccionAlmacen;
            this.CveTipoAlmacen = CveTipoAlmacen;
            this.CveSubProyecto = CveSubProyecto;
            this.FechaMovto = FechaMovto;
            this.Serie = Serie;
            this.Lote = Lote;
            this.CveVendedor = CveVendedor;
            this.CveCliente = CveCliente;
            this.ExcluyeAdelantado = ExcluyeAdelantado;
            this.PendientePorSurtir = PendientePorSurtir;
            this.ExcluyeApartados = ExcluyeApartados;
            this.RestringirAlmacenes = RestringirAlmacenes;
        }

    }
}
