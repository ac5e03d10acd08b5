/*
 * Int-backed enumeration of lifecycle states for a cached asset, mapped to a native enum, where
 * None is the default zero value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable 162, 219, 414

namespace JalmeTro.Assets
{
	[global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.core.assets.dll", "Highrise.Assets", "CachedAssetState")]
	public enum CachedAssetState
	{
		None = 0,
		Loading = 1,
		Loaded = 2,
		Cached = 3,
		Leaked = 4
	}
}
