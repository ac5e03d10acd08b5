namespace Highrise.Lua
{
	/// <summary>
	/// The kind of a value in a slot of a Lua stack, as the fast-call glue reads it (lua_type's
	/// kinds, with strings split as Lua 5.4 keeps them: short ones interned, long ones not).
	/// </summary>
	public enum ValueType
	{
		None = -1,
		Nil = 0,
		Boolean = 1,
		LightUserData = 2,
		Number = 3,
		InternedString = 4,
		String = 5,
		Table = 6,
		Function = 7,
		UserData = 8,
		Thread = 9,
	}
}
