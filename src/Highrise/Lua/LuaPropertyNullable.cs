namespace Highrise.Lua
{
	/// <summary>
	/// A script property of a struct type that may be unset; glue maps it to its value slot
	/// (LuaGlueRegistry.AddValueSlotFactory).
	/// </summary>
	public class LuaPropertyNullable<T> where T : struct
	{
		public T? Value;
	}
}
