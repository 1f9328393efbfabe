/*
 * Names the two SQLite connection targets, numbered one and two.
 */
namespace DrareTor.Helpers.GARVOVANSqlite
{
	public enum SqlLiteConnectionEnum
	{
		AppConfig = 1,
		Empresa = 2,
	}
}
