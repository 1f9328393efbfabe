/*
 * Declares a delegate type for handlers that receive one string message.
 */
namespace DalleTo.Helpers.Conexiones.ZkTeckoLib
{
    public delegate void MessageEvent(string message);
}
