using System.Collections.Generic;

namespace Highrise.Lua
{
	/// <summary>
	/// A script property holding a list of T; glue maps it to its value slot
	/// (LuaGlueRegistry.AddValueSlotFactory).
	/// </summary>
	public class LuaPropertyArray<T>
	{
		public List<T> Values = new List<T>();
	}
}
