/*
 * Byte-backed enumeration of asset kinds, mapped by name to a native enum in the assets module.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable 162, 219, 414

namespace JalmeTro.Assets
{
	[global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.core.assets.dll", "Highrise.Assets", "AssetType")]
	public enum AssetType : byte
	{
		Unknown = 0,
		World = 1,
		Scene = 2,
		Script = 3,
		Image = 4,
		Prefab = 5,
		/// <summary>
		/// The values are not contiguous, so a raw byte such as 6 or 10 casts to an unnamed value.
		/// </summary>
		Clothing = 9,
		Skeleton = 11,
		Emote = 18,
		CharacterBackground = 20,
		ScriptableObject = 21,
		CharacterAnimation = 22,
		MultiStyleClothing = 23,
		/// <summary>
		/// These entries sit at the top of the byte range, so the byte backing holds them all.
		/// </summary>
		RoomEntity = 251,
		Character = 252,
		Furniture = 253,
		WorldManifest = 254
	}
}
