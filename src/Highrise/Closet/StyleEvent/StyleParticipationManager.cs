using fbs.item;

namespace Highrise.Closet.StyleEvent
{
	/// <summary>
	/// The user's participation level in a style event: the rarest pieces its entries may hold.
	/// </summary>
	public class StyleParticipationManager
	{
		public ItemRarity MaxRarity { get; set; } = ItemRarity.Mythical;

		public bool IsEntryForCurrentParticipationLevel(IItemDescriptor entry) => entry != null && entry.Rarity <= MaxRarity;
	}
}
