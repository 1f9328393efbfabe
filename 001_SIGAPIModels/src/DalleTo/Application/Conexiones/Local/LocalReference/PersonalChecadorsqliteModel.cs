/*
 * Property bag of eight ints that link a CvePersonal and CveEmpresa to a CveChecador, with no
 * logic.
 */
namespace DalleTo.Application.Conexiones.Local.LocalReference
{
    public class PersonalChecadorsqliteModel
    {
        public int CvePersonal { get; set; }
        public int CveEmpresa { get; set; }
        public int CveChecador { get; set; }
        public int id { get; set; }
        public int CveUsuarioModifico { get; set; }
        /// <summary>
        /// checadorporvincular and Huellaporvincular are ints, not bools, so any int value is
        /// accepted.
        /// </summary>
        public int checadorporvincular { get; set; }
        public int Huellaporvincular { get; set; }
        public int estatus { get; set; }
    }
}
