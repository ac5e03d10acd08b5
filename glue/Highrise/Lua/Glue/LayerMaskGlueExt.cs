/*
 * Exposes LayerMask's static name and index lookups to Lua by forwarding straight to Unity's
 * LayerMask methods.
 */
using Highrise.Client;
using UnityEngine;

namespace Highrise.Lua.Glue;

internal static class LayerMaskGlueExt
{
	[LuaExtensionMethod(typeof(LayerMask))]
	internal static int NameToLayer([MarshalAsLayer] string layerName)
	{
		return LayerMask.NameToLayer(layerName);
	}

	[LuaExtensionMethod(typeof(LayerMask))]
	internal static string LayerToName(int layer)
	{
		return LayerMask.LayerToName(layer);
	}

	/// <summary>
	/// Registered as an instance method that overrides GetMask; names for layers 0 and 4 give 1 |
	/// 16 = 17.
	/// </summary>
	[LuaExtensionMethod(typeof(LayerMask), OverrideManagedMember = "GetMask", MethodType = LuaMethodType.InstanceMethod)]
	internal static int __Static_GetMask([MarshalAsLayer] string[] layerNames)
	{
		return LayerMask.GetMask(layerNames);
	}
}
