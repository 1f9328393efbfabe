/*
 * Three int keys and a DateTime Fecha, which reads DateTime.MinValue if never set.
 */
using System;
namespace SIGAPI.Models.RH.Request
{
    public class RequestAddChecadorRegistro
    {
        public int CveChecador { get; set; }
        public int CvePersonal { get; set; }
        public int ChecadorID { get; set; }
        public DateTime Fecha { get; set; }
    }
}
