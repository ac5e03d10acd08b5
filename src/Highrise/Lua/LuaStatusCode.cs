namespace Highrise.Lua
{
	/// <summary>
	/// The status a fast-call callback reports in its call's return-code slot.
	/// </summary>
	public enum LuaStatusCode
	{
		/// <summary>No overload of the method takes the call's arguments.</summary>
		FunctionNotFound,
	}
}
