/*
 * Inventory request categories stored as byte, numbered in order from All 0 through
 * InventoryCollections 9.
 */
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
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
