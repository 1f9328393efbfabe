/*
 * Holds two request classes. RequestProductosServicios has Int64 and string filter fields, and
 * RequestProductosServiciosEquivalencias has two int keys.
 */
using SIGAPI.Models.ProductosServicios.Response;
using System;

namespace SIGAPI.Models.ProductosServicios.Request
{
    public class RequestProductosServicios
    {
        public Int64 CvePS { get; set; }
        public string Codigo { get; set; } 
        public string Codigo2 { get; set; } 
        public string CodigoBarras { get; set; } 
        public string PS { get; set; } 
        public Int64 CveClasificacion { get; set; } 
        /// <summary>
        /// EsPaquete, AplicaParaVenta and Estado are Int64 here, while ResponseProductosServicios
        /// returns AplicaParaVenta as a bool and Estado as a string.
        /// </summary>
        public Int64 EsPaquete { get; set; } 
        public Int64 AplicaParaVenta { get; set; } 
        public Int64 Estado { get; set; } 
        public Int64 CveSubProyecto { get; set; } 
        public Int64 CveClasificacionCosto { get; set; } 
        public Int64 CveEmpresa { get; set; } 
        public Int64 CveTipoPS { get; set; } 
        public Int64 CveCompuesto { get; set; } 
        public string SATClavePS { get; set; } 
        /// <summary>
        /// TopSelect is a plain Int64 with no default, so it reads 0 when not set.
        /// </summary>
        public Int64  TopSelect { get; set; }
    }

    public class RequestProductosServiciosEquivalencias
    {
        public int cvePS { get; set; }
        public int cveEmpresa { get; set; }
    }
}
