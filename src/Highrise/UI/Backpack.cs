using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
	/// <summary>The closet's items that a designer filter lets through.</summary>
	public static class Backpack
	{
		/// <summary>The items that pass the filter; the typed search counts unless ignoreText (a term of the item passes it when isMatch says so).</summary>
		public static IEnumerable<ClothingItem> GetFilteredItems(IEnumerable<ClothingItem> items, OutfitDesignerFilter filter, bool ignoreText, Func<string, bool> isMatch)
		{
			var withoutText = filter.Clone();
			withoutText.SearchText = null;
			return items.Where(i => withoutText.IsFiltered(i.ClothingGroup, i) && (ignoreText || IsItemMatchingSearch(i, null, isMatch)));
		}

		/// <summary>The items that pass the filter but stand on none of the given pages.</summary>
		public static IEnumerable<ClothingItem> GetHiddenFilteredItems(IEnumerable<ClothingItem> items, UIOutfitDesigner.PageGroup[] pages, OutfitDesignerFilter filter, bool ignoreText, Func<string, bool> isMatch) =>
			GetFilteredItems(items, filter, ignoreText, isMatch).Where(i => !pages.Contains(UIOutfitDesigner.PageGroupForItemType(i.ItemType)));

		/// <summary>Whether the item's name, descriptor id or the terms addTerms gives match the search.</summary>
		public static bool IsItemMatchingSearch(ClothingItem item, Action<ClothingItem, ICollection<string>> addTerms, Func<string, bool> isMatch)
		{
			var terms = new List<string> { item.Name, item.DescriptorId };
			addTerms?.Invoke(item, terms);
			return terms.Any(t => t != null && isMatch(t));
		}
	}
}
