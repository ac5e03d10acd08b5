using System;

namespace Highrise.Lua
{
	/// <summary>
	/// A type that a script's call needs could not be loaded.
	/// </summary>
	public class LuaTypeLoadException : LuaException
	{
		public LuaTypeLoadException(string typeName, string message) : base(message)
		{
			TypeName = typeName;
		}

		public string TypeName { get; }
	}
}
