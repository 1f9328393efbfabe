/*
 * HTTP request verbs; POST is 1, so GET becomes 2.
 */
namespace DrareTor.Helpers
{
	public enum requestMethod
	{
		POST=1,
		GET
	}
}
