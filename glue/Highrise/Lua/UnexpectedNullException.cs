namespace Highrise.Lua
{
	/// <summary>
	/// A script's call got nil where it needs a value: the kind of call, the member, the type it
	/// wanted and the argument's place.
	/// </summary>
	public class UnexpectedNullException : LuaRuntimeException
	{
		public UnexpectedNullException(string kind, string member, string type, string argument)
			: base($"{kind} {member}: {argument} is nil, {type} expected")
		{
		}
	}
}
