using System.Collections.Generic;
using Cpp2ILInjected;
using Highrise;

namespace Highrise.UI;

/// <summary>
/// Source for reordering equipped clothing layers.
/// </summary>
public interface IOutfitLayerSource
{
	[Token(Token = "0x6002313")]
	IEnumerable<ClothingItem> GetEquippedItems();

	/// <summary>
	/// Puts placedItem in front of otherItem. The flag asks for the change to be grouped with
	/// others in undo history.
	/// </summary>
	[Token(Token = "0x6002314")]
	void PlaceItemInFrontOfItem(ClothingItem placedItem, ClothingItem otherItem, bool shouldGroupUndo);

	/// <summary>The outfit whose layers are listed.</summary>
	Outfit CurrentOutfit { get; }

	/// <summary>Whether the item is of a group that the layer filter lets mix with others.</summary>
	bool IsMixable(ClothingItem item);
}
