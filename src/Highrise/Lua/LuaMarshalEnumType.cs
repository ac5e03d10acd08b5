namespace Highrise.Lua
{
	/// <summary>
	/// Marker type under which the enum marshaller (MarshalEnum) is registered, so one marshaller
	/// serves every enum.
	/// </summary>
	public struct LuaMarshalEnumType
	{
	}
}
