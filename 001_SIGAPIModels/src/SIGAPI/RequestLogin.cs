/*
 * Login credentials plus two ints that the constructor presets.
 */
namespace SIGAPI
{
    public class RequestLogin
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public int CveEmpresa { get; set; }
        public int CvePlataforma { get; set; }

        /// <summary>
        /// An object initializer runs after this constructor. So new RequestLogin { UserName = "a"
        /// } still ends up with CveEmpresa -1 and CvePlataforma 4 unless the initializer sets them.
        /// </summary>
        public RequestLogin()
        {
            CveEmpresa = -1;
            CvePlataforma = 4;
        }
    }
}
