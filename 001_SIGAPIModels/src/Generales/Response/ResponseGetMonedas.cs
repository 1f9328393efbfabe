/*
 * Plain data shape for one Moneda row. It holds its key and name, several abbreviation and alias
 * strings, a LayoutBBVA string, an Estatus string, a date and the user name, and has no
 * constructor or behaviour.
 */
using System;

namespace SIGAPI.Models.Generales.Response
{
    public class ResponseGetMonedas
    {
        public long CveMoneda { get; set; }
        public string Moneda { get; set; }
        public string Abreviatura { get; set; }
        public string AbreviaturaSAT { get; set; }
        public string LayoutBBVA { get; set; }
        public string Alias1 { get; set; }
        public string Alias2 { get; set; }
        public string Alias3 { get; set; }
        public string Estatus { get; set; }
        public DateTime Fecha { get; set; }
        public string Usuario { get; set; }
    }
}
