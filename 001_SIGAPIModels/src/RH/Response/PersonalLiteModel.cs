/*
 * Carries just three fields: int cvePersonal and the nombre and codigo strings.
 */
namespace SIGAPI.Models.RH.Response
{
    public class PersonalLiteModel
    {
        public int cvePersonal { get; set; }
        public string nombre { get; set; }
        public string codigo { get; set; }
    }
}
