/*
 * Declares an internal class named ClsRH that has no members.
 */
namespace MivoZo.Data.Externa.Checador
{
    class ClsRH
    {
    }
}
