/*
 * Clothing item source for a picker: it lists items, selects one, reports selection, toggles
 * starring and opens item info. The null default for cell applies only to calls made through this
 * interface.
 */
using System.Collections.Generic;
using Cpp2ILInjected;
using Highrise;

namespace Highrise.UI;

public interface IItemSource
{
	[Token(Token = "0x600230E")]
	void SelectItem(ClothingItem item, UIView cell = null);

	[Token(Token = "0x600230F")]
	bool IsSelected(ClothingItem item);

	[Token(Token = "0x6002310")]
	void ViewItemInfo(GameItem item);

	[Token(Token = "0x6002311")]
	void ToggleItemStarred(ClothingItem item);

	[Token(Token = "0x6002312")]
	IEnumerable<ClothingItem> GetClothingItems();
}
