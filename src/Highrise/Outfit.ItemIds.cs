using System.Linq;

namespace Highrise
{
	// The pieces that stand for an outfit itself and for a room theme (item lists leave them out), and
	// whether an item is worn.
	public partial class Outfit
	{
		public static readonly ClothingId ItemId = new ClothingId("outfit");

		public static readonly ClothingId RoomThemeId = new ClothingId("room_theme");

		/// <summary>Whether the outfit wears a piece of the item's descriptor.</summary>
		public bool Contains(Highrise.Item item) => item != null && Clothing.Any(c => c.DescriptorId == item.DescriptorId);
	}
}
