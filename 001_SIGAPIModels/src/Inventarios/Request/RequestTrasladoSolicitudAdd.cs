/*
 * Input shape for creating a traslado request between an origin and a destination almacen. Status,
 * movement, date, user and empresa are required. Contrato, guia, paqueteria, direccion, OS,
 * almacen status and OP are optional.
 */
using System;

namespace SIGAPI.Models.Inventarios.Request
{
    public class RequestTrasladoSolicitudAdd
    {
        public string Observaciones { get; set; }
        public int CveAlmacenOrigen { get; set; }
        public int CveAlmacenDestino { get; set; }
        public int CveTrasladoEstatus { get; set; }
        public int CveMovimientoAlmacen { get; set; }
        public DateTime Fecha { get; set; }
        public int CveUsuario { get; set; }
        public int CveEmpresa { get; set; }
        public int CveContrato { get; set; }
        public string Guia { get; set; }
        public int CvePaqueteria { get; set; }
        public int CveDireccionEnvio { get; set; }
        public int CveOS { get; set; }
        public int EstatusAlmacen { get; set; }
        public int CveOP { get; set; }

        /// <summary>
        /// Sets the same -1 and empty-string defaults as the full constructor, with two gaps. CveOP
        /// stays 0 here, while the full constructor defaults it to -1, and Observaciones stays
        /// null.
        /// </summary>
        public RequestTrasladoSolicitudAdd()
        {
            this.CveContrato = -1;
            this.Guia = "";
            this.CvePaqueteria = -1;
            this.CveDireccionEnvio = -1;
            this.CveOS = -1;
            this.EstatusAlmacen = -1;
            
        }

        /// <summary>
        /// The required parameters come first. A caller that needs only a late option, such as
        /// CveOP, can pass it by name and leave the rest at their defaults. Every argument is
        /// stored as given, with no checks.
        /// </summary>
        public RequestTrasladoSolicitudAdd(
            string Observaciones,
            int CveAlmacenOrigen,
            int CveAlmacenDestino,
            int CveTrasladoEstatus,
            int CveMovimientoAlmacen,
            DateTime Fecha,
            int CveUsuario,
            int CveEmpresa,
            int CveContrato = -1,
            string Guia = "",
            int CvePaqueteria = -1,
            int CveDireccionEnvio = -1,
            int CveOS = -1,
            int EstatusAlmacen = -1,
            int CveOP = -1)
        {
            this.Observaciones = Observaciones;
            this.CveAlmacenOrigen = CveAlmacenOrigen;
            this.CveAlmacenDestino = CveAlmacenDestino;
            this.CveTrasladoEstatus = CveTrasladoEstatus;
            this.CveMovimientoAlmacen = CveMovimientoAlmacen;
            this.Fecha = Fecha;
            this.CveUsuario = CveUsuario;
            this.CveEmpresa = CveEmpresa;
            this.CveContrato = CveContrato;
            this.Guia = Guia;
            this.CvePaqueteria = CvePaqueteria;
            this.CveDireccionEnvio = CveDireccionEnvio;
            this.CveOS = CveOS;
            this.EstatusAlmacen = EstatusAlmacen;
            this.CveOP = CveOP;
        }
    }
}
