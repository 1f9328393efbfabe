/*
 * Holds two response classes. ResponseProductosServicios is one cvePS row with codes, prices, tax
 * figures and Aplica flags. ResponseProductosServiciosEquivalencias is one unit line for a cvePS.
 * Both are plain property bags with no logic.
 */
using System;

namespace SIGAPI.Models.ProductosServicios.Response
{
    public class ResponseProductosServicios
    {
        public Int64 CvePS { get; set; }
        public Int64 CveClasificacion { get; set; }
        public string Clasificacion { get; set; }
        public Int64 CveUnidadMedida { get; set; }
        public Int64 CveSATPS { get; set; }
        public string SATClaveProductoServicio { get; set; }
        public Int64 CveTipoPS { get; set; }
        public string Codigo { get; set; }
        public string Codigo2 { get; set; }
        public string CodigoBarras { get; set; }
        public string PS { get; set; }
        public string PSCodigo { get; set; }
        /// <summary>
        /// Precio, PrecioMinimo and Oferta are independent decimals; nothing here checks that
        /// Precio is at least PrecioMinimo.
        /// </summary>
        public decimal Precio { get; set; }
        public decimal PrecioMinimo { get; set; }
        public decimal Oferta { get; set; }
        public decimal IVA { get; set; }
        public decimal RetIVA { get; set; }
        public Int64 CveMarca { get; set; }
        public bool AplicaParaConcepto { get; set; }
        public bool AplicaParaVenta { get; set; }
        public string Estado { get; set; }
        /// <summary>
        /// Estado comes as text and Estado2 as an Int64, and the code that fills this row sets each
        /// one separately.
        /// </summary>
        public Int64 Estado2 { get; set; }
        public DateTime Fecha { get; set; }
        public string Usuario { get; set; }
        public string AlmacenSeccion { get; set; }
        public bool AplicaIEPS { get; set; }
        public bool IEPSGrabaIVA { get; set; }
        /// <summary>
        /// IEPSPorcentaje is stored as given; this class does no tax math with it or with IVA.
        /// </summary>
        public decimal IEPSPorcentaje { get; set; }
        public Int64 CveConceptoContable { get; set; }
        public bool AplicaSerie { get; set; }
        public bool AplicaLote { get; set; }
        public bool AplicaCaducidad { get; set; }
        public bool AplicaSeccion { get; set; }
    }

    public class ResponseProductosServiciosEquivalencias 
    {
        public int consec { get; set; }
        public int cvePS { get; set; }
        /// <summary>
        /// The keys in this class are int rather than the Int64 used in the first class.
        /// </summary>
        public bool unidadBase { get; set; }
        public decimal cantidad { get; set; }
        public string unidadMedida { get; set; }
        public string uM { get; set; }
        public decimal precio { get; set; }
        public int cveUM { get; set; }
        public int cveUnidadMedida { get; set; }
        public int cveEmpresa { get; set; }
        /// <summary>
        /// cantidadBase and cantidadEquivalente are int while cantidad is decimal, so fractional
        /// values fit only in cantidad.
        /// </summary>
        public int cantidadBase { get; set; }
        public int cantidadEquivalente { get; set; }



    }
}
