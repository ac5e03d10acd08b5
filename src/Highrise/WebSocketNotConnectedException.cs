/*
 * A WebSocketException subtype for a socket that isn't connected, with only a parameterless
 * constructor.
 */
namespace Highrise;

public class WebSocketNotConnectedException : WebSocketException
{
	public WebSocketNotConnectedException() : base()
	{
	}
}
