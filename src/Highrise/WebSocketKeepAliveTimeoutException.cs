/*
 * A WebSocketException subtype for keep-alive timeouts, built from the seconds since the last
 * message.
 */
namespace Highrise;

public class WebSocketKeepAliveTimeoutException : WebSocketException
{
	public WebSocketKeepAliveTimeoutException(double secondsSinceLastMessage)
	{
	}
}
