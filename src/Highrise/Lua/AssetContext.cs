using Highrise.Client;
using UnityEngine;

namespace Highrise.Lua
{
	/// <summary>
	/// What the scripts of a VM run in: the world scene they act on, the scene of the asset that
	/// holds them, and the Lua project their files come from. The default context has no project
	/// of its own: its scripts are the app's.
	/// </summary>
	public class AssetContext : ScriptableObject
	{
		public WorldScene Scene { get; set; }

		public WorldScene AssetScene { get; set; }

		public LuaProject LuaProject { get; set; }

		/// <summary>No context, or one whose scripts are the app's own (no project).</summary>
		public static bool IsDefault(AssetContext context) => context == null || context.LuaProject == null;
	}
}
