/*
 * Inventory categories held in a byte, from All (0) to InventoryCollections (9); since All is 0, a
 * zeroed value selects All rather than any single category.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.user
{
	[OriginalName("Highrise.Model.dll", "fbs.networking.socket.user", "InventoryRequestType")]
	public enum InventoryRequestType : byte
	{
		All,
		Clothes,
		Furniture,
		Emotes,
		Pets,
		ProfileBackgrounds,
		Accessories,
		Containers,
		Sets,
		InventoryCollections
	}
}
