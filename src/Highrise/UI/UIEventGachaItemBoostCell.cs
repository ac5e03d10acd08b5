/*
 * Builds a row cell that shows one rarity and its boost multiplier, with an optional separator
 * line beneath. Instantiate creates the view and then calls Setup once, which writes the rarity
 * text and sets the separator's visibility.
 */
using Highrise.Core;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI;

public class UIEventGachaItemBoostCell : UIView
{
	[Preserve]
	public class UxmlFactory : UxmlViewFactory<UIEventGachaItemBoostCell, VisualElement.UxmlTraits>
	{
	}

	[Bind]
	private UILabel _rarity;

	[Bind]
	private UILabel _boost;

	[Bind]
	private VisualElement _separator;

	/// <summary>
	/// showSeparator defaults to false, so the separator stays hidden unless a caller asks for it.
	/// </summary>
	public static UIEventGachaItemBoostCell Instantiate(RarityBoost rarityBoost, bool showSeparator = false)
	{
		UIEventGachaItemBoostCell uIEventGachaItemBoostCell = UIView.Instantiate<UIEventGachaItemBoostCell>();
		uIEventGachaItemBoostCell.Setup(rarityBoost, showSeparator);
		return uIEventGachaItemBoostCell;
	}

	private void Setup(RarityBoost rarityBoost, bool showSeparator)
	{
		// Four rarities have localisation keys with an English fallback; others use the rarity
		// title untranslated.
		if (rarityBoost.Rarity == ItemRarity.Common)
		{
			_rarity.Localize("rarity_common@shop", $"Common: {rarityBoost.Boost}x");
		}
		else if (rarityBoost.Rarity == ItemRarity.Rare)
		{
			_rarity.Localize("rarity_rare@shop", $"Rare: {rarityBoost.Boost}x");
		}
		else if (rarityBoost.Rarity == ItemRarity.Epic)
		{
			_rarity.Localize("rarity_epic@shop", $"Epic: {rarityBoost.Boost}x");
		}
		else if (rarityBoost.Rarity == ItemRarity.Mythical)
		{
			_rarity.Localize("rarity_mythic@shop", $"Mythic: {rarityBoost.Boost}x");
		}
		else
		{
			// Unlike the branches above, this passes the composed text itself to Localize, with no
			// separate key and fallback pair.
			_rarity.Localize(rarityBoost.Rarity.GetTitle() + $": {rarityBoost.Boost}x");
		}
		// The boost label is always hidden; the multiplier shows inside the rarity text instead.
		_boost.SetVisibility(visible: false);
		_separator.SetVisibility(showSeparator);
	}
}
