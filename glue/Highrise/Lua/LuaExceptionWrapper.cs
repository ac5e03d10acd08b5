using System;

namespace Highrise.Lua
{
	/// <summary>
	/// An exception of managed code that a script's call ran into, carried as a Lua error with
	/// the exception's message; Inner is the exception.
	/// </summary>
	public class LuaExceptionWrapper : LuaException
	{
		public LuaExceptionWrapper(Exception inner) : base(inner.Message, inner)
		{
		}
	}
}
