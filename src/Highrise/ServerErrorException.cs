/*
 * Exception carrying a server error message together with the request Type its thrower passed in.
 */
using System;

namespace Highrise
{
	public class ServerErrorException : Exception
	{
		#region Properties

		public Type RequestType { get; }

		#endregion

		public ServerErrorException(Type requestType, string message)
			: base(message)
		{
			RequestType = requestType;
		}
	}
}
