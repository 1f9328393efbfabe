/*
 * Carries a token number and the two token strings for one request, without validation.
 */
namespace SIGAPI.Models.Sistema.Request
{
    public class RequestRefreshToken
    {
        public long CveToken { get; set; }
        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }
    }
}
