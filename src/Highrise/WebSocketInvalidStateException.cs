/*
 * A WebSocketException subtype for an invalid state. Each constructor passes its message and inner
 * exception on to the base.
 */
using System;

namespace Highrise;

public class WebSocketInvalidStateException : WebSocketException
{
	public WebSocketInvalidStateException() : base()
	{
	}

	public WebSocketInvalidStateException(string message) : base(message)
	{
	}

	public WebSocketInvalidStateException(string message, Exception inner) : base(message, inner)
	{
	}
}
