namespace Highrise.Lua
{
	/// <summary>
	/// Hands managed values to the scripts of the glue: a value pushed through it reaches the
	/// script as the glue pushes values of its type.
	/// </summary>
	internal class LuaCustomBehaviorManager
	{
		/// <summary>The manager the glue's callbacks push through.</summary>
		public static LuaCustomBehaviorManager CurrentManager { get; } = new LuaCustomBehaviorManager();

		/// <summary>Pushes the value (nil for null) and answers how many values it pushed.</summary>
		public unsafe int Push(LuaInterop.State* state, object value)
		{
			LuaGlueImpl.PushObject(state, value);
			return 1;
		}
	}
}
