// Stand-in for the NativeWebSocket library (NativeWebSocket): the names that the game's files import from it. The game talks through its own Highrise.WebSocket over System.Net.WebSockets; no member of these is called.
using System;

namespace NativeWebSocket
{
	/// <summary>The close codes of RFC 6455, as the library numbers them.</summary>
	public enum WebSocketCloseCode
	{
		NotSet = 0,
		Normal = 1000,
		Away = 1001,
		ProtocolError = 1002,
		UnsupportedData = 1003,
		Undefined = 1004,
		NoStatus = 1005,
		Abnormal = 1006,
		InvalidData = 1007,
		PolicyViolation = 1008,
		TooBig = 1009,
		MandatoryExtension = 1010,
		ServerError = 1011,
		TlsHandshakeFailure = 1015,
	}

	public class WebSocketException : Exception
	{
		public WebSocketException() { }
		public WebSocketException(string message) : base(message) { }
		public WebSocketException(string message, Exception inner) : base(message, inner) { }
	}

	/// <summary>The library's socket; the game uses its own, so nothing here opens a connection.</summary>
	public class WebSocket
	{
	}
}
