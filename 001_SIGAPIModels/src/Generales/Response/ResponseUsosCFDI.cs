/*
 * Plain data shape for one CFDI use entry, with separate flags for AplicaPersonaFisica and
 * AplicaPersonaMoral and a combined UsoCFDIDescripcion text.
 */
namespace SIGAPI.Models.Generales.Response
{
    public class ResponseUsosCFDI
    {
        public long CveUsoCFDI { get; set; }
        public string UsoCFDI { get; set; }
        public string Descripcion { get; set; }
        public bool AplicaPersonaFisica { get; set; }
        public bool AplicaPersonaMoral { get; set; }
        public string UsoCFDIDescripcion { get; set; }
    }
}
