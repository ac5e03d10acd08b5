/*
 * Signed-byte enum: Regular 0, Hidden 1, Favourites 2, so a zeroed value reads as Regular.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.user
{
	[OriginalName("Highrise.Model.dll", "fbs.user", "InventoryCollectionType")]
	public enum InventoryCollectionType : sbyte
	{
		Regular,
		Hidden,
		Favourites
	}
}
