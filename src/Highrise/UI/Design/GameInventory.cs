using System.Collections.Generic;

namespace Highrise.UI.Design
{
	/// <summary>
	/// The room designer's cached inventory counts: what its saves have taken out of the inventory
	/// (negative) or put back (positive), by item id, in all and per category.
	/// </summary>
	internal static class GameInventory
	{
		private static readonly Dictionary<string, int> s_counts = new Dictionary<string, int>();

		private static readonly Dictionary<(CategoryBackdrop, string), int> s_categoryCounts = new Dictionary<(CategoryBackdrop, string), int>();

		/// <summary>Whether the cache holds any counts.</summary>
		public static bool IsReady => s_counts.Count > 0;

		public static int GetCount(string itemId)
		{
			return itemId != null && s_counts.TryGetValue(itemId, out var count) ? count : 0;
		}

		public static void UpdateCachedInventory(GameItem item, int amount)
		{
			if (item?.Id == null)
				return;
			s_counts[item.Id] = GetCount(item.Id) + amount;
		}

		public static void UpdateCachedInventory(CategoryBackdrop category, GameItem item, int amount)
		{
			if (item?.Id == null)
				return;
			s_categoryCounts.TryGetValue((category, item.Id), out var count);
			s_categoryCounts[(category, item.Id)] = count + amount;
		}
	}
}
