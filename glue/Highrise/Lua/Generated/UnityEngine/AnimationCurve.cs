namespace Highrise.Lua.Generated.UnityEngine
{
	/// <summary>
	/// Pushes an engine AnimationCurve as generated glue hands one to a script (TrailRendererGlue's getters):
	/// the value itself, by reference; the managed value holds nothing to free.
	/// </summary>
	internal static class AnimationCurve
	{
		public static unsafe void PushToLuaAndDispose(LuaInterop.State* state, global::UnityEngine.AnimationCurve value)
		{
			Internal.LuaGlue.PushObject(state, value);
		}
	}
}
