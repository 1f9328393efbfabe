/*
 * Stands alone: it neither derives from BaseRepository nor holds state.
 */
namespace DrareTor.Conexion.Local
{
    internal class PlaneacionRepository
    {
        public PlaneacionRepository()
        {
        }
    }
}
