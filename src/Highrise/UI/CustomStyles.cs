using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
	/// <summary>
	/// The style pages of an item cell: the discard page (custom pieces), then the base style,
	/// then one page a further style.
	/// </summary>
	public static class CustomStyles
	{
		public const int discardStyleIndex = 0;
		public const int baseStyleIndex = 1;

		public static bool CanStyleClothing(ClothingItem item) => item.StyleCount > 1;

		/// <summary>
		/// The piece of the page: the user's custom piece of it at that style when there is one,
		/// else the piece in that style.
		/// </summary>
		public static ClothingItem CustomStyledClothingForIndex(IEnumerable<ClothingCustom> styles, ClothingItem parent, int index)
		{
			var style = index - baseStyleIndex;
			var custom = styles?.FirstOrDefault(c => c.DescriptorId == parent.DescriptorId && c.StyleIndex == style);
			return custom ?? (ClothingItem)new ClothingStyle(parent, (uint)style);
		}
	}
}
