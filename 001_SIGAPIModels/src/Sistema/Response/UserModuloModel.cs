/*
 * Holds one module entry through explicit fields and property wrappers with no checks; the
 * constructor is the only place a non-default value is set.
 */
namespace SIGAPI.Models.Sistema.Response
{
    public class UserModuloModel
    {
        private int cveModulo;
        private string modulo;
        private string liga;
        private int orden;
        private string estilo;
        /// <summary>
        /// cveModuloPadre is a plain int; the class links no entries together.
        /// </summary>
        private int cveModuloPadre;
        private int isAngular;


        /// <summary>
        /// Sets cveModulo to -1, so a new instance reads CveModulo -1 until assigned, unlike the
        /// other int fields, which start at 0, and the strings, which start null.
        /// </summary>
        public UserModuloModel()
        {
            cveModulo = -1;
        }

        public int CveModulo
        {
            get { return cveModulo; }
            set { cveModulo = value; }
        }
        public string Modulo
        {
            get { return modulo; }
            set { modulo = value; }
        }

        public string Liga
        {
            get { return liga; }
            set { liga = value; }
        }
        public int Orden
        {
            get { return orden; }
            set { orden = value; }
        }
        public string Estilo
        {
            get { return estilo; }
            set { estilo = value; }
        }
        public int CveModuloPadre
        {
            get { return cveModuloPadre; }
            set { cveModuloPadre = value; }
        }

        public int IsAngular
        {
            get { return isAngular; }
            set { isAngular = value; }
        }
    }
}
