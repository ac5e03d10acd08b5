namespace Highrise.Lua
{
	/// <summary>
	/// A script property whose value is an object of a glue type; NativeType is its managed type
	/// (from the property's type code).
	/// </summary>
	public class ObjectLuaProperty : LuaProperty
	{
		public System.Type NativeType => Internal.LuaGlue.TypeCodeToType(TypeCode);
	}
}
