/*
 * Input shape for one line of a traslado request. It holds the request key, quantity, unit,
 * product, price, notes, a contrato detail key and an optional Serie.
 */
namespace SIGAPI.Models.Inventarios.Request
{
    public class RequestTrasladoSolicitudDetalleAdd
    {
        public int CveTrasladoSolicitud { get; set; }
        public decimal Cantidad { get; set; }
        public int CveUM { get; set; }
        public int CvePS { get; set; }
        public decimal Precio { get; set; }
        public string Observaciones { get; set; }
        public int CveContratoDetalle { get; set; }
        public string Serie { get; set; }

        /// <summary>
        /// Only Serie gets a default, the text "-1". The numbers stay 0 and Observaciones stays
        /// null.
        /// </summary>
        public RequestTrasladoSolicitudDetalleAdd() 
        {
            this.Serie = "-1";
        }

        /// <summary>
        /// Every parameter except Serie is required here, so Observaciones and CveContratoDetalle
        /// have no -1 or empty default in this constructor.
        /// </summary>
        public RequestTrasladoSolicitudDetalleAdd(
            int CveTrasladoSolicitud,
            decimal Cantidad,
            int CveUM,
            int CvePS,
            decimal Precio,
            string Observaciones,
            int CveContratoDetalle,
            string Serie = "-1")
        {
            this.CveTrasladoSolicitud = CveTrasladoSolicitud;
            this.Cantidad = Cantidad;
            this.CveUM = CveUM;
            this.CvePS = CvePS;
            this.Precio = Precio;
            this.Observaciones = Observaciones;
            this.CveContratoDetalle = CveContratoDetalle;
            this.Serie = Serie;
        }
    }
}
