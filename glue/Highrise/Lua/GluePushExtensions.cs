namespace Highrise.Lua
{
	/// <summary>Results that glue pushes by the value itself (`result.Push(state)`).</summary>
	public static class GluePushExtensions
	{
		public static unsafe void Push(this bool value, LuaInterop.State* state)
		{
			LuaInterop.lua_pushboolean(state, value);
		}

		public static unsafe void Push(this UnityEngine.Object value, LuaInterop.State* state)
		{
			Internal.LuaGlue.PushObject(state, value);
		}
	}
}
