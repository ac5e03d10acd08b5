namespace Highrise.Lua
{
	/// <summary>
	/// Marker type under which the value-type marshaller (MarshalStruct) is registered, so one
	/// marshaller serves every struct.
	/// </summary>
	public struct LuaMarshalValueType
	{
	}
}
