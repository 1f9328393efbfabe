namespace SIGAPI.Models.Sistema.Response
{
    /// <summary>
    /// New token pair issued on refresh.
    /// </summary>
    public class ResponseRefreshToken
    {
        public string RefreshToken { get; set; }
        public string AccessToken { get; set; }
    }
}
