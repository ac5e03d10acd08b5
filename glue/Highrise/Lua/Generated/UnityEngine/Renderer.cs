namespace Highrise.Lua.Generated.UnityEngine
{
	/// <summary>
	/// The engine's Renderer as a base type of generated glue types (TrailRendererGlue): its
	/// members are found through theirs.
	/// </summary>
	internal static class Renderer
	{
		public static LuaInterop.LuaRuntimeTypeBuilder Instance { get; } = new LuaInterop.LuaRuntimeTypeBuilder("Renderer");
	}
}
