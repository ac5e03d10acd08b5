using System.Linq;
using Highrise;

namespace Highrise.UI;

/// <summary>
/// Membership tests for the closet's item and pet sources.
/// </summary>
public static class ItemSourceExtensions
{
	public static bool Contains(this IItemSource source, Item item)
	{
		return item is ClothingItem clothing && source.GetClothingItems().Contains(clothing);
	}

	// The pet source lists no pets of its own; every pet item shown in the closet comes from it.
	public static bool Contains(this IPetSource source, Item item)
	{
		return source != null && item is PetItem;
	}
}
