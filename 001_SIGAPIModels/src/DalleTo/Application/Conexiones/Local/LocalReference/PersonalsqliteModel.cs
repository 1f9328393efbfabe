/*
 * Property bag for one personal record with no logic. The name parts and the combined strings are
 * stored separately.
 */
namespace DalleTo.Application.Conexiones.Local.LocalReference
{
    public class PersonalsqliteModel
    {
        public int CvePersonal { get; set; }
        public int CveEmpresa { get; set; }
        public int cveSubProyecto { get; set; }
        public string Codigo { get; set; }
        public string NombreCompleto { get; set; }
        public string Nombre { get; set; }
        public string APaterno { get; set; }
        public string AMaterno { get; set; }
        /// <summary>
        /// NombreCompleto and CodigoNombreCompleto are not built from Nombre, APaterno, AMaterno or
        /// Codigo here. Each must be set explicitly, so it can differ from the parts.
        /// </summary>
        public string CodigoNombreCompleto { get; set; }
        /// <summary>
        /// Huella is held as a string, and this class does not fix its encoding.
        /// </summary>
        public string Huella { get; set; }
        public int CveUsuarioModifico { get; set; }
        public int Huellaporvincular { get; set; }
        public int estatus { get; set; }
    }

}
