using System.Runtime.InteropServices;

namespace Highrise.Lua
{
	/// <summary>
	/// A name that glue registering its metatable by name (UILabelGlue) holds by handle while it
	/// registers: made with From, pushed and used as a key through its handle, released once done.
	/// Its handle is the kept one of its constant name (LuaInterop.luaL_addstring), so a released
	/// name still pushes.
	/// </summary>
	public sealed class LuaString
	{
		private readonly string _value;

		private GCHandle _handle;

		private LuaString(string value)
		{
			_value = value;
			_handle = LuaInterop.luaL_addstring(value);
		}

		public GCHandle GcHandle => _handle;

		public static LuaString From(string value) => new LuaString(value);

		public static void Release(LuaString value) { }

		public override string ToString() => _value;
	}
}
