namespace Highrise.Lua.Internal
{
	/// <summary>
	/// The type codes of the values that Lua holds natively. Each is the native type-name hash
	/// (LuaInterop.GetTypeCodeOfName) of the name in its comment, the code the native side gives
	/// such a value in a call signature.
	/// </summary>
	public static class LuaGlueTypes
	{
		public enum Type : ulong
		{
			/// <summary>"Boolean"</summary>
			Boolean = 834414024607596767UL,
			/// <summary>"Boolean[]"</summary>
			BooleanArray = 240529449314663651UL,
			/// <summary>"Double": every Lua number</summary>
			Number = 10251553236568814472UL,
			/// <summary>"Double[]"</summary>
			NumberArray = 2771235312723260UL,
			/// <summary>"String"</summary>
			String = 6391931600911426104UL,
			/// <summary>"String[]"</summary>
			StringArray = 14461648367017972716UL,
		}
	}
}
