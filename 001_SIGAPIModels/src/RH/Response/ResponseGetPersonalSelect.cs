/*
 * Five-field subset of ResponseGetPersonal with identical names and types, so values copy across
 * without conversion.
 */
namespace SIGAPI.Models.RH.Response
{
    public class ResponseGetPersonalSelect
    {
        public long CvePersonal { get; set; }
        public string Codigo { get; set; }
        public string Nombre { get; set; }
        public string NombreCompleto { get; set; }
        public string CodigoNombreCompleto { get; set; }
    }
}
