/*
 * Command whose deep link and password are both optional and default to null.
 */
namespace Highrise;

public class RouteToHomeRoom : IAppCommand
{
	public string DeepLinkUrl;
	public string Password;

	public RouteToHomeRoom(string deepLinkUrl = null, string password = null)
	{
		DeepLinkUrl = deepLinkUrl;
		Password = password;
	}
}
