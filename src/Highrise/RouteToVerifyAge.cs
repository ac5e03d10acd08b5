/*
 * Command with an optional URL; when it is omitted, VerifyAgeUrl stays null.
 */
namespace Highrise
{
	public class RouteToVerifyAge : IAppCommand
	{
		public string VerifyAgeUrl { get; }

		public RouteToVerifyAge(string verifyAgeUrl = null)
		{
			VerifyAgeUrl = verifyAgeUrl;
		}
	}
}
