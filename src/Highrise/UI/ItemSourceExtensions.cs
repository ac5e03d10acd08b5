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

	/// <summary>The source's piece of this descriptor, or null when it holds none.</summary>
	public static ILoadable<ClothingItem> Get(this IItemSource source, string descriptorId)
	{
		return source.GetClothingItems()?.FirstOrDefault(i => i.DescriptorId == descriptorId);
	}

	// The pet source lists no pets of its own; every pet item shown in the closet comes from it.
	public static bool Contains(this IPetSource source, Item item)
	{
		return source != null && item is PetItem;
	}
}
