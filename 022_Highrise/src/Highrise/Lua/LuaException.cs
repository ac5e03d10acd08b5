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
	}
}
