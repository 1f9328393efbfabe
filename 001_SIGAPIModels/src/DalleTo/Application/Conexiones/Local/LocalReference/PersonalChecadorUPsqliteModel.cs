/*
 * Pairs a CveChecador with an id. There is no behavior, and both default to 0.
 */
namespace DalleTo.Application.Conexiones.Local.LocalReference
{
    public class PersonalChecadorUPsqliteModel
    {
        public int CveChecador { get; set; }
        public int id { get; set; }
    }

}
