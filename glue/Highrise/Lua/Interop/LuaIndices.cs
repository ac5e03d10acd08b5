namespace Highrise.Lua.Interop
{
	/// <summary>
	/// The stack indices of glue that declares its type on the stack (PickingModeGlue,
	/// PinchGesture*Glue): the registry, the table below a key and value just pushed (as
	/// lua_settable(L, -3) takes it), and the slot below the first of the call's own.
	/// </summary>
	internal static class LuaIndices
	{
		public const int REGISTRY = LuaInterop.LUA_REGISTRYINDEX;

		public const int STACK_TOP = -3;

		public const int STACK_BOTTOM = 0;
	}
}
