/*
 * Saved-outfit contract: apply one, with or without unavailable items, tell which one is worn,
 * delete one, add one given the current list, and report whether saving is allowed.
 */
using System.Collections.Generic;
using Cpp2ILInjected;
using Highrise;

namespace Highrise.UI;

public interface ISavedOutfitSource
{
	[Token(Token = "0x6002318")]
	void SelectOutfit(SavedOutfit outfit, bool includeUnavailableItems);

	[Token(Token = "0x6002319")]
	bool IsUsingOutfit(SavedOutfit outfit);

	[Token(Token = "0x600231A")]
	void DeleteOutfit(SavedOutfit outfit);

	[Token(Token = "0x600231B")]
	void AddSavedOutfit(List<SavedOutfit> currentOutfits);

	[Token(Token = "0x600231C")]
	bool CanSaveOutfit();
}
