namespace Highrise.Lua
{
	/// <summary>
	/// Pieces of the value literals that property values write (LuaPropertyStruct.PushLuaValue).
	/// </summary>
	public static class LuaTypeConstants
	{
		/// <summary>
		/// Between a member's name and its value in "@[name = value, ...]".
		/// </summary>
		public const string NamedElementSeparator = " = ";
	}
}
