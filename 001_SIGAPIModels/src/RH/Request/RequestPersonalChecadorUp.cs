/*
 * Three int keys; checadorID is kept apart from the cveChecador key.
 */
namespace SIGAPI.Models.RH.Request
{
    public class RequestPersonalChecadorUp
    {
        public int CvePersonal { get; set; }
        public int cveChecador { get; set; }
        public int checadorID { get; set; }
    }
}
