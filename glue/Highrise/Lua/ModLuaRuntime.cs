namespace Highrise.Lua
{
	/// <summary>The reads of glue whose arguments are stack values (State.CheckValue).</summary>
	public static class ModLuaRuntime
	{
		/// <summary>The value's engine object as a T; nil or another value raises.</summary>
		public static T GetUnityObject<T>(LuaStackValue value) where T : UnityEngine.Object
		{
			return value.ToUnityObject<T>() ?? throw new LuaRuntimeException($"{typeof(T).Name} expected, got nil");
		}
	}
}
