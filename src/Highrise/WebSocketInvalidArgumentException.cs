/*
 * A WebSocketException subtype for invalid arguments. It has the three usual constructors: none, a
 * message, or a message with an inner exception, each passed to the base.
 */
using System;

namespace Highrise;

public class WebSocketInvalidArgumentException : WebSocketException
{
	public WebSocketInvalidArgumentException() : base()
	{
	}

	public WebSocketInvalidArgumentException(string message) : base(message)
	{
	}

	public WebSocketInvalidArgumentException(string message, Exception inner) : base(message, inner)
	{
	}
}
