/*
 * Log identifiers; the code shown passes only Log to Mod.GuardaLog.
 */
namespace DrareTor.Helpers
{
	public enum LogsNames
    {
        Log=1,
        another=2,
        LocalRepository=3,
        SigLog=4,
    }
}
