using System;

namespace Highrise.Lua
{
	/// <summary>
	/// A failure reported by the VM to managed code.
	/// </summary>
	public class LuaException : Exception
	{
		public LuaException(string message) : base(message)
		{
		}

		public LuaException(string message, Exception inner) : base(message, inner)
		{
		}

		/// <summary>The exception that caused this one, if any.</summary>
		public Exception Inner => InnerException;

		/// <summary>The one-character code of the error that the glue reports with its message (0 for none).</summary>
		public int ErrorCode { get; init; }
	}
}
